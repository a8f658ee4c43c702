/*
 * Lists the menu sections of the Scan2Stage form as an enum nested inside the partial class.
 */
namespace Scan2Stage
{
    partial class Scan2Stage
    {
        /// <summary>
        /// Values are numbered from zero in declaration order. Inserting or reordering members
        /// therefore shifts the number of every later member.
        /// </summary>
        public enum MenuList
        {
            Schedule,
            Wireless,
            WLAN,
            Ethernet,
            Phone,
            System,
            Date,
            Other,
            ScanSetting,
            PowerLauncher,
            ProgramButtons,
            DirectClone,
            GMSPackage,
            OSUpdate,
            Basic,
            Options_n560x,
            Options_se47xx,
            Options_ex25,
            Options_se965,
            Notification,
            Wedge,
            Symbologies,
            WedgeProfile,
            Settings,
            EmSolutions,
            ScreenLock,
            EmSync
        }
    }
}
