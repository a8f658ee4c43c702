using System;
using System.Collections.Generic;

namespace Scan2Stage
{
    //Scanner Setting
    public class ScannerSettingConfig
    {
        public String scanner_type { get; set; }
        public String scanner_enable { get; set; }
        public String scanner_reg { get; set; }
        public String scanner_pew { get; set; }

        /// <summary>
        /// Free-form setting strings; their format is decided by the code that builds them.
        /// </summary>
        public List<string> settingsList { get; set; }
        public List<ScannerSymbologies> symbologiesList { get; set; }
    }
    /// <summary>
    /// One symbology entry; valueList holds its settings in the order the reader expects.
    /// </summary>
    public class ScannerSymbologies
    {
        public string name { get; set; }
        public string id { get; set; }
        public List<string> valueList { get; set; }
    }
}
