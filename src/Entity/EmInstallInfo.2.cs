/*
 * Data holder for one install or launch job. All scalar fields, including delayTime, are strings,
 * every collection is a List of strings, and no property is given a default.
 */
using System.Collections.Generic;

namespace Scan2Stage.Entity
{
    public class EmInstallInfo
    {
        public string jobType { get; set; }
        public string fileName { get; set; }
        public string filePath { get; set; }
        public string packageName { get; set; }
        public string className { get; set; }
        public string downloadUrl { get; set; }
        public string actionType { get; set; }
        public string actionName { get; set; }
        public string delayTime { get; set; }
        /// <summary>
        /// The list properties start out null. Typed extras such as extraInt or extraBooleanArr
        /// still hold strings, so readers must null-check the lists and convert each entry.
        /// </summary>
        public List<string> category { get; set; }
        public List<string> flags { get; set; }
        public List<string> extraStr { get; set; }
        public List<string> extraInt { get; set; }
        public List<string> extraBoolean { get; set; }
        public List<string> extraLong { get; set; }
        public List<string> extraFloat { get; set; }
        public List<string> extraStrArr { get; set; }
        public List<string> extraIntArr { get; set; }
        public List<string> extraBooleanArr { get; set; }
        public List<string> extraLongArr { get; set; }
        public List<string> extraFloatArr { get; set; }
    }
}
