using System.Collections.Generic;

namespace Scan2Stage.Entity
{
    /// <summary>
    /// The task list, in the order the device runs it.
    /// </summary>
    public class EmInstallConfig
    {
        public List<EmInstallInfo> JobList { get; set; }
    }
}
