/*
 * Runs Configuration.GetServerDatabaseConfigurationString for combinations of Type and Mode
 * written to the Database registry section, and checks how the returned string starts. Type 0
 * builds SQL Server strings and Type 1 builds Jet OLE DB strings, with remote mode using the saved
 * server name. Mode 2 returns the custom string for both types. Mode 3 gives a string only for
 * Type 0 with a user name that contains an @; otherwise the result is empty.
 */
using System;
using Xunit;

namespace ZenroNor.Tests
{
    public class ConfigurationTests
    {
        private static string ConnectionString()
        {
            // The type is looked up by name and invoked as a static method with no arguments.
            Type configuration = typeof(Licensing).Assembly.GetType("ZenroNor.Configuration");
            return (string)configuration.GetMethod("GetServerDatabaseConfigurationString").Invoke(null, null);
        }

        /// <summary>
        /// An empty expected start means the whole result must be empty. The Access local case
        /// checks only the prefix, up to the opening quote of the file path.
        /// </summary>
        [Theory]
        [InlineData(0, 0, "", "Data Source=localhost\\PELTARO;Initial Catalog=PeltaRo;User ID=PeltaRoClient;")]
        [InlineData(0, 1, "", "Data Source=quotesrv\\PELTARO;Initial Catalog=PeltaRo;")]
        [InlineData(0, 2, "", "Data Source=custom;")]
        [InlineData(0, 3, "quotes@agency", "Data Source=clouddb.example,1433;Initial Catalog=quotes;Persist Security Info=True;User ID=quotes@agency;Password=secret;")]
        [InlineData(0, 3, "quotes", "")]
        [InlineData(1, 0, "", "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"")]
        [InlineData(1, 1, "", "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"\\\\quotesrv\\PeltaRo Data\\Quotes.mdb\"")]
        [InlineData(1, 2, "", "Data Source=custom;")]
        [InlineData(1, 3, "quotes@agency", "")]
        public void ConnectionStringFollowsTypeAndMode(int type, int mode, string cloudUser, string expectedStart)
        {
            using (new RegistryScope("Database"))
            {
                using (var rk = RegistryScope.Open("Database"))
                {
                    // Every key is written in each case, so the cases differ only in Type, Mode
                    // and the cloud user name.
                    rk.SetValue("Type", type);
                    rk.SetValue("Mode", mode);
                    rk.SetValue("RemoteServerName", "quotesrv");
                    rk.SetValue("CustomConnectionString", "Data Source=custom;");
                    rk.SetValue("CloudUserName", cloudUser);
                    rk.SetValue("CloudPassword", "secret");
                }

                string connectionString = ConnectionString();

                Assert.StartsWith(expectedStart, connectionString);
                // StartsWith with an empty prefix always passes. This assert makes an empty
                // expectation require an empty string, and a non-empty expectation a non-empty
                // one.
                Assert.Equal(expectedStart.Length == 0, connectionString.Length == 0);
            }
        }
    }
}
