/*
 * Keeps the current interface texts as public static string fields and fills them from a language
 * file. ChangeLang reads Languages/<lang>.json under the program's base directory as a flat JSON
 * object of string pairs. It copies each value into the field named by its key through reflection,
 * then stores the language code in the Lang setting. InputPassword and Register read these fields
 * in their constructors, so ChangeLang has to run before such a form is built.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;

namespace SquarePageCaller.Model
{
    /// <summary>
    /// 界面文字：当前语言的文字，来自 Languages/语言代码.json
    /// </summary>
    public static class LanModel
    {
        /// <summary>
        /// Each field stays null until a language file with a key of exactly its name has been
        /// loaded; a field that a later file leaves out keeps its previous text.
        /// </summary>
        public static string FormMain_OnStatus;
        public static string FormMain_OffStatus;
        public static string FormLogin_Port;
        public static string FormLogin_Quit;
        public static string FormLogin_Connect;
        public static string FormPassword_Password;
        public static string FormPassword_Confirm;
        public static string FormPassword_Modify;
        public static string FormPassword_Wrong;
        public static string FormPassword_Mismatch;
        public static string Button_Apply;
        public static string Button_Call;
        public static string Button_CancelCall;
        public static string Button_GroupCall;
        public static string Button_CancelGroupCall;
        public static string Button_FixedNum;
        public static string Button_Return;
        public static string Button_ShutDown;
        public static string Button_Start;
        public static string Common_OFF;
        public static string Common_ON;
        public static string Common_PagerID;
        public static string Common_StartID;
        public static string Common_Step;
        public static string GB_Pager;
        public static string GB_Bracelet;
        public static string GB_ID;
        public static string FormSetting_Setting;
        public static string FormSetting_ID;
        public static string FormSetting_Base;
        public static string FormSetting_DinnerPlate;
        public static string FormSetting_Launcher;
        public static string FormSetting_TimeCountdown;
        public static string FormSetting_Light;
        public static string FormSetting_Beep;
        public static string FormSetting_Vibration;
        public static string FormSetting_AlertTime;
        public static string FormSetting_OutCountdown;
        public static string FormSetting_ServiceCountdown;
        public static string FormSetting_TimingMode;
        public static string FormSetting_NoneCountDown;
        public static string FormSetting_PositiveCountDown;
        public static string FormSetting_OppositeCountDown;
        public static string FormSetting_LauncherID;
        public static string FormSetting_LauncherPassword;
        public static string FormSetting_LauncherBeep;
        public static string FormSetting_LauncherVibration;
        public static string MessageBox_Sentence2;
        public static string MessageBox_Sentence3;
        public static string MessageBox_Sentence4;
        public static string MessageBox_Sentence11;
        public static string MessageBox_Sentence12;
        public static string MessageBox_Sentence13;
        public static string MessageBox_Sentence14;
        public static string MessageBox_Sentence16;

        /// <summary>
        /// 切换语言，并保存到设置 Lang，下次启动时使用
        /// </summary>
        public static void ChangeLang(string lang)
        {
            // For lang "en" this is Languages/en.json under the base directory; a missing file
            // makes File.ReadAllText throw before any field or the setting changes.
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Languages", lang + ".json");
            var texts = JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(path));
            foreach (var text in texts)
            {
                // GetField finds only public fields and matches names case-sensitively, so a key
                // with no such field is skipped through ?. rather than failing; the target is null
                // because the fields are static.
                typeof(LanModel).GetField(text.Key)?.SetValue(null, text.Value);
            }
            Properties.Settings.Default["Lang"] = lang;
            Properties.Settings.Default.Save();
        }
    }
}
