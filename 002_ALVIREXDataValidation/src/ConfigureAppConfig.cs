/*
 * Reads and writes appSettings in the configuration file of the running executable. Each call
 * reopens the file, so a read sees any earlier save.
 */
using System.Configuration;
using System.Windows.Forms;

namespace ALVIREX.DataValidation
{
    /// <summary>
    /// 读写本程序配置文件（ALVIREXDataValidation.exe.config）的appSettings
    /// </summary>
    internal static class ConfigureAppConfig
    {
        private static Configuration OpenConfig()
        {
            return ConfigurationManager.OpenExeConfiguration(Application.ExecutablePath);
        }

        /// <summary>
        /// 取appSettings中键的值
        /// </summary>
        public static string GetAppSettingsKeyValue(string key)
        {
            KeyValueConfigurationElement element = OpenConfig().AppSettings.Settings[key];
            // A missing key yields null instead of an exception.
            return element == null ? null : element.Value;
        }

        /// <summary>
        /// 保存appSettings中键的值
        /// </summary>
        public static void SetAppSettingsKeyValue(string key, string value)
        {
            Configuration config = OpenConfig();
            // The key is removed first because Add on an existing key appends the new value to the
            // old one, comma-separated, instead of replacing it.
            config.AppSettings.Settings.Remove(key);
            config.AppSettings.Settings.Add(key, value);
            // Modified mode writes only the changed settings back to the file.
            config.Save(ConfigurationSaveMode.Modified);
        }
    }
}
