/*
 * Password prompt that lets the user through on either of two passwords and then raises Login or
 * Modify, depending on the button clicked. The owner sets strPassword and strSuperPassword and
 * handles the events; a wrong entry only shows an error tip and raises nothing.
 */
using SquarePageCaller.Model;
using Sunny.UI;
using System;
using System.Drawing;

namespace SquarePageCaller.PageControls
{
    /// <summary>
    /// 输入登录密码：登录，或验证后修改密码
    /// </summary>
    public class InputPassword : UIForm
    {
        public event EventHandler Login;
        public event EventHandler Modify;

        public string strPassword { get; set; }
        public string strSuperPassword { get; set; }

        private UILabel UIL_Password;
        private UITextBox UITB_Password;
        private UIButton UIB_Login;
        private UIButton UIB_Modify;

        public InputPassword()
        {
            InitializeComponent();
            InitLanguage();
        }

        private void InitLanguage()
        {
            UIL_Password.Text = LanModel.FormPassword_Password;
            UIB_Login.Text = LanModel.FormLogin_Connect;
            UIB_Modify.Text = LanModel.FormPassword_Modify;
        }

        private bool CheckPassword()
        {
            // Plain, case-sensitive string comparison; Modify goes through the same check, so
            // changing the password needs a current one first.
            if (UITB_Password.Text == strPassword || UITB_Password.Text == strSuperPassword)
            {
                return true;
            }
            ShowErrorTip(LanModel.FormPassword_Wrong);
            return false;
        }

        private void UIB_Login_Click(object sender, EventArgs e)
        {
            if (CheckPassword())
            {
                Login?.Invoke(this, e);
            }
        }

        private void UIB_Modify_Click(object sender, EventArgs e)
        {
            if (CheckPassword())
            {
                Modify?.Invoke(this, e);
            }
        }

        /// <summary>
        /// AcceptButton makes Enter act as a click on the login button, so pressing Enter runs the
        /// password check as well.
        /// </summary>
        private void InitializeComponent()
        {
            UIL_Password = new UILabel { Name = "UIL_Password", Location = new Point(30, 60), Size = new Size(120, 30) };
            UITB_Password = new UITextBox { Name = "UITB_Password", Location = new Point(160, 60), Size = new Size(200, 30), UseSystemPasswordChar = true };
            UIB_Login = new UIButton { Name = "UIB_Login", Location = new Point(80, 140), Size = new Size(100, 35) };
            UIB_Modify = new UIButton { Name = "UIB_Modify", Location = new Point(220, 140), Size = new Size(100, 35) };
            UIB_Login.Click += UIB_Login_Click;
            UIB_Modify.Click += UIB_Modify_Click;
            Controls.AddRange(new System.Windows.Forms.Control[] { UIL_Password, UITB_Password, UIB_Login, UIB_Modify });
            AcceptButton = UIB_Login;
            ClientSize = new Size(400, 200);
            MaximizeBox = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point);
            Text = "ALLEREN";
        }
    }
}
