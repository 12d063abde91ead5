/*
 * Reads and writes single appSettings entries in the executable's own configuration file, opening
 * the file anew on each call.
 */
using System.Configuration;

namespace FireAdminTool.Utility
{
    public class ConfigAppSettings
    {
        public static void setValue(string key, string value)
        {

            Configuration configuration = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);

            // Adds missing keys and overwrites existing ones, so repeated calls with one key keep
            // a single entry.
            if (configuration.AppSettings.Settings[key] == null)
            {
                configuration.AppSettings.Settings.Add(key, value);
            }
            else
            {
                configuration.AppSettings.Settings[key].Value = value;
            }
            configuration.Save(ConfigurationSaveMode.Modified);
            // Without this refresh, reads through ConfigurationManager.AppSettings could keep
            // returning the cached old value.
            ConfigurationManager.RefreshSection("appSettings");
        }

        public static string getValue(string key)
        {
            Configuration configuration = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);

            // A missing key gives an empty string rather than null.
            if (configuration.AppSettings.Settings[key] == null)
            {
                return "";
            }

            return configuration.AppSettings.Settings[key].Value;

        }

    }
}
