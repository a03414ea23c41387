/*
 * Reads database settings from the current user's registry key and turns them into a connection
 * string. GetDatabaseType returns the stored Type value. GetServerDatabaseConfigurationString
 * combines Type with Mode to choose between SQL Server style strings (Type 0) and Jet OLE DB
 * strings that point at a Quotes.mdb file (any other Type). Both methods fall back to 0 or an
 * empty string when a read fails.
 */
using System;
using System.Runtime.CompilerServices;


namespace ZenroNor
{
    class Configuration
    {
        /// <summary>
        /// Returns 0 when Type is missing or any step throws, so callers cannot tell a stored 0
        /// from a failure.
        /// </summary>
        public static int GetDatabaseType()
        {
            try
            {
                // CreateSubKey opens the key or creates it if absent, so this read also works on
                // first run but writes to the registry as a side effect.
                Microsoft.Win32.RegistryKey registryKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\Database");
                int databaseType = Convert.ToInt32(registryKey.GetValue("Type", 0));
                return databaseType;
            }
            catch { }

            return 0;
        }


        #region "Connection Strings"

        public static string GetServerDatabaseConfigurationString()
        {
            string connectionString = "";


            // This call sits outside the try, so an exception here reaches the caller, unlike in
            // GetDatabaseType.
            Microsoft.Win32.RegistryKey registryKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\Database");
            try
            {
                // Mode values outside 0 to 3 match no branch and leave the string empty.
                int databaseType = Convert.ToInt32(registryKey.GetValue("Type", 0));
                int databaseMode = Convert.ToInt32(registryKey.GetValue("Mode", 0));


                // Any nonzero Type, not only 1, takes the demo branch below.
                if (databaseType == 0)
                {
                    // Normal


                    if (databaseMode == 0)
                    {
                        // Server Access
                        connectionString = "Data Source=localhost\\PELTARO;Initial Catalog=PeltaRo;User ID=PeltaRoClient;Password=YOUR_PASSWORD;Connection Timeout=30";
                    }
                    // The stored server name is put in front of a fixed instance name; an empty
                    // name gives a Data Source that starts with the backslash.
                    if (databaseMode == 1)
                    {
                        // Network Access
                        connectionString = "Data Source=" + registryKey.GetValue("RemoteServerName", "").ToString() + "\\PELTARO;Initial Catalog=PeltaRo;User ID=PeltaRoClient;Password=YOUR_PASSWORD;Connection Timeout=30";
                    }
                    if (databaseMode == 2)
                    {
                        // Custom Connection String
                        connectionString = registryKey.GetValue("CustomConnectionString", "").ToString();
                    }


                    if (databaseMode == 3)
                    {
                        // Cloud

                        string username = registryKey.GetValue("CloudUserName", "").ToString();
                        string password = registryKey.GetValue("CloudPassword", "").ToString();
                        // The part before the first '@' becomes the catalog while the whole
                        // username is the User ID, so "shop@host" gives Initial Catalog=shop; a
                        // name without '@' yields an empty string.
                        string[] split = username.Split('@');
                        if (split.Length > 1)
                        {

                            connectionString = "Data Source=clouddb.example,1433;Initial Catalog=" + String.Format("{0}", split[0]) + ";Persist Security Info=True;User ID=" + username + ";Password=" + password + ";Connection Timeout=60";
                        }
                        else
                        {
                            connectionString = "";
                        }


                    }




                }
                else
                {
                    // Demo


                    if (databaseMode == 0)
                    {
                        // Server Access
                        connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"" + System.Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\TelreBex\\PeltaRo\\Quotes.mdb\"";
                    }
                    // Builds a UNC path, so server name "srv" gives \\srv\PeltaRo Data\Quotes.mdb.
                    if (databaseMode == 1)
                    {
                        // Network Access
                        connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"\\\\" + registryKey.GetValue("RemoteServerName", "").ToString() + "\\PeltaRo Data\\Quotes.mdb\"";
                    }
                    if (databaseMode == 2)
                    {
                        // Custom Connection String
                        connectionString = registryKey.GetValue("CustomConnectionString", "").ToString();
                    }
                    // Cloud mode has no demo form, so it always yields an empty string.
                    if (databaseMode == 3)
                    {
                        // Cloud
                        connectionString = "";
                    }



                }
            }

            catch { }


            // An empty result covers every unusable case: unknown mode, cloud without '@', demo
            // cloud, or an exception after the key opened.
            return connectionString;

        }
        #endregion



    } //	Close Configuration class




} //	Close namespace
