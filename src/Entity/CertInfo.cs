/*
 * Holds three string fields for a certificate entry, with no validation.
 */
namespace Scan2Stage.Entity
{
    public class CertInfo 
    {
        public string cer_type { get; set; }
        public string cer_path { get; set; }
        public string cer_pass { get; set; }
    }
}
