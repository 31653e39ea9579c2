/*
 * Loads the launcher settings from the Berkeley database into this settings form and writes the
 * edited values back. The static BasicSetting holds the current SettingModel. The constructor
 * starts an asynchronous read that replaces it and copies it into the controls, while GetControls
 * rebuilds it from the controls before WriteConfig serializes it to JSON. ReadConfigAsync also
 * pushes the group-call flag to PageCount, so each save re-reads the stored record to refresh that
 * flag. Return saves and closes; Apply saves only when FormMain reports a connection and the user
 * confirms, then has FormMain reload its configuration.
 */
using Newtonsoft.Json;
using SquarePageCaller.Model;
using SquarePageCaller.Pages;
using SquarePageCaller.Utils;
using Sunny.UI;
using System;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace SquarePageCaller
{
    public partial class FormSetting : UIForm
    {
        /// <summary>
        /// Shared current settings. It is static so ReadConfigAsync and WriteConfig can run without
        /// a form instance, and any reader sees the values last read or saved.
        /// </summary>
        public static SettingModel BasicSetting;

        public static int Step { get; set; }
        public static int DelayTime { get; set; }
        public static int SettingTime { get; set; }

        /// <summary>
        /// 构造函数
        /// </summary>
        public FormSetting()
        {
            InitializeComponent();
            // Placeholder so BasicSetting is not null before the asynchronous read in SetControls
            // finishes; that read then replaces it.
            BasicSetting = new SettingModel();
            // SetControls is async void, so the constructor returns before the read completes and
            // the controls keep their designer values until the stored settings arrive.
            SetControls();
        }

        private async void UIB_Return_Click(object sender, EventArgs e)
        {
            // Return saves without checking the connection or asking for confirmation; awaiting
            // keeps the form open until the write and re-read have finished.
            await SaveConfig();
            Close();
        }

        /// <summary>
        /// 获取界面数据
        /// </summary>
        public SettingModel GetControls()
        {
            // Combo boxes are stored by position. In the two-item lists index 0 is OFF and 1 is
            // ON, and for TimingMode 0, 1 and 2 are none, positive and opposite countdown. ID and
            // password are kept as text, the other numeric boxes as IntValue.
            SettingModel set = new SettingModel
            {
                LauncherBeep = UICB_LauncherBeep.SelectedIndex,
                LauncherVibration = UICB_LauncherVibration.SelectedIndex,
                Light = UICB_Light.SelectedIndex,
                Beep = UICB_Beep.SelectedIndex,
                Vibration = UICB_Vibration.SelectedIndex,
                GroupCall = UICB_GroupCall.SelectedIndex,
                TimingLight = UICB_TimingLight.SelectedIndex,
                TimingBeep = UICB_TimingBeep.SelectedIndex,
                TimingVibration = UICB_TimingVibration.SelectedIndex,
                LauncherID = UITB_LauncherID.Text,
                LauncherPassword = UITB_LauncherPassword.Text,
                AlertTime = UITB_AlertTime.IntValue,
                OutCountdown = UITB_OutCountdown.IntValue,
                ServiceCountdown = UITB_ServiceCountdown.IntValue,
                TimingTime = UITB_TimingTime.IntValue,
                Step = UITB_Step.IntValue,
                TimingMode = UICB_TimingMode.SelectedIndex,
            };
            // Also replaces the shared field, so the returned object and the static copy are the
            // same instance.
            BasicSetting = set;
            return set;
        }

        /// <summary>
        /// 将数据值当前控件;
        /// </summary>
        private async void SetControls()
        {
            // ReadConfigAsync returns true on every path that completes, so the copy runs whenever
            // the read finishes without throwing.
            if (await ReadConfigAsync())
            {
                UICB_LauncherBeep.SelectedIndex = BasicSetting.LauncherBeep;
                UICB_LauncherVibration.SelectedIndex = BasicSetting.LauncherVibration;
                UICB_Light.SelectedIndex = BasicSetting.Light;
                UICB_Beep.SelectedIndex = BasicSetting.Beep;
                UICB_Vibration.SelectedIndex = BasicSetting.Vibration;
                UICB_GroupCall.SelectedIndex = BasicSetting.GroupCall;
                UITB_LauncherID.Text = BasicSetting.LauncherID;
                UITB_LauncherPassword.Text = BasicSetting.LauncherPassword;
                UITB_AlertTime.Text = BasicSetting.AlertTime.ToString();
                UITB_OutCountdown.Text = BasicSetting.OutCountdown.ToString();
                UITB_ServiceCountdown.Text = BasicSetting.ServiceCountdown.ToString();
                UITB_TimingTime.Text = BasicSetting.TimingTime.ToString();

                UICB_TimingMode.SelectedIndex = BasicSetting.TimingMode;
                UICB_TimingLight.SelectedIndex = BasicSetting.TimingLight;
                UICB_TimingBeep.SelectedIndex = BasicSetting.TimingBeep;
                UICB_TimingVibration.SelectedIndex = BasicSetting.TimingVibration;

                UITB_Step.Text = BasicSetting.Step.ToString();
            }
        }

        /// <summary>
        /// 加载语言
        /// </summary>
        private void FormSetting_Load(object sender, EventArgs e)
        {
            InitLanguage();
        }

        /// <summary>
        /// 初始化语言
        /// </summary>
        private void InitLanguage()
        {
            //拨盘器
            UIL_LauncherBeep.Text = LanModel.FormSetting_LauncherBeep;
            UIL_LauncherVibration.Text = LanModel.FormSetting_LauncherVibration;
            UIL_Light.Text = LanModel.FormSetting_Light;
            UIL_Beep.Text = LanModel.FormSetting_Beep;
            UIL_Vibration.Text = LanModel.FormSetting_Vibration;

            UIL_TimingLight.Text = LanModel.FormSetting_Light;
            UIL_TimingBeep.Text = LanModel.FormSetting_Beep;
            UIL_TimingVibration.Text = LanModel.FormSetting_Vibration;
            UIL_TimingMode.Text = LanModel.FormSetting_TimingMode;

            //基础
            UIL_GroupCall.Text = LanModel.Button_GroupCall;
            UIL_AlertTime.Text = LanModel.FormSetting_AlertTime;
            UIL_OutCountdown.Text = LanModel.FormSetting_OutCountdown;
            UIL_ServiceCountdown.Text = LanModel.FormSetting_ServiceCountdown;
            UIL_TimingTime.Text = LanModel.FormSetting_TimeCountdown;

            //拨号器
            UIL_LauncherID.Text = LanModel.FormSetting_LauncherID;
            UIL_LauncherPassword.Text = LanModel.FormSetting_LauncherPassword;

            // Positions matter here: each two-item list keeps OFF at 0 and ON at 1, because
            // GetControls stores and SetControls restores the index rather than the text.
            UICB_Light.Items[0] = LanModel.Common_OFF;
            UICB_Light.Items[1] = LanModel.Common_ON;

            UICB_Beep.Items[0] = LanModel.Common_OFF;
            UICB_Beep.Items[1] = LanModel.Common_ON;

            UICB_Vibration.Items[0] = LanModel.Common_OFF;
            UICB_Vibration.Items[1] = LanModel.Common_ON;

            UICB_TimingLight.Items[0] = LanModel.Common_OFF;
            UICB_TimingLight.Items[1] = LanModel.Common_ON;

            UICB_TimingBeep.Items[0] = LanModel.Common_OFF;
            UICB_TimingBeep.Items[1] = LanModel.Common_ON;

            UICB_TimingVibration.Items[0] = LanModel.Common_OFF;
            UICB_TimingVibration.Items[1] = LanModel.Common_ON;

            // The three timing modes sit at indexes 0 to 2, matching the TimingMode value saved in
            // the settings.
            UICB_TimingMode.Items[0] = LanModel.FormSetting_NoneCountDown;
            UICB_TimingMode.Items[1] = LanModel.FormSetting_PositiveCountDown;
            UICB_TimingMode.Items[2] = LanModel.FormSetting_OppositeCountDown;

            UICB_LauncherBeep.Items[0] = LanModel.Common_OFF;
            UICB_LauncherBeep.Items[1] = LanModel.Common_ON;

            UICB_GroupCall.Items[0] = LanModel.Common_OFF;
            UICB_GroupCall.Items[1] = LanModel.Common_ON;

            UICB_LauncherVibration.Items[0] = LanModel.Common_OFF;
            UICB_LauncherVibration.Items[1] = LanModel.Common_ON;

            //按键
            UIB_Apply.Text = LanModel.Button_Apply;
            UIB_Return.Text = LanModel.Button_Return;

            Text = LanModel.FormSetting_Setting;
            UIGB_Base.Text = LanModel.FormSetting_Base;
            UIGB_DinnerPlate.Text = LanModel.FormSetting_DinnerPlate;
            UIGB_Launcher.Text = LanModel.FormSetting_Launcher;
            UIGB_TimeCountDown.Text = LanModel.FormSetting_TimeCountdown;
            UIL_Step.Text = LanModel.Common_Step;
        }

        /// <summary>
        /// 从数据库中读取数据
        /// </summary>
        public async static Task<bool> ReadConfigAsync()
        {
            // Replaces the shared object with the stored record, discarding the placeholder or any
            // values GetControls put there.
            BasicSetting = await BerkeleyDatabase.GetLauncherSettingInfor();

            // A GroupCall of 0 disables group call in PageCount; any other value enables it.
            if (BasicSetting.GroupCall == 0)
            {
                PageCount.GetObj().PageCount_IsGroupCallEnable(false);
            }
            else
            {
                PageCount.GetObj().PageCount_IsGroupCallEnable(true);
            }

            return true;
        }

        /// <summary>
        /// 将静态变量中的数据保存到数据库
        /// </summary>
        public async static Task WriteConfig()
        {
            // Serializes whatever BasicSetting holds at call time as JSON under the
            // LauncherSetting_Data record type, so callers must update BasicSetting first.
            await BerkeleyDatabase.WriteOneToBerkeleyDB(new BerkeleyModel { DbType = DBType.LauncherSetting_Data, Content = JsonConvert.SerializeObject(BasicSetting) });
        }

        /// <summary>
        /// 保存配置
        /// </summary>
        private async Task SaveConfig()
        {
            // Order matters: the controls are copied into BasicSetting before WriteConfig
            // serializes it, and the re-read afterwards refreshes the PageCount group-call state
            // from what was stored.
            BasicSetting = GetControls();
            await WriteConfig();
            await ReadConfigAsync();
        }

        /// <summary>
        /// 保存并应用
        /// </summary>
        private async void UIB_Apply_Click(object sender, EventArgs e)
        {
            // Without a connection the settings are neither saved nor applied; only the error tip
            // is shown.
            if (FormMain.bConnect == false)
            {
                ShowErrorTip(LanModel.MessageBox_Sentence3);
                return;
            }
            if (ShowAskDialog(LanModel.MessageBox_Sentence16))
            {
                await SaveConfig();
                // Runs only after the save has completed, so FormMain reloads from the values just
                // written.
                FormMain.GetObj().InitConfigs();
            }
        }

        /// <summary>
        /// 步数加1
        /// </summary>
        private void UISB_Add_Click(object sender, EventArgs e)
        {
            // Text that does not parse as an integer leaves the box unchanged. The cap of 999
            // matches the designer Maximum, so 998 becomes 999 and 999 stays.
            if (int.TryParse(UITB_Step.Text, out int currentStep))
            {
                if (currentStep < 999)
                {
                    UITB_Step.Text = (currentStep + 1).ToString();
                }
            }
        }
        /// <summary>
        /// 步数减1
        /// </summary>
        private void UISB_Sub_Click(object sender, EventArgs e)
        {
            if (int.TryParse(UITB_Step.Text, out int currentStep))
            {
                // The floor of 1 matches the designer Minimum, so 2 becomes 1 and 1 stays.
                if (currentStep > 1)
                {
                    UITB_Step.Text = (currentStep - 1).ToString();
                }
            }
        }
    }
}
