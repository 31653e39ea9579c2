/*
 * Checks that the language menu items relabel the forms with the strings from
 * Languages/<lang>.json and that the choice survives into the next start. Each test clicks a menu
 * item, compares control texts with the value under the same key in the file, and clicks en-us at
 * the end so that later tests start in English.
 */
using Newtonsoft.Json.Linq;
using SquarePageCaller.Model;
using SquarePageCaller.Pages;
using Sunny.UI;
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace SquarePageCaller.Tests
{
    public class LanguageTests
    {
        /// <summary>
        /// The expected text comes straight from the language file in the test binary's directory,
        /// not from LanModel, so the form must really have loaded the file.
        /// </summary>
        static string Text(string lang, string key) =>
            (string)JObject.Parse(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Languages", lang + ".json")))[key];

        [Fact]
        public void LoginMenuSwitchesTheLanguageAndTheNextStartOpensInIt()
        {
            Ui.Run(() =>
            {
                var login = new FormLogin();
                Ui.Get<ToolStripMenuItem>(login, "TSMI_fr_fr").PerformClick();
                Assert.Equal(Text("fr-fr", "FormLogin_Connect"), Ui.Get<UIButton>(login, "UIB_Connect").Text);
                Assert.Equal(Text("fr-fr", "FormLogin_Port"), Ui.Get<UILabel>(login, "UIL_Port").Text);

                // Reload drops the values held in memory and rereads the saved ones, so this
                // proves the click saved "fr-fr" rather than only setting it.
                Properties.Settings.Default.Reload();
                Assert.Equal("fr-fr", Properties.Settings.Default["Lang"]);
                // With this string cleared, the French text on the new form can only come from a
                // fresh load of the saved language.
                LanModel.FormLogin_Quit = null;
                var next = new FormLogin();
                Assert.Equal(Text("fr-fr", "FormLogin_Quit"), Ui.Get<UIButton>(next, "UIB_Quit").Text);
                Ui.Get<ToolStripMenuItem>(next, "TSMI_en_us").PerformClick();
            });
        }

        [Fact]
        public void MainMenuRelabelsThePagerPageTheStatusAndTheSettingsDialog()
        {
            Ui.Run(() =>
            {
                var main = Ui.StartMain();
                Ui.Get<ToolStripMenuItem>(main, "TSMI_zh_ch").PerformClick();
                // The pager page is reached through PageCount.GetObj, not through the main form's
                // fields, yet it must follow the main window's menu.
                Assert.Equal(Text("zh-CN", "Button_Call"), Ui.Get<UISymbolButton>(PageCount.GetObj(), "UISB_Call").Text);
                Assert.Equal(Text("zh-CN", "GB_Bracelet"), Ui.Get<GroupBox>(PageCount.GetObj(), "GB_Bracelet").Text);
                Assert.Equal(Text("zh-CN", "FormMain_OnStatus"), Ui.Get<UISymbolLabel>(main, "UISL_Status").Text);

                // The settings dialog is built after the switch, so its labels and combo box items
                // must take the new language when it is constructed.
                var setting = new FormSetting();
                setting.Show();
                Assert.Equal(Text("zh-CN", "FormSetting_AlertTime"), Ui.Get<UILabel>(setting, "UIL_AlertTime").Text);
                Assert.Equal(Text("zh-CN", "Common_ON"), Ui.Get<UIComboBox>(setting, "UICB_Light").Items[1]);
                setting.Close();
                // Restores English, because the tests run one at a time and share the saved
                // settings.
                Ui.Get<ToolStripMenuItem>(main, "TSMI_en_us").PerformClick();
            });
        }
    }
}
