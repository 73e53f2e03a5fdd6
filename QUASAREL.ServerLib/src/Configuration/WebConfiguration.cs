using System;
using System.Configuration;
using System.Collections.Specialized;
using QUASAREL.ServerLib.WebLogger;

namespace QUASAREL.ServerLib.Configuration
{   /// <summary>
    /// This class represents information that is stored in a web configuration file.
    /// </summary>
    public static class WebConfiguration
    {
        // Note: These functions only work in an ASPX-application: "using System.Configuration;"

        # region Public static methodss

        /// <summary>Returns AppSetting with only baseKey, for example 'SMTP-server'</summary>  
        public static String MachineAppSetting(String baseKey)
        {   // Machine specific app setting, for example [AppSetting Key="SMTP-server_DEVEL"] or [AppSetting Key="SMTP-server_TEST"] or [AppSetting Key="SMTP-server_PROD"]
            // The machine name is appended, so one config file can hold values per host. For
            // example, on host WEB01 the base key "SMTP-server" reads "SMTP-server_WEB01".
            return(AppSettings(baseKey + "_" + Environment.MachineName));
        }

        /// <summary>Returns AppSettingTrue based on boolean value of 'true', 'yes' or 'ja'</summary>  
        public static Boolean AppSettingAsBoolean(String key)
        {
            // Always lower-case and trimmed. A missing key becomes "" and reads as false.
            String val = AppSettings(key).Trim().ToLower();
            
            // Any value starting with y or j counts as true, so "yes", "ja" and even "jan" all
            // give true.
            return (val.Equals("true") || val.StartsWith("y") || val.StartsWith("j"));
        }

        /// <summary>Returns AppSetting with only key, for example 'SMTP-server_DEVEL'</summary>  
        public static String AppSettings(String key)
        {
            String returnResult = String.Empty;
            NameValueCollection nvc = AppSettings();
            if (nvc != null)
            {
                // A key that is not found gives null, which is converted to String.Empty below.
                returnResult = nvc[key];
                
                if (returnResult == null)
                {
                    returnResult = String.Empty;
                }
            }

            return (returnResult);
        }

        /// <summary>Returns AppSetting with key and postFix, for example 'DEPOT_104' and 'DEPOT'</summary>  
        public static String AppSettings(String key, String postFix)
        {
            String returnResult = String.Empty;
            if (!String.IsNullOrEmpty(postFix))
            {
                // The postfixed key is tried first. An empty value falls back to the plain key.
                // For example, "DEPOT_104" falls back to "DEPOT".
                returnResult = AppSettings(key + "_" + postFix);
            }
            
            if (String.IsNullOrEmpty(returnResult))
            {
                returnResult = AppSettings(key);
            }

            return (returnResult);
        }

        /// <summary>Returns AppSettings</summary>  
        public static NameValueCollection AppSettings()
        {
            NameValueCollection returnResult = null;
            try
            {   // The ConfigurationManager immediately throws an exception once it is called
                // ConfigurationManager throws ConfigurationErrorsException when the configuration
                // file is malformed. The error is logged and null is returned.
                returnResult = ConfigurationManager.AppSettings;
            }
            catch (Exception ex)
            {
                Logger.WriteToLog(LogSource.Server, "Exception in WebConfiguration.AppSettings: " + ex.Message);
            }

            return (returnResult);
        }

        /// <summary>Returns referenced connection string, for example 'Database_PROD'</summary>  
        public static String MachineConnectionString(String baseConnectionString)
        {   // Machine specific connection string, for example [ConnectionString Key="Database_DEVEL"] or [ConnectionString Key="Database_TEST"] or [ConnectionString Key="Database_PROD"]
            return (ConnectionStrings(baseConnectionString + "_" + Environment.MachineName));
        }
        /// <summary>Returns requested connection string, for example 'Database_PROD'</summary>  
        public static String ConnectionStrings(String key)
        {   // Get the proper database connection string
            String returnResult = String.Empty;
            ConnectionStringSettingsCollection settings = ConnectionStrings();
            if (settings != null)
            {
                // A connection string name that is not found gives null and results in
                // String.Empty.
                ConnectionStringSettings connectionStringSettings = settings[key];
                if (connectionStringSettings != null)
                {
                    returnResult = connectionStringSettings.ConnectionString;
                }
            }

            return (returnResult);
        }

        /// <summary>Returns all connection strings</summary>  
        public static ConnectionStringSettingsCollection ConnectionStrings()
        {   // Get an object containing the ConnectionStrings values
            ConnectionStringSettingsCollection appSettings = null;
            try
            {   // The ConfigurationManager immediately throws an exception once it is called
                appSettings = ConfigurationManager.ConnectionStrings;
            }
            catch (Exception ex)
            {
                Logger.WriteToLog(LogSource.Server, "Exception in WebConfiguration.ConnectionStringSettingsCollection: " + ex.Message);
            }

            return (appSettings);
        }
        # endregion
    }
}
