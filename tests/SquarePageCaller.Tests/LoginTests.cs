/*
 * Drives login through FormLogin's own connect handler. With no stored password, a Register dialog
 * sets one; with a stored password, an InputPassword dialog checks it, and the super password lets
 * the user replace it. Dialog actions are queued with Ui.WhenShown before the click that opens the
 * dialog, because the click does not return until the dialog closes. Afterwards the tests check
 * that the main window is visible, the login window is hidden and the stored password decrypts to
 * what was typed.
 */
using SquarePageCaller.Model;
using SquarePageCaller.PageControls;
using SquarePageCaller.Pages;
using SquarePageCaller.Utils;
using Sunny.UI;
using Xunit;

namespace SquarePageCaller.Tests
{
    public class LoginTests
    {
        [Fact]
        public void FirstConnectSetsAPasswordOpensTheMainWindowAndItsSettings()
        {
            Ui.Run(() =>
            {
                // An empty stored password makes Connect treat this as a first start and open
                // Register.
                var login = Ui.StartLogin("");
                Ui.WhenShown<Register>(register =>
                {
                    Ui.Get<UITextBox>(register, "UITB_Password").Text = "1234";
                    Ui.Get<UITextBox>(register, "UITB_Confirm").Text = "4321";
                    // Entries that differ ("1234" and "4321") bring up the mismatch tip and leave
                    // Register open for the second try.
                    Ui.Click(register, "UIB_OK_Click");
                    Assert.True(Ui.Shows(LanModel.FormPassword_Mismatch));
                    Ui.Get<UITextBox>(register, "UITB_Confirm").Text = "1234";
                    Ui.Click(register, "UIB_OK_Click");
                });
                // This returns only after the queued actions have closed the dialog.
                Ui.Click(login, "UIB_Connect_Click");

                Assert.True(FormMain.GetObj().Visible);
                Assert.False(login.Visible);
                // The setting holds the encrypted form, so decrypting it must give back the typed
                // "1234".
                Assert.Equal("1234", EncryptMethods.Decrypt((string)Properties.Settings.Default["登录密码"]));

                Ui.WhenShown<FormSetting>(setting =>
                {
                    // Each group box must lie wholly inside the dialog, and each control inside
                    // its group with a width above zero, so nothing is clipped or hidden.
                    foreach (string name in new[] { "UIGB_DinnerPlate", "UIGB_Base", "UIGB_Launcher", "UIGB_TimeCountDown" })
                    {
                        var group = Ui.Get<UIGroupBox>(setting, name);
                        Assert.True(setting.ClientRectangle.Contains(group.Bounds), name);
                        foreach (System.Windows.Forms.Control control in group.Controls)
                        {
                            Assert.True(group.ClientRectangle.Contains(control.Bounds) && control.Width > 0, control.Name);
                        }
                    }
                    // The unit label and the first timing-mode item must carry the texts of the
                    // current language.
                    Assert.Equal("s", Ui.Get<UILabel>(setting, "UIL_Uint1").Text);
                    Assert.Equal(LanModel.FormSetting_AlertTime, Ui.Get<UILabel>(setting, "UIL_AlertTime").Text);
                    Assert.Equal(LanModel.FormSetting_NoneCountDown, Ui.Get<UIComboBox>(setting, "UICB_TimingMode").Items[0]);
                    setting.Close();
                });
                // Opens the settings dialog from the pager page's button, and the queued action
                // above checks it and closes it.
                Ui.Click(PageCount.GetObj(), "UISB_Setting_Click");
            });
        }

        [Fact]
        public void LaterConnectRefusesAWrongPasswordAndTakesTheRightOne()
        {
            Ui.Run(() =>
            {
                // With an encrypted password stored, Connect asks for it in InputPassword instead
                // of Register.
                var login = Ui.StartLogin(EncryptMethods.Encrypt("1234"));
                Ui.WhenShown<InputPassword>(input =>
                {
                    var box = Ui.Get<UITextBox>(input, "UITB_Password");
                    box.Text = "9999";
                    Ui.Click(input, "UIB_Login_Click");
                    // A wrong password keeps the dialog visible and shows the wrong-password tip.
                    Assert.True(input.Visible);
                    Assert.True(Ui.Shows(LanModel.FormPassword_Wrong));
                    box.Text = "1234";
                    Ui.Click(input, "UIB_Login_Click");
                });
                // Kept so the assertion below can prove that Connect builds a new FormMain rather
                // than reusing the old one.
                FormMain before = FormMain.GetObj();
                Ui.Click(login, "UIB_Connect_Click");

                Assert.NotSame(before, FormMain.GetObj());
                Assert.False(login.Visible);
            });
        }

        [Fact]
        public void ModifyWithTheSuperPasswordSetsANewOne()
        {
            Ui.Run(() =>
            {
                // The read-only super password can only be set through the indexer, and only in
                // memory for this run.
                Properties.Settings.Default["超级密码"] = "8642";
                var login = Ui.StartLogin(EncryptMethods.Encrypt("1234"));
                Ui.WhenShown<InputPassword>(input =>
                {
                    var box = Ui.Get<UITextBox>(input, "UITB_Password");
                    box.Text = "2580";
                    // Modify rejects "2580" and accepts "8642", the super password, not the stored
                    // login password "1234", and then Register opens to take a new password.
                    Ui.Click(input, "UIB_Modify_Click");
                    Assert.True(Ui.Shows(LanModel.FormPassword_Wrong));
                    box.Text = "8642";
                    Ui.Click(input, "UIB_Modify_Click");
                });
                Ui.WhenShown<Register>(register =>
                {
                    Ui.Get<UITextBox>(register, "UITB_Password").Text = "5678";
                    Ui.Get<UITextBox>(register, "UITB_Confirm").Text = "5678";
                    Ui.Click(register, "UIB_OK_Click");
                });
                Ui.Click(login, "UIB_Connect_Click");

                Assert.True(FormMain.GetObj().Visible);
                Assert.False(login.Visible);
                // The new password replaces the old one in the saved setting.
                Assert.Equal("5678", EncryptMethods.Decrypt((string)Properties.Settings.Default["登录密码"]));
            });
        }
    }
}
