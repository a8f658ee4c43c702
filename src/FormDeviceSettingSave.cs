/*
 * Collects which device setting groups to save and a JSON target path, then hands both to the
 * owning form; it closes with OK only after a file name is chosen.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Scan2Stage
{
    public partial class FormDeviceSettingSave : Form
    {
        public FormDeviceSettingSave()
        {
            InitializeComponent();
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            SaveFileDialog openFD = new SaveFileDialog();

            openFD.Filter = "json|*.json";
            openFD.Title = "Save an Json File";
            // If the save dialog is dismissed, FileName stays empty, so nothing is stored and this
            // form stays open.
            openFD.ShowDialog();
            // 파일 이름이 정해지면~ 
            if (openFD.FileName != "")
            {
                // The owner must be a Scan2Stage form, or this cast throws.
                Scan2Stage main = (Scan2Stage)Owner;
                main.mDeviceSaveFile = openFD.FileName;

                // Slots 0 to 8 follow checkbox order; unchecked boxes leave their slot unchanged,
                // so only 1s are written here.
                if (checkBoxWireless.Checked) main.mDeviceSaveList[0] = 1;
                if (checkBoxWifi.Checked) main.mDeviceSaveList[1] = 1;
                if (checkBoxEhternet.Checked) main.mDeviceSaveList[2] = 1;
                if (checkBoxPhone.Checked) main.mDeviceSaveList[3] = 1;
                if (checkBoxSystem.Checked) main.mDeviceSaveList[4] = 1;
                if (checkBoxButton.Checked) main.mDeviceSaveList[5] = 1;
                if (checkBoxDate.Checked) main.mDeviceSaveList[6] = 1;
                if (checkBoxScreen.Checked) main.mDeviceSaveList[7] = 1;
                if (checkBoxScanner.Checked) main.mDeviceSaveList[8] = 1;

                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
