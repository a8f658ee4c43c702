/*
 * Carries two plain strings: a backup file URL and its password.
 */
namespace Scan2Stage.Entity
{
    public class DirectCloneConfig
    {
        public string dc_backup_fil_url { get; set; }
        public string dc_backup_password { get; set; }
    }
 
}
