/*
 * Holds screen lock settings as strings: old password, lock type, new password and message.
 */
namespace Scan2Stage.Entity
{
    public class ScreenLockConfig
    {
        public string oldLockPassword { get; set; }
        public string lockType { get; set; }
        public string lockTypePassword { get; set; }
        public string lockScreenMsg { get; set; }
    }
}
