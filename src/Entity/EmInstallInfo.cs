/*
 * Holds one install job as it is stored in the JSON job file. Single strings name the job, its
 * target and its download location, and lists hold the typed extra values. Array-valued extras are
 * kept as lists of arrays. The form's save handlers leave null members out.
 */
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace Scan2Stage.Entity
{
    public class EmInstallInfo
    {
        public string fileName { get; set; }
        public string filePath { get; set; }
        public string jobType { get; set; }
        public string actionType { get; set; }
        public string downloadUrl { get; set; }
        public string packageName { get; set; }
        public string className { get; set; }
        public string actionName { get; set; }
        /// <summary>
        /// Kept as text rather than a number; the tree shows its value with no label node above it.
        /// </summary>
        public string delayTime { get; set; }
        public List<string> category { get; set; }
        public List<string> flags { get; set; }
        public List<string> extraStr { get; set; }
        public List<int> extraInt { get; set; }
        public List<bool> extraBoolean { get; set; }
        public List<long> extraLong { get; set; }
        public List<float> extraFloat { get; set; }
        public List<string[]> extraStrArr { get; set; }
        public List<int[]> extraIntArr { get; set; }
        public List<bool[]> extraBooleanArr { get; set; }
        public List<long[]> extraLongArr { get; set; }
        public List<float[]> extraFloatArr { get; set; }
    }
}
