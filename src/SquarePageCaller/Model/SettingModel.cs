/*
 * Carries the launcher settings as plain properties: AlertTime starts at 10, LauncherID at "1",
 * LauncherPassword at "1234" and Step at 1, while every other int starts at 0. No property checks
 * its range or format.
 */
namespace SquarePageCaller.Model
{
    /// <summary>
    /// 发射器设置，初值与设置界面的初值相同
    /// </summary>
    public class SettingModel
    {
        public int AlertTime { get; set; } = 10;
        public string LauncherID { get; set; } = "1";
        public string LauncherPassword { get; set; } = "1234";
        public int Step { get; set; } = 1;
        public int Light { get; set; }
        public int Beep { get; set; }
        public int Vibration { get; set; }
        public int OutCountdown { get; set; }
        public int ServiceCountdown { get; set; }
        public int GroupCall { get; set; }
        public int TimingTime { get; set; }
        public int TimingMode { get; set; }
        public int TimingLight { get; set; }
        public int TimingBeep { get; set; }
        public int TimingVibration { get; set; }
        public int LauncherBeep { get; set; }
        public int LauncherVibration { get; set; }
    }
}
