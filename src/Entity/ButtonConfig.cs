/*
 * Plain data for button settings. ButtonConfig holds string options and two lists of ButtonEntity,
 * and each entry pairs a fixed define_name with optional change_name and extend_data.
 */
using System.Collections.Generic;

namespace Scan2Stage.Entity
{
    public class ButtonConfig
    {
        public string power_button_control { get; set; }
        public string model_type { get; set; }
        public List<ButtonEntity> button_mapping { get; set; }
        public string kcm_path { get; set; }

        public List<ButtonEntity> wakeup_mapping { get; set; }
    }

    public class ButtonEntity
    {
        /// <summary>
        /// This is the only constructor, so every ButtonEntity is created with define_name already
        /// set.
        /// </summary>
        public ButtonEntity(string name) { define_name = name; }
        public string define_name { get; set; }
        public string change_name { get; set; }
        public string extend_data { get; set; }
    }
}
