/*
 * Holds one APN profile for mobile data. All fields are strings apart from two lists, and nothing
 * here checks formats such as the numeric port, MCC or MNC values.
 */
using System.Collections.Generic;


namespace Scan2Stage.Entity
{
    public class PhoneConfig
    {
        public string apn_name { get; set; }
        public string apn_apn { get; set; }
        public string apn_proxy { get; set; }
        public string apn_port { get; set; }
        public string apn_username { get; set; }
        public string apn_password { get; set; }
        public string apn_server { get; set; }
        public string apn_mmsc { get; set; }
        public string apn_mms_proxy { get; set; }
        public string apn_mms_port { get; set; }
        public string apn_mcc { get; set; }
        public string apn_mnc { get; set; }
        public string apn_autherntication { get; set; }
        public string apn_apn_type { get; set; }
        public string apn_apn_protocol { get; set; }
        public string apn_apn_roaming_protocol { get; set; }
        public string apn_mvno_type { get; set; }
        public string apn_mvno_valeu { get; set; }
        public string apn_apn_enable { get; set; }
        /// <summary>
        /// Unlike the rest, volte_enable and apn_bearer are lists of strings and start out null, so
        /// callers must check them before iterating.
        /// </summary>
        public List<string> volte_enable { get; set; }
        public List<string> apn_bearer { get; set; }
        
    }
}
