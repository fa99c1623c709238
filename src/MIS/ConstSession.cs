/*
 * Reads the database server name, user and password from appSettings on every access, with nothing
 * cached; a key missing from the config gives null.
 */
using System.Configuration;

namespace MIS
{
    /// <summary>
    /// The database server and its login, from web.config's appSettings.
    /// </summary>
    public static class ConstSession
    {
        public static string SqlServerName
        {
            get { return ConfigurationManager.AppSettings["SqlServerName"]; }
        }

        public static string SqlServerUser
        {
            get { return ConfigurationManager.AppSettings["SqlServerUser"]; }
        }

        public static string SqlServerPassword
        {
            get { return ConfigurationManager.AppSettings["SqlServerPassword"]; }
        }
    }
}
