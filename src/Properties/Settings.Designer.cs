namespace DiversityProjects.Properties
{
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [global::System.Configuration.ApplicationScopedSetting]
        [global::System.Configuration.SpecialSetting(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValue("Data Source=DiversityProjects.sqlite")]
        public string DiversityProjects_TestConnectionString
        {
            get { return ((string)(this["DiversityProjects_TestConnectionString"])); }
        }

        /// <summary>The web site whose pages the menus open.</summary>
        [global::System.Configuration.ApplicationScopedSetting]
        [global::System.Configuration.DefaultSettingValue("https://www.example.org/DiversityProjects")]
        public string Website
        {
            get { return ((string)(this["Website"])); }
        }

        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool ClearErrorlogAtProgramStart
        {
            get { return ((bool)(this["ClearErrorlogAtProgramStart"])); }
            set { this["ClearErrorlogAtProgramStart"] = value; }
        }
    }
}
