/*
 * Lets the user view and change the scanner's notification settings (beep, LED, vibrator on/off,
 * and vibrator durations for good and bad reads) through a ScanManager. On Load, the duration
 * lists are filled first and the current values are read into the combo boxes. The
 * SelectedIndexChanged handlers write each change back with setNumberSetting. Because assigning
 * SelectedIndex during loading can raise those handlers, loading may write the same values
 * straight back and also sets which duration boxes are enabled.
 */
using System;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Scan2Stage
{
    public partial class FormScanNotificationSetting : Form
    {
        /// <summary>
        /// Source and sink for every setting shown here; when it is null, Load reads and fills
        /// nothing.
        /// </summary>
        private ScanManager mScanManager;

        #region -------------- ** Created ** Initialize
        public FormScanNotificationSetting()
        {
            InitializeComponent();
            mScanManager = null;
        }

        public FormScanNotificationSetting(ScanManager scanManager)
        {
            InitializeComponent();
            mScanManager = scanManager;
        }

        /// <summary>
        /// initNotificationSetting must run before loadNotificationSetting, because selecting a
        /// duration index needs the duration items already in the lists.
        /// </summary>
        private void FormScanNotificationSetting_Load(object sender, EventArgs e)
        {
            if(mScanManager != null)
            {
                initNotificationSetting();

                loadNotificationSetting();
            }
        }
        #endregion

        #region -------------- Notification
        /// <summary>
        /// Clearing the items first means a second call does not duplicate the entries.
        /// </summary>
        public void initNotificationSetting()
        {
            if (mScanManager == null) return;

            {
                //vibrator duration 초기화
                comboBox_vibrator_success_duration.Items.Clear();
                comboBox_vibrator_success_duration.Items.AddRange(ScanConstArray.vibrator_duration_entries);
            }

            {
                //vibrator duration 초기화
                comboBox_vibrator_fail_duration.Items.Clear();
                comboBox_vibrator_fail_duration.Items.AddRange(ScanConstArray.vibrator_duration_entries);
            }
        }

        /// <summary>
        /// The enable combos hold the disable and enable items in that order, so the stored number
        /// is used directly as the index: 0 means off and 1 means on.
        /// </summary>
        public void loadNotificationSetting()
        {
            if (mScanManager == null) return;

            //notification 화면을 보여줄때 현재 설정을 읽어온다.
            //beep
            comboBox_beep_enable.SelectedIndex = mScanManager.getNumberSetting(ScanConst.SettingIndex.BEEP_ENABLE);
            //led
            comboBox_led_enable.SelectedIndex = mScanManager.getNumberSetting(ScanConst.SettingIndex.LED_ENABLE);
            //vibrator
            comboBox_vibrator_enable.SelectedIndex = mScanManager.getNumberSetting(ScanConst.SettingIndex.VIBRATOR_ENABLE);
            //vibrator success duration
            int vibrator_success_duration = mScanManager.getNumberSetting(ScanConst.SettingIndex.VIBRATOR_GOODREAD_DURATION);
            // Durations are stored as values, so the value's position in vibrator_duration_values
            // gives the index, assuming the entries array runs parallel to it; a value not in the
            // array gives -1, which clears the selection.
            comboBox_vibrator_success_duration.SelectedIndex = Array.IndexOf<int>(ScanConstArray.vibrator_duration_values, vibrator_success_duration);
            //vibrator fail duration
            int vibrator_fail_duration = mScanManager.getNumberSetting(ScanConst.SettingIndex.VIBRATOR_BADREAD_DURATION);
            comboBox_vibrator_fail_duration.SelectedIndex = Array.IndexOf<int>(ScanConstArray.vibrator_duration_values, vibrator_fail_duration);
        }

        

        /// <summary>
        /// Stores the selected index itself as the setting: 0 for disable, 1 for enable.
        /// </summary>
        private void ComboBox_beep_enable_SelectedIndexChanged(object sender, EventArgs e)
        {
            var index = comboBox_beep_enable.SelectedIndex;
            mScanManager.setNumberSetting(ScanConst.SettingIndex.BEEP_ENABLE, index);
        }

        private void ComboBox_led_enable_SelectedIndexChanged(object sender, EventArgs e)
        {
            var index = comboBox_led_enable.SelectedIndex;
            mScanManager.setNumberSetting(ScanConst.SettingIndex.LED_ENABLE, index);
        }

        private void ComboBox_vibrator_enable_SelectedIndexChanged(object sender, EventArgs e)
        {
            var index = comboBox_vibrator_enable.SelectedIndex;
            mScanManager.setNumberSetting(ScanConst.SettingIndex.VIBRATOR_ENABLE, index);

            // Only index 1 (enable) unlocks the duration choices; 0, or -1 with nothing selected,
            // greys them out.
            if (index == 1)
            {
                comboBox_vibrator_success_duration.Enabled = true;
                comboBox_vibrator_fail_duration.Enabled = true;
            }
            else
            {
                comboBox_vibrator_success_duration.Enabled = false;
                comboBox_vibrator_fail_duration.Enabled = false;
            }
        }

        private void ComboBox_vibrator_success_duration_SelectedIndexChanged(object sender, EventArgs e)
        {
            var index = comboBox_vibrator_success_duration.SelectedIndex;
            // Skips the -1 that occurs when the selection is cleared, which would otherwise index
            // outside the values array.
            if (index < 0) return;
            mScanManager.setNumberSetting(ScanConst.SettingIndex.VIBRATOR_GOODREAD_DURATION, ScanConstArray.vibrator_duration_values[index]);
        }

        private void ComboBox_vibrator_fail_duration_SelectedIndexChanged(object sender, EventArgs e)
        {
            var index = comboBox_vibrator_fail_duration.SelectedIndex;
            if (index < 0) return;
            mScanManager.setNumberSetting(ScanConst.SettingIndex.VIBRATOR_BADREAD_DURATION, ScanConstArray.vibrator_duration_values[index]);
        }
        #endregion
    }
}
