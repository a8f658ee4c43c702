using System.Collections.Generic;

namespace Scan2Stage.Entity
{
    /// <summary>
    /// OS image version to install, its download URLs and the reset options.
    /// </summary>
    public class OsUpdateConfig
    {
        public string os_version { get; set; }
        public string factory_reset { get; set; }
        public string scanner_reset { get; set; }
        public string user_bypass { get; set; }
        public List<string> download_url { get; set; }
    }
}
