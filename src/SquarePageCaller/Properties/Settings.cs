/*
 * Keeps the chosen language and the stored login password between runs as user settings, and reads
 * a per-installation super password from the application settings, all through the base class
 * indexer keyed by property name.
 */
using System.Configuration;

namespace SquarePageCaller.Properties
{
    /// <summary>
    /// 用户设置，在两次运行之间保存
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the one shared instance so that every access goes through a
        /// synchronized wrapper.
        /// </summary>
        public static Settings Default { get; } = (Settings)Synchronized(new Settings());

        [UserScopedSetting]
        [DefaultSettingValue("en-us")]
        public string Lang
        {
            get { return (string)this["Lang"]; }
            set { this["Lang"] = value; }
        }

        /// <summary>
        /// This setting holds the output of EncryptMethods.Encrypt, not plain text: the tests write
        /// the encrypted form and Decrypt it when they read it back. It is empty until a password
        /// is set.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string 登录密码
        {
            get { return (string)this["登录密码"]; }
            set { this["登录密码"] = value; }
        }

        /// <summary>
        /// 超级密码，每台安装在 SquarePageCaller.exe.config 中设置
        /// </summary>
        [ApplicationScopedSetting]
        public string 超级密码
        {
            // There is no setter, but the tests can still set the value in memory through the
            // indexer.
            get { return (string)this["超级密码"]; }
        }
    }
}
