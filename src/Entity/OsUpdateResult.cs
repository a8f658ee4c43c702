/*
 * Two internal data holders. OsUpdateResult describes an available OS update with its codes,
 * options and release notes, and DeviceInfo carries a device's identity and version strings.
 * Neither class has an access modifier, so both are visible only inside this assembly.
 */
namespace Scan2Stage.Entity
{
    class OsUpdateResult
    {
        public string osType { get; set; }
        public string osVersion { get; set; }
        public string updateCode { get; set; }
        public string osResetCode { get; set; }
        public string scannerResetCode { get; set; }
        public string id { get; set; }
        public string version { get; set; }
        public string description { get; set; }
        public string releaseNote { get; set; }
        public string releaseNoteUrl { get; set; }
        public string diffOption { get; set; }
        public string fullOption { get; set; }
    }
    class DeviceInfo
    {
        public string androidApi { get; set; }
        public string ipLocation { get; set; }
        public string osVersion { get; set; }
        public string version { get; set; }
        public string partnumber { get; set; }
        public string sn { get; set; }
    }
}
