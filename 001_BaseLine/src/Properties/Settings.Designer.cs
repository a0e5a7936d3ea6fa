namespace BaseLine.Properties
{
    /// <summary>
    /// The program's settings, as Visual Studio's settings designer keeps them: the Firebird server
    /// and database folder (empty: Data beside the install folder), the product and its modules.
    /// </summary>
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool CheckForUpdateAtStartup
        {
            get { return ((bool)(this["CheckForUpdateAtStartup"])); }
            set { this["CheckForUpdateAtStartup"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool EnableHotelModule
        {
            get { return ((bool)(this["EnableHotelModule"])); }
            set { this["EnableHotelModule"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int DataBaseAccesMode
        {
            get { return ((int)(this["DataBaseAccesMode"])); }
            set { this["DataBaseAccesMode"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("PubLine")]
        public string Product
        {
            get { return ((string)(this["Product"])); }
            set { this["Product"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("localhost")]
        public string ServerName
        {
            get { return ((string)(this["ServerName"])); }
            set { this["ServerName"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3050")]
        public int ServerPort
        {
            get { return ((int)(this["ServerPort"])); }
            set { this["ServerPort"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("SYSDBA")]
        public string DbUser
        {
            get { return ((string)(this["DbUser"])); }
            set { this["DbUser"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("masterkey")]
        public string DbPassword
        {
            get { return ((string)(this["DbPassword"])); }
            set { this["DbPassword"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DataDirectory
        {
            get { return ((string)(this["DataDirectory"])); }
            set { this["DataDirectory"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:8765")]
        public string UpdateServer
        {
            get { return ((string)(this["UpdateServer"])); }
            set { this["UpdateServer"] = value; }
        }
    }
}
