/*
 * Runs a Python launcher script on a serial device path and checks the frames the program writes
 * to it. StartLauncher waits for the script's first output line; Stop ends the process and keeps
 * only the lines that begin with "frame", which the assertion expects to report length and
 * checksum as ok. Other tests cover the not-connected tip, the status label that follows incoming
 * frames, and the hex helpers that build the frames.
 */
using Newtonsoft.Json;
using SquarePageCaller.Model;
using SquarePageCaller.Pages;
using SquarePageCaller.Utils;
using Sunny.UI;
using System.Diagnostics;
using System.Linq;
using Xunit;

namespace SquarePageCaller.Tests
{
    public class SerialTests
    {
        const string Port = "/dev/ttyUSB9";

        internal static Process StartLauncher()
        {
            // -u makes Python unbuffered, so each frame line reaches the redirected output as soon
            // as it is printed.
            var launcher = Process.Start(new ProcessStartInfo("python3", $"-u {Ui.Root}/stubs/launcher/launcher.py {Port}") { RedirectStandardOutput = true, UseShellExecute = false });
            // Reading the first line waits for the script to start before the program opens the
            // port.
            launcher.StandardOutput.ReadLine();
            return launcher;
        }

        /// <summary>Stops the launcher stand-in and gives the frames it printed.</summary>
        internal static string[] Stop(Process launcher)
        {
            // The process is stopped before its output is read to the end, so ReadToEnd returns
            // once the pipe closes.
            Process.Start("kill", launcher.Id.ToString()).WaitForExit();
            string output = launcher.StandardOutput.ReadToEnd();
            launcher.WaitForExit();
            // Keeps only the lines that begin with "frame" and drops the startup line and any
            // other output.
            return output.Split('\n').Where(line => line.StartsWith("frame")).ToArray();
        }

        internal static FormMain StartMainOnPort()
        {
            BerkeleyDatabase.InitBerkeleyDB();
            // Saves a default SettingModel, so the main window finds complete launcher settings in
            // the record file.
            BerkeleyDatabase.WriteOneToBerkeleyDB(new BerkeleyModel { DbType = DBType.LauncherSetting_Data, Content = JsonConvert.SerializeObject(new SettingModel()) });
            var login = new FormLogin();
            // The main window built next is expected to use the port set here, and the assert
            // checks that the value was accepted.
            login.CurrentPort = Port;
            Assert.Equal(Port, login.CurrentPort);
            var main = new FormMain();
            main.Show();
            return main;
        }

        [Fact]
        public void EachCommandSendsItsFrame()
        {
            Ui.Run(() =>
            {
                Process launcher = StartLauncher();
                StartMainOnPort();
                PageCount page = PageCount.GetObj();
                Ui.Get<UITextBox>(page, "UITB_PagerID").Text = "7";
                Ui.Get<UITextBox>(page, "UITB_ID").Text = "2";
                // Each handler sends one frame, in this order.
                foreach (string handler in new[] { "UISB_Call_Click", "UISB_GroupCall_Click", "UISB_CancelGroupCall_Click", "UISB_FixedNum_Click", "UISB_BraceletCall_Click", "UISB_Start_Click", "UISB_Apply_Click" })
                {
                    Ui.Click(page, handler);
                }
                // The answer is queued before the click whose question it answers, since that
                // click waits on the dialog.
                Ui.Answer(LanModel.MessageBox_Sentence4);
                Ui.Click(page, "UISB_ShutDown_Click");
                Ui.Answer(LanModel.MessageBox_Sentence16);
                Ui.Click(new FormSetting(), "UIB_Apply_Click");
                // Gives the last frame time to be written before the port closes.
                Ui.Pump(500);
                new SerialOperation().SerialClose();

                // The expected list is 10 frames: a settings frame before any click, then one per
                // click in click order (7 page handlers and ShutDown), and the settings frame
                // again from Apply. Each frame starts FE9A and ends 69, and the byte before 69 is
                // the checksum: for 050001000780 it is 8D.
                const string settings = "FE9A140A0001000100000000000004D200000000000000F669";
                Assert.Equal(new[] { settings, "FE9A0500010007808D69", "FE9A0500013FFF105469", "FE9A0500013FFF408469", "FE9A0500010001080F69",
                    "FE9A0500010001020969", "FE9A0500010000606669", "FE9A05000100020A1269", "FE9A0500010000F0F669", settings }
                    .Select(frame => $"frame {frame} len=ok sum=ok"), Stop(launcher));
            });
        }

        [Fact]
        public void WithoutAPortCommandsShowNotConnected()
        {
            Ui.Run(() =>
            {
                Ui.StartMain();
                Ui.Click(PageCount.GetObj(), "UISB_Call_Click");
                // Without a port, the not-connected tip opens and is gone again within 1.5 s.
                Assert.True(Ui.Shows(LanModel.MessageBox_Sentence3));
                Ui.Pump(1500);
                Assert.False(Ui.Shows(LanModel.MessageBox_Sentence3));
                Ui.Click(PageCount.GetObj(), "UISB_Start_Click");
                Assert.True(Ui.Shows(LanModel.MessageBox_Sentence3));
                Ui.Pump(1500);
                Ui.Click(new FormSetting(), "UIB_Apply_Click");
                Assert.True(Ui.Shows(LanModel.MessageBox_Sentence3));
            });
        }

        [Fact]
        public void StatusStaysOnlineWithFramesAndGoesOfflineWithout()
        {
            Ui.Run(() =>
            {
                Process launcher = StartLauncher();
                var status = Ui.Get<UISymbolLabel>(StartMainOnPort(), "UISL_Status");
                // 7 s lets the status check run several times while the launcher is up.
                Ui.Pump(7000);
                Assert.Equal(LanModel.FormMain_OnStatus, status.Text);
                Stop(launcher);
                Ui.Pump(7000);
                Assert.Equal(LanModel.FormMain_OffStatus, status.Text);
                new SerialOperation().SerialClose();
            });
        }

        [Fact]
        public void HexFieldsAndChecksumFollowTheFrameRules()
        {
            // "1" and "16383" become the 4-digit fields "0001" and "3FFF" seen in the frames.
            Assert.Equal("0001", ConvertMethods.ToHex("1", 4));
            Assert.Equal("3FFF", ConvertMethods.ToHex("16383", 4));
            Assert.Equal("0A", ConvertMethods.ConsoleSettingHex(10, 1));
            Assert.Equal("02", ConvertMethods.ConsoleSettingHex(2, 2));
            // 05+00+01+00+07+80 = 141 = 0x8D; FF+01 = 256, which wraps to 0 and gives "00".
            Assert.Equal("8D", ConvertMethods.StrToHEX(ConvertMethods.CheckDigit("050001000780")));
            Assert.Equal("00", ConvertMethods.StrToHEX(ConvertMethods.CheckDigit("FF01")));
        }
    }
}
