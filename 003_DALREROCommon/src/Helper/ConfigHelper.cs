/*
 * Writes one key and value into the appSettings section of the running executable's config file on
 * disk, replacing any earlier value. It then reloads that section so later reads in this process
 * see the new value.
 */
using System.Collections.Generic;
using System.Configuration;
using System.Windows.Forms;

namespace DALRERO.Common.Helper
{
    public class ConfigHelper
    {
        public static void UpdateAppConfig(string newKey, string newValue)
        {
            //当前应用程序的配置文件路径 
            var config = ConfigurationManager.OpenExeConfiguration(Application.ExecutablePath);
            bool exist = false;
            foreach (string key in config.AppSettings.Settings.AllKeys)
            {
                if (key == newKey)
                {
                    exist = true;
                }
            }
            // An existing entry is removed first so that Add stores newValue as the key's whole
            // value instead of joining it to the old one.
            if (exist)
            {
                config.AppSettings.Settings.Remove(newKey);
            }

            config.AppSettings.Settings.Add(newKey, newValue);
            config.Save(ConfigurationSaveMode.Modified);
            // Without this refresh, ConfigurationManager.AppSettings would keep returning its
            // cached copy of the old value.
            ConfigurationManager.RefreshSection("appSettings");
        }
    }
}
