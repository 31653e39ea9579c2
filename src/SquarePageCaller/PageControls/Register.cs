/*
 * Asks for a new password twice, stores it through EncryptMethods.Encrypt in the 登录密码 setting and
 * then raises Login.
 */
using SquarePageCaller.Model;
using SquarePageCaller.Utils;
using Sunny.UI;
using System;
using System.Drawing;

namespace SquarePageCaller.PageControls
{
    /// <summary>
    /// 设置登录密码：输入两次新密码
    /// </summary>
    public class Register : UIForm
    {
        public event EventHandler Login;

        private UILabel UIL_Password;
        private UILabel UIL_Confirm;
        private UITextBox UITB_Password;
        private UITextBox UITB_Confirm;
        private UIButton UIB_OK;

        public Register()
        {
            InitializeComponent();
            InitLanguage();
        }

        private void InitLanguage()
        {
            UIL_Password.Text = LanModel.FormPassword_Password;
            UIL_Confirm.Text = LanModel.FormPassword_Confirm;
            UIB_OK.Text = LanModel.FormLogin_Connect;
        }

        private void UIB_OK_Click(object sender, EventArgs e)
        {
            // An empty first entry, or two entries that differ such as "1234" and "1243", shows
            // the mismatch tip and saves nothing.
            if (UITB_Password.Text == "" || UITB_Password.Text != UITB_Confirm.Text)
            {
                ShowErrorTip(LanModel.FormPassword_Mismatch);
                return;
            }
            // Saved before Login is raised, so a handler that reads this setting already sees the
            // new value.
            Properties.Settings.Default["登录密码"] = EncryptMethods.Encrypt(UITB_Password.Text);
            Properties.Settings.Default.Save();
            Login?.Invoke(this, e);
        }

        private void InitializeComponent()
        {
            UIL_Password = new UILabel { Name = "UIL_Password", Location = new Point(30, 50), Size = new Size(120, 30) };
            UITB_Password = new UITextBox { Name = "UITB_Password", Location = new Point(160, 50), Size = new Size(200, 30), UseSystemPasswordChar = true };
            UIL_Confirm = new UILabel { Name = "UIL_Confirm", Location = new Point(30, 100), Size = new Size(120, 30) };
            UITB_Confirm = new UITextBox { Name = "UITB_Confirm", Location = new Point(160, 100), Size = new Size(200, 30), UseSystemPasswordChar = true };
            UIB_OK = new UIButton { Name = "UIB_OK", Location = new Point(150, 160), Size = new Size(100, 35) };
            UIB_OK.Click += UIB_OK_Click;
            Controls.AddRange(new System.Windows.Forms.Control[] { UIL_Password, UITB_Password, UIL_Confirm, UITB_Confirm, UIB_OK });
            AcceptButton = UIB_OK;
            ClientSize = new Size(400, 220);
            MaximizeBox = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point);
            Text = "ALLEREN";
        }
    }
}
