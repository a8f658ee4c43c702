/*
 * Edits a scan wedge profile configuration kept in profileConfig and loads or saves it as JSON.
 * The profile list view mirrors profileConfig.profiles row for row, and the app list view shows
 * the associated_apps of the one selected profile, so each add, edit and delete changes the model
 * and the view row at the same index. Profile and package edits open modal child dialogs with this
 * form as Owner and read the outcome after ShowDialog returns. On export the admin password is
 * RSA-encrypted, Base64-encoded and prefixed with a fixed header; on import the header is checked
 * before decryption.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.IO;
using System.Security.Cryptography;
using Scan2Stage.Entity;

namespace Scan2Stage
{
    public partial class FormScanWedgeProfileSetting : Form
    {
        /// <summary>
        /// Model behind both list views; row i of listViewWedgeProfiles always stands for
        /// profiles[i], so any change here must be matched in the view at the same index.
        /// </summary>
        WedgeProfileConfig profileConfig = new WedgeProfileConfig();
        public Profile editProfile = null;
        /// <summary>
        /// Reset to null before each package dialog and read after it closes; nothing in this form
        /// assigns any other value, so a package is stored only if this field is set from outside
        /// while the dialog is open.
        /// </summary>
        public String editPackage = null;
        
        /// <summary>
        /// Header put in front of the Base64 ciphertext so decryptPassword can tell an encrypted
        /// value from any other string before trying to decrypt it.
        /// </summary>
        string magic = "PMSQR001";

        public FormScanWedgeProfileSetting()
        {
            InitializeComponent();

            // MouseEventArgs derives from EventArgs, so the click handlers fit MouseEventHandler
            // and a double-click runs the same edit path as the EDIT buttons.
            listViewWedgeProfiles.MouseDoubleClick += new MouseEventHandler(buttonProfileEdit_Click);
            listViewApps.MouseDoubleClick += new MouseEventHandler(buttonPackageEdit_Click);

        }

        /// <summary>
        /// Builds one row with exactly five cells matching the five columns; each try block adds
        /// one sub-item whether the lookup succeeds or fails, which keeps later cells under the
        /// right header.
        /// </summary>
        private ListViewItem makeProfileViewItem(Profile profile)
        {
            if (profile.name == null || profile.name.Length < 1)
            {
                // Only warns; the row is still built and returned.
                MessageBox.Show("Profile name is empty. please check json file", "Profile name error");
            }
            ListViewItem item1 = new ListViewItem(profile.name);
            item1.SubItems.Add(profile.enabled ? "enabled" : "disabled");
            try
            {
                if (profile.wedge_mode.result_type != null)
                {
                    // Array.IndexOf returns -1 when the value is not in result_type_values, and
                    // indexing the entries array with -1 throws, which the catch below turns into
                    // an empty cell.
                    item1.SubItems.Add(WedgeMode.result_type_entries[Array.IndexOf(WedgeMode.result_type_values, profile.wedge_mode.result_type)]);
                }
                else
                {
                    item1.SubItems.Add("");
                }
            }
            catch (Exception ee)
            {
                item1.SubItems.Add("");
                // A value of -1 gets an empty cell with no message; any other unknown value, e.g.
                // 99, is reported.
                if (profile.wedge_mode.result_type != -1) { 
                    MessageBox.Show("Result type : " + profile.wedge_mode.result_type + " " + ee.Message, "Profile result type error");
                }
            }
            try { 
                if (profile.wedge_mode.terminator != null)
                {
                    item1.SubItems.Add(WedgeMode.terminator_entries[Array.IndexOf(WedgeMode.terminator_values, profile.wedge_mode.terminator)]);
                }
                else
                {
                    item1.SubItems.Add("");
                }
            }
            catch (Exception ee)
            {
                item1.SubItems.Add("");
                if (profile.wedge_mode.terminator != -1)
                {
                    MessageBox.Show("Terminator : " + profile.wedge_mode.terminator + " " + ee.Message, "Profile terminator error");
                }
            }
            try
            {
                if (profile.wedge.charset != null)
                {
                    // The charset number is used directly as the array index, so a value outside
                    // the array's range throws and falls into the catch.
                    item1.SubItems.Add(ScanConstArray.wedge_charset_entries[(int)profile.wedge.charset]);
                }
                else
                {
                    item1.SubItems.Add("");
                }
            }
            catch (Exception ee)
            {
                item1.SubItems.Add("");
                if (profile.wedge.charset != -1)
                {
                    MessageBox.Show("charset : " + profile.wedge.charset + " " + ee.Message, "Profile charset error");
                }
            }
            
            return item1;
        }

        private void buttonProfileAdd_Click(object sender, EventArgs e)
        {
            FormWedgeProfileConfig form = new FormWedgeProfileConfig();
            form.isEdit = false;
            // Profile is a reference type, so the dialog fills the same object that is added to
            // the model on OK.
            editProfile = new Profile();
            form.profile = editProfile;
            form.Owner = this;
            form.ShowDialog();
            if (form.DialogResult == DialogResult.OK) {
                // Model and view are appended together so the new row index equals the new list
                // index.
                profileConfig.profiles.Add(editProfile);
                listViewWedgeProfiles.Items.Add(makeProfileViewItem(editProfile));
            }
        }
        private void buttonProfileEdit_Click(object sender, EventArgs e)
        {
            if (listViewWedgeProfiles.SelectedItems.Count != 1) return;
            Int32 profileIndex = listViewWedgeProfiles.SelectedItems[0].Index;
            FormWedgeProfileConfig form = new FormWedgeProfileConfig();
            form.isEdit = true;
            // The stored profile itself is handed to the dialog, so changes it makes land directly
            // in the model.
            form.profile = profileConfig.profiles[profileIndex];
            form.Owner = this;
            form.ShowDialog();
            if (form.DialogResult == DialogResult.OK)
            {
                // The row is rebuilt and replaced at the same index to show the edited values.
                listViewWedgeProfiles.Items[profileIndex] = makeProfileViewItem(profileConfig.profiles[profileIndex]);
            }
        }
        private void buttonProfileDelete_Click(object sender, EventArgs e)
        {
            // Each pass reads the first selected row's index before removing that row, so the
            // model entry and view row at that index go together; reversing the two removals would
            // lose the index.
            while (listViewWedgeProfiles.SelectedItems.Count > 0)
            {
                profileConfig.profiles.RemoveAt(listViewWedgeProfiles.SelectedItems[0].Index);
                listViewWedgeProfiles.Items.Remove(listViewWedgeProfiles.SelectedItems[0]);
            }
            // The app list belonged to a now-deleted profile.
            listViewApps.Items.Clear();
        }


        private void listViewWedgeProfiles_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Apps are listed only while exactly one profile is selected; any other count empties
            // the list.
            if (listViewWedgeProfiles.SelectedItems.Count == 1)
            {
                Profile profile = profileConfig.profiles[listViewWedgeProfiles.SelectedItems[0].Index];
                foreach (String name in profile.associated_apps)
                {
                    listViewApps.Items.Add(new ListViewItem(name));
                }
            }
            else {
                listViewApps.Items.Clear();
            }
        }

        private void buttonPackageAdd_Click(object sender, EventArgs e)
        {
            if (listViewWedgeProfiles.SelectedItems.Count != 1) return;
            Int32 profileIndex = listViewWedgeProfiles.SelectedItems[0].Index;
            editPackage = null;

            FormWedgeProfilePackageName form = new FormWedgeProfilePackageName("");
            form.isEdit = false;
            form.Owner = this;
            form.ShowDialog();

            if (form.DialogResult == DialogResult.OK && editPackage != null && editPackage.Length > 0)
            {
                // Model list and view are appended together so cIndex in the edit and delete
                // handlers addresses both.
                profileConfig.profiles[profileIndex].associated_apps.Add(editPackage);
                listViewApps.Items.Add(editPackage);
            }
        }
        private void buttonPackageEdit_Click(object sender, EventArgs e)
        {
            if (listViewWedgeProfiles.SelectedItems.Count != 1 || listViewApps.SelectedItems.Count != 1) return;
            Int32 profileIndex = listViewWedgeProfiles.SelectedItems[0].Index;
            Int32 cIndex = listViewApps.SelectedItems[0].Index;
            editPackage = null;

            FormWedgeProfilePackageName form = new FormWedgeProfilePackageName(listViewApps.SelectedItems[0].Text);
            form.isEdit = true;
            form.Owner = this;
            form.ShowDialog();

            if (form.DialogResult == DialogResult.OK && editPackage != null && editPackage.Length > 0)
            {
                // The app view row and associated_apps share indexes, so one index updates both.
                profileConfig.profiles[profileIndex].associated_apps[cIndex] = editPackage;
                listViewApps.Items[cIndex].Text = editPackage;
            }
        }
        private void buttonPackageDelete_Click(object sender, EventArgs e)
        {
            if (listViewWedgeProfiles.SelectedItems.Count != 1 || listViewApps.SelectedItems.Count < 1) return;
            Int32 profileIndex = listViewWedgeProfiles.SelectedItems[0].Index;
            // Same pattern as profile delete: take the first selected index, remove it from the
            // model, then from the view, until nothing is selected.
            while (listViewApps.SelectedItems.Count > 0)
            {
                Int32 cIndex = listViewApps.SelectedItems[0].Index;
                profileConfig.profiles[profileIndex].associated_apps.RemoveAt(cIndex);
                listViewApps.Items.RemoveAt(cIndex);
            }
        }

        private void button_init_Click(object sender, EventArgs e)
        {
            // Drops all loaded profiles and the password header state by replacing the model with
            // a fresh instance.
            profileConfig = new WedgeProfileConfig();
            textBox_filepath.Text = null;
            listViewWedgeProfiles.Items.Clear();
            listViewApps.Items.Clear();
        }

        /// <summary>
        /// Exact, case-sensitive comparison against every profile name.
        /// </summary>
        public bool isProfileNameDuplicated(String editName)
        {
            foreach (Profile profile in profileConfig.profiles) {
                if (profile.name == editName)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Expects exactly one profile to be selected; with none, SelectedItems[0] throws.
        /// </summary>
        public bool isPackageNameDuplicated(String editName)
        {
            Int32 profileIndex = listViewWedgeProfiles.SelectedItems[0].Index;
            Profile profile = profileConfig.profiles[profileIndex];
            foreach (String name in profile.associated_apps) {
                if (name == editName)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Accepts only codes 33 to 126 plus backspace (8); for example a space (32) or a Korean
        /// character is rejected, while 'A' (65) passes.
        /// </summary>
        private void textBox_OnlyAsciiKeyPress(object sender, KeyPressEventArgs e)
        {
            int key = e.KeyChar;
            if ((key < 33 || key > 126) && key != Convert.ToChar(Keys.Back))
            {
                e.Handled = true;
            }
        }

        private void button_import_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofdSelectFile = new OpenFileDialog();
            ofdSelectFile.Filter = "json|*.json";                         // 허용할 확장자
            ofdSelectFile.Title = "Load an Json File";                    // 다이얼로그 제목
            String filepath = "";
            if (ofdSelectFile.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    filepath = ofdSelectFile.FileName;
                    String json = File.ReadAllText(filepath);    // 지정한 경로에 저장된 json 내용을 읽음
                    // If reading or parsing throws, this assignment never happens and
                    // profileConfig keeps its previous contents, which the code below then
                    // redisplays.
                    profileConfig = JsonConvert.DeserializeObject<WedgeProfileConfig>(json);    // 읽은 json을 DeserializeObject() 메소드를 사용해 원하는 객체값으로 변환
                }
                catch (Exception)
                {
                    MessageBox.Show("Load Fail!", "Warning"); // 예외 처리
                }
                textBox_filepath.Text = filepath;
                listViewWedgeProfiles.Items.Clear();
                listViewApps.Items.Clear();
                if (profileConfig.admin_password != null && profileConfig.admin_password.Length > 0)
                {
                    // Returns null when the header is missing or decryption fails, which the check
                    // below treats as invalid.
                    string password = decryptPassword(profileConfig.admin_password);
                    bool flagAscii = true;
                    if (password != null)
                    {
                        foreach (var c in password)
                        {
                            // Same 33 to 126 range the password box accepts, so a decrypted
                            // password that could not have been typed is rejected.
                            if (c < '!' || c > '~')
                            {
                                flagAscii = false;
                                // invalid!
                                break;
                            }
                        }
                    }
                    else {
                        flagAscii = false;
                    }
                    if (flagAscii)
                    {
                        textBox_password.Text = password;
                    }
                    else
                    {
                        textBox_password.Text = "";
                        MessageBox.Show("Password charactor not valid", "Password");
                    }
                }
                else
                {
                    textBox_password.Text = "";
                }
                foreach (Profile profile in profileConfig.profiles)
                {
                    ListViewItem item = makeProfileViewItem(profile);
                    // makeProfileViewItem always returns an item, so every profile gets a row and
                    // view indexes stay aligned with the list.
                    if (item != null) {
                        listViewWedgeProfiles.Items.Add(item);
                    }
                }
            }
        }
        private void button_export_Click(object sender, EventArgs e)
        {
            if (profileConfig == null)
            {
                MessageBox.Show("Proifle is empty. Please load json file","Error");
                return;
            }
            if (textBox_password.Text != null && textBox_password.Text.Length > 0)
            {
                // An empty box stores null instead, and NullValueHandling.Ignore below then leaves
                // the field out of the JSON entirely.
                profileConfig.admin_password = encryptPassword(textBox_password.Text);
            }
            else {
                profileConfig.admin_password = null;
            }
            SaveFileDialog ssdSelectFile = new SaveFileDialog();
            ssdSelectFile.Filter = "json|*.json";                         // 허용할 확장자
            ssdSelectFile.Title = "Save an Json File";                    // 다이얼로그 제목
            ssdSelectFile.FileName = "WedgeProfile";
            if (ssdSelectFile.ShowDialog() == DialogResult.OK && ssdSelectFile.FileName != "")
            {
                // Indented output with null members omitted.
                String json = JsonConvert.SerializeObject(profileConfig, Formatting.Indented, new JsonSerializerSettings
                {
                    NullValueHandling = NullValueHandling.Ignore
                });
                StreamWriter writer = new StreamWriter(ssdSelectFile.OpenFile());
                writer.Write(json);
                writer.Dispose();
                writer.Close();
                MessageBox.Show("File Save Complete", "File Saved");
            }
        }

        private string encryptPassword(String password)
        {
            // If encrypt fails it returns null, and concatenation gives just the header;
            // decryptPassword then returns null because the length is not greater than the
            // header's 8 characters.
            return magic + encrypt(password);    // header + base64
        }

        private string decryptPassword(String code)
        {
            // A code must be longer than the header and start with it exactly; otherwise null is
            // returned without calling decrypt.
            if (code.Length > magic.Length) {
                String header = code.Substring(0, magic.Length);
                if (header.Equals(magic))
                {
                    return decrypt(code.Substring(magic.Length));
                }
            }
            return null;
        }


        public String encrypt(String data)
        {
            String pubKey_fl = "RSA_PUBLIC_KEY_XML_PLACEHOLDER";
            try
            {
                RSACryptoServiceProvider RSA = new RSACryptoServiceProvider();
                RSA.FromXmlString(pubKey_fl);
                
                byte[] data_byte = Encoding.UTF8.GetBytes(data);
                
                // false selects PKCS#1 v1.5 padding, so the UTF-8 bytes must fit in one RSA block,
                // key size in bytes minus 11.
                byte[] encrypt_byte = RSA.Encrypt(data_byte, false);
                return Convert.ToBase64String(encrypt_byte);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Password encrypt failed", "Password Error");
            }
            return null;
        }
        public String decrypt(String data)
        {
            String prvKey_fl = "RSA_PRIVATE_KEY_XML_PLACEHOLDER";
            try {
                RSACryptoServiceProvider RSA = new RSACryptoServiceProvider();
                RSA.FromXmlString(prvKey_fl);
                byte[] data_byte = Convert.FromBase64String(data);
                
                // Uses the same PKCS#1 v1.5 padding as encrypt; a wrong key or padding throws and
                // the method returns null after the message.
                byte[] decrypt_byte = RSA.Decrypt(data_byte, false);
                return Encoding.UTF8.GetString(decrypt_byte);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Password decrypt failed", "Password Error");
            }
            return null;

        }
    }
}
