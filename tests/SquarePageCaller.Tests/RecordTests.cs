/*
 * Checks that values entered on the settings dialog and the pager page are kept and shown again at
 * a new start of the main window. Return applies and keeps the dialog's values; a second StartMain
 * and a fresh FormSetting then read them back. Empty number boxes and the group-call buttons are
 * also checked.
 */
using SquarePageCaller.Model;
using SquarePageCaller.Pages;
using SquarePageCaller.Utils;
using Sunny.UI;
using Xunit;

namespace SquarePageCaller.Tests
{
    public class RecordTests
    {
        [Fact]
        public void SettingsClosedWithReturnAreThereAgainAndSwitchGroupCall()
        {
            Ui.Run(() =>
            {
                Ui.StartMain();
                var setting = new FormSetting();
                // The dialog is never shown here: fields are filled directly and the Return
                // handler is called as its button would call it.
                Ui.Get<UITextBox>(setting, "UITB_AlertTime").Text = "25";
                Ui.Get<UITextBox>(setting, "UITB_LauncherID").Text = "3";
                Ui.Get<UIComboBox>(setting, "UICB_TimingMode").SelectedIndex = 2;
                Ui.Get<UIComboBox>(setting, "UICB_GroupCall").SelectedIndex = 1;
                Ui.Click(setting, "UIB_Return_Click");
                // With group call switched on, the cancel-group-call button on the pager page is
                // enabled.
                Assert.True(Ui.Get<UISymbolButton>(PageCount.GetObj(), "UISB_CancelGroupCall").Enabled);

                // A new main window and a new dialog must take the values from the saved record,
                // not from the old controls.
                Ui.StartMain();
                var again = new FormSetting();
                Assert.Equal("25", Ui.Get<UITextBox>(again, "UITB_AlertTime").Text);
                Assert.Equal("3", Ui.Get<UITextBox>(again, "UITB_LauncherID").Text);
                Assert.Equal(2, Ui.Get<UIComboBox>(again, "UICB_TimingMode").SelectedIndex);
                Ui.Get<UIComboBox>(again, "UICB_GroupCall").SelectedIndex = 0;
                Ui.Get<UITextBox>(again, "UITB_LauncherID").Text = "1";
                Ui.Click(again, "UIB_Return_Click");
                // After group call is switched off and Return is clicked, the group-call button is
                // disabled.
                Assert.False(Ui.Get<UISymbolButton>(PageCount.GetObj(), "UISB_GroupCall").Enabled);
            });
        }

        [Fact]
        public void ANumberBoxLeftEmptyTakesItsMinimumOnReturn()
        {
            Ui.Run(() =>
            {
                Ui.StartMain();
                var setting = new FormSetting();
                setting.Show();
                var step = Ui.Get<UITextBox>(setting, "UITB_Step");
                // Step is emptied while it has focus and is then left by focusing Return, while
                // AlertTime is emptied without leaving it. The asserts expect 1 and 0.
                step.Focus();
                step.Text = "";
                Ui.Get<UIButton>(setting, "UIB_Return").Focus();
                Ui.Get<UITextBox>(setting, "UITB_AlertTime").Text = "";
                Ui.Click(setting, "UIB_Return_Click");
                Assert.Equal(1, FormSetting.BasicSetting.Step);
                Assert.Equal(0, FormSetting.BasicSetting.AlertTime);
            });
        }

        [Fact]
        public void TheAppliedLauncherIdShowsAgainAtTheNextStart()
        {
            Ui.Run(() =>
            {
                var launcher = SerialTests.StartLauncher();
                SerialTests.StartMainOnPort();
                // Stores an ID of 1 first, so the 42 read back later can only come from Apply.
                BerkeleyDatabase.WriteOneToBerkeleyDB(new BerkeleyModel { DbType = DBType.ID, Content = "1" });
                Ui.Get<UITextBox>(PageCount.GetObj(), "UITB_ID").Text = "42";
                Ui.Click(PageCount.GetObj(), "UISB_Apply_Click");
                // Closes the port and stops the launcher process before the next start reads the
                // record.
                new SerialOperation().SerialClose();
                SerialTests.Stop(launcher);
                Ui.StartMain();
                Assert.Equal("42", Ui.Get<UITextBox>(PageCount.GetObj(), "UITB_ID").Text);
            });
        }
    }
}
