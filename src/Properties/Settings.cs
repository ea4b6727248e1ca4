/*
 * Holds the one application setting, the QLTDH connection string, through a synchronized shared
 * instance that every table adapter reads when it opens a SQLite connection.
 */
namespace CTDT_CN_DangKyLichGiang.Properties
{
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>
        /// Application-scoped, so read-only at run time: the config file's value wins, else this
        /// default, whose relative Data Source SQLite resolves against the working directory, not
        /// the program folder.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=QLTDH.db")]
        public string QLTDHConnectionString
        {
            get { return ((string)(this["QLTDHConnectionString"])); }
        }
    }
}
