/*
 * Serves as the startup login window: it lists serial ports, lets the user switch the interface
 * language and, after a password check or registration, opens FormMain. The constructor applies
 * the saved language and fills the port list. Connect reads the stored passwords. A non-empty
 * decrypted login password leads to the InputPassword dialog; otherwise the Register dialog opens.
 * Both dialogs' Login events end in the same step: record in FormMain.bConnect whether a port is
 * chosen, show FormMain and hide this form.
 */
using SquarePageCaller.Model;
using SquarePageCaller.PageControls;
using SquarePageCaller.Utils;
using Sunny.UI;
using System;
using System.Collections.Generic;
namespace SquarePageCaller
{
    public partial class FormLogin : UIForm
    {
        /// <summary>
        /// Set by the constructor, so it holds the most recently constructed login form.
        /// </summary>
        public static FormLogin FormLoginApp;

        /// <summary>
        /// Replaced by each GetPortList call with the result of SerialOperation.SerialCheck.
        /// </summary>
        public List<string> PortList { get; set; }
        public string CurrentPort
        {
            // Trimmed combo text. An empty string means no port is chosen, which the login
            // handlers check.
            get { return UICB_Port.Text.Trim(); }
            set { UICB_Port.Text = value; }
        }
        public FormLogin()
        {
            InitializeComponent();
            // Applies the saved language before InitLanguage reads the LanModel texts, so the
            // labels appear in that language.
            LanModel.ChangeLang(Properties.Settings.Default["Lang"].ToString());
            InitLanguage();
            FormLoginApp = this;

            GetPortList();
        }
        /// <summary>
        /// Returns the stored instance, or null if no FormLogin has been constructed yet.
        /// </summary>
        public static FormLogin GetObj()
        {
            if (FormLoginApp != null)
            {
                return FormLoginApp;
            }
            return null;
        }
        private void UISB_Refresh_Click(object sender, EventArgs e)
        {
            // Clears both the combo and the list before refilling, so refreshing does not
            // duplicate entries.
            UICB_Port.Items.Clear();
            PortList.Clear();
            GetPortList();
        }
        public void GetPortList()
        {
            PortList = SerialOperation.SerialCheck();
            for (int i = 0; i < PortList.Count; i++)
            {
                UICB_Port.Items.Add(PortList[i]);
            }
            // Selects the last port. For example, with three ports the index is 2. With no ports
            // it is -1, which means no selection.
            UICB_Port.SelectedIndex = UICB_Port.Items.Count - 1;
        }

        private void UIB_Connect_Click(object sender, EventArgs e)
        {
            string password = string.Empty;
            string superpassword = string.Empty;
            // True only when a non-empty login password could be read and decrypted.
            if (ReadLoginConfig(ref password, ref superpassword))
            {
                InputPassword inputPassword = new InputPassword();
                inputPassword.Modify += InputPassword_Modify;
                inputPassword.Login += InputPassword_Login;

                inputPassword.strPassword = password;
                inputPassword.strSuperPassword = superpassword;
                inputPassword.ShowDialog();
                return;
            }
            // Reached when no usable stored password exists, so the user registers instead.
            Register register = new Register
            {
                TopMost = true
            };
            register.Login += Register_Login;
            register.ShowDialog();
        }

        private void Register_Login(object sender, EventArgs e)
        {
            (sender as Register).Dispose();
            // With no chosen port, FormMain is told not to connect.
            if (UICB_Port == null || CurrentPort == "")
            {
                FormMain.bConnect = false;
            }
            else
            {
                FormMain.bConnect = true;
            }
            FormMain main = new FormMain();
            main.Show();
            // Hides rather than closes this form, so FormLoginApp still refers to a live instance.
            Visible = false;
        }

        private void InputPassword_Login(object sender, EventArgs e)
        {
            (sender as InputPassword).Dispose();
            if (UICB_Port == null || CurrentPort == "")
            {
                FormMain.bConnect = false;
            }
            else
            {
                FormMain.bConnect = true;
            }
            FormMain main = new FormMain();
            main.Show();
            Visible = false;
        }
        /// <summary>
        /// Raised by the password dialog to change the password; it closes that dialog and opens
        /// registration, which leads to the same login path.
        /// </summary>
        private void InputPassword_Modify(object sender, EventArgs e)
        {
            (sender as InputPassword).Dispose();
            Register register = new Register
            {
                TopMost = true
            };
            register.Login += Register_Login;
            register.ShowDialog();
        }



        private void UIB_Quit_Click(object sender, EventArgs e)
        {
            // Ends the whole process at once with exit code 0, not just this form.
            System.Environment.Exit(0);
        }


        /// <summary>
        /// Called after every language change to refresh the three translated captions.
        /// </summary>
        private void InitLanguage()
        {
            UIL_Port.Text = LanModel.FormLogin_Port;
            UIB_Quit.Text = LanModel.FormLogin_Quit;
            UIB_Connect.Text = LanModel.FormLogin_Connect;
        }

        private void TSMI_zh_ch_Click(object sender, EventArgs e)
        {
            // Only Chinese and English also switch Sunny UI's built-in texts. The other languages
            // change only the LanModel strings.
            UILocalizeHelper.SetCH();
            LanModel.ChangeLang("zh-CN");
            InitLanguage();
        }

        private void TSMI_en_us_Click(object sender, EventArgs e)
        {
            UILocalizeHelper.SetEN();
            LanModel.ChangeLang("en-us");
            InitLanguage();
        }
        private void TSMI_de_de_Click(object sender, EventArgs e)
        {
            LanModel.ChangeLang("de-de");
            InitLanguage();
        }
        private void TSMI_it_it_Click(object sender, EventArgs e)
        {
            LanModel.ChangeLang("it-it");
            InitLanguage();
        }
        private void TSMI_fr_fr_Click(object sender, EventArgs e)
        {
            LanModel.ChangeLang("fr-fr");
            InitLanguage();
        }
        private void TSMI_es_es_Click(object sender, EventArgs e)
        {
            LanModel.ChangeLang("es-es");
            InitLanguage();
        }
        private void TSMI_pt_pt_Click(object sender, EventArgs e)
        {
            LanModel.ChangeLang("pt-pt");
            InitLanguage();
        }
        private void TSMI_ru_ru_Click(object sender, EventArgs e)
        {
            LanModel.ChangeLang("ru-ru");
            InitLanguage();
        }
        private void UISB_SerialSetting_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Any exception while reading or decrypting the settings gives false, and the ref values
        /// may then be only partly set.
        /// </summary>
        bool ReadLoginConfig(ref string password, ref string superpassword)
        {
            try
            {
                // The super password is taken as stored, without passing through Decrypt.
                superpassword = (string)Properties.Settings.Default["超级密码"];
                password = EncryptMethods.Decrypt(
                    (string)Properties.Settings.Default["登录密码"]);
                if (password != "")
                {
                    return true;
                }
                return false;
            }
            catch
            {
                return false;
            }
        }
    }
}
