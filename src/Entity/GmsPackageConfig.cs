using System.Collections.Generic;

namespace Scan2Stage.Entity
{
    /// <summary>
    /// GMS package choice; gmspackage_info holds the APP_ENABLE_LIST and APP_BLACK_LIST jobs.
    /// </summary>
    public class GmsPackageConfig
    {
        public string google_play_update { get; set; }
        public string gmspackage_select_type { get; set; }
        public List<EmInstallInfo> gmspackage_info { get; set; }
    }
}
