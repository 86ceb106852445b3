/*
 * Reads appSettings from the configuration file of this assembly's program, opening it once and
 * keeping it in a static field; a missing key gives "".
 */
using System.Configuration;

namespace torrelio
{
    /// <summary>
    /// 設定ファイル（プログラムの App.config）の読込
    /// </summary>
    public static class ConfigUtil
    {
        private static Configuration config;

        /// <summary>
        /// appSettings の値を返します（なければ空文字）。
        /// </summary>
        public static string getAppConfig(string key)
        {
            if (config == null)
            {
                config = ConfigurationManager.OpenExeConfiguration(typeof(ConfigUtil).Assembly.Location);
            }
            KeyValueConfigurationElement e = config.AppSettings.Settings[key];
            return e == null ? "" : e.Value;
        }
    }
}
