using System;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Newtonsoft.Json;
using ZXing;
using ZXing.QrCode;

namespace Scan2Stage
{
    /// <summary>
    /// Puts the staging payload (EmEntity) into one QR code: the Wi-Fi network to join, the agent
    /// download URL and the setting, either as the URL of the uploaded setting file or as the
    /// current setting itself. The code is shown and can be saved as a PNG file.
    /// </summary>
    public partial class QrCodeGenerator : Form
    {
        public QrCodeGenerator()
        {
            InitializeComponent();
            Load += QrCodeGenerator_Load;
        }

        private void QrCodeGenerator_Load(object sender, EventArgs e)
        {
            Scan2Stage owner = (Scan2Stage)Owner;
            textBoxEmApk.Text = owner.EMKIT_DOWNLOADURL;
            comboBoxSecurity.SelectedIndex = 0;
        }

        /// <summary>
        /// A blank SSID leaves wifi_config out; the current setting is built as Save builds it.
        /// </summary>
        private EmEntity getEmEntity()
        {
            EmEntity entity = new EmEntity();
            if (textBoxSSID.Text.Length > 0)
            {
                WifiConfig wifi = new WifiConfig();
                wifi.ssid = textBoxSSID.Text;
                wifi.password = textBoxPassword.Text;
                wifi.security = comboBoxSecurity.Text;
                wifi.hide = checkBoxHide.Checked ? "true" : "false";
                entity.wifi_config = wifi;
            }

            EmConfig em = new EmConfig();
            em.em_apk = textBoxEmApk.Text;
            if (radioButtonConfigUrl.Checked)
            {
                em.em_config = textBoxConfigUrl.Text;
            }
            else
            {
                Scan2Stage owner = (Scan2Stage)Owner;
                em.em_config_json = JsonConvert.SerializeObject(owner.getJObject(),
                                   new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore });
            }
            em.screen_timeout_never = checkBoxScreenTimeout.Checked ? "true" : "false";
            entity.em = em;
            return entity;
        }

        private void buttonGenerate_Click(object sender, EventArgs e)
        {
            string json = JsonConvert.SerializeObject(getEmEntity(),
                               new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore });

            BarcodeWriter writer = new BarcodeWriter();
            writer.Format = BarcodeFormat.QR_CODE;
            writer.Options = new QrCodeEncodingOptions { CharacterSet = "UTF-8", Width = 400, Height = 400 };
            try
            {
                pictureBoxQrCode.Image = writer.Write(json);
                buttonSave.Enabled = true;
            }
            catch (WriterException)
            {
                // Past the largest QR version the data does not fit in one code.
                pictureBoxQrCode.Image = null;
                buttonSave.Enabled = false;
                MessageBox.Show("The setting is too large for one QR code. Upload the setting file and use its URL.", "Warning");
            }
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "png|*.png";
            save.Title = "Save a QR code";
            save.ShowDialog();
            if (save.FileName != "")
            {
                pictureBoxQrCode.Image.Save(save.FileName, ImageFormat.Png);
            }
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
