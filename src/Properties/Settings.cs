using System.Configuration;

namespace BelvaRia.Properties
{
    /// <summary>
    /// 用户设置: the interface language (applied at the next start) and the serial port index.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("zh-CHS")]
        public string Language
        {
            get { return (string)this["Language"]; }
            set { this["Language"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int PortNum
        {
            get { return (int)this["PortNum"]; }
            set { this["PortNum"] = value; }
        }
    }
}
