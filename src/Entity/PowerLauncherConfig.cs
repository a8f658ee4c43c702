using System.Collections.Generic;

namespace Scan2Stage.Entity
{
    /// <summary>
    /// Kiosk launcher settings; password and screenLockPassword are AES-encrypted.
    /// </summary>
    public class PowerLauncherConfig
    {
        public string password { get; set; }
        public string company { get; set; }
        public string wallpaper { get; set; }
        public string updateurl { get; set; }
        public List<PlAppInfo> appinfo { get; set; }
        public List<PlAppInfo> hiddenAppinfo { get; set; }
        public string restScreenCapture { get; set; }
        public string restDebugFeature { get; set; }
        public string restMediaMount { get; set; }
        public string restUsbFileTransfer { get; set; }
        public string restAppRecentKey { get; set; }
        public bool screenLockEnable { get; set; }
        public string screenLockPassword { get; set; }
        public int colCount { get; set; }
        public bool gpssetting { get; set; }
        public bool wificonfigenable { get; set; }
        public PlDisplaySetting plDisplaySetting { get; set; }
        public PlSoundSetting plSoundSetting { get; set; }
        public PlWifiBtSetting plWifiBtSetting { get; set; }
    }

    public class PlDisplaySetting
    {
        public bool brightnesssetting { get; set; }
        public bool adaptivebrightnesssetting { get; set; }
        public bool screenrotationsetting { get; set; }
        public bool screentimeoutsetting { get; set; }
    }

    public class PlSoundSetting
    {
        public bool ringtonevolumesetting { get; set; }
        public bool mediavolumesetting { get; set; }
        public bool alarmvolumesetting { get; set; }
    }

    public class PlWifiBtSetting
    {
        public bool wifienablesetting { get; set; }
        public bool bluetoothsetting { get; set; }
    }
}
