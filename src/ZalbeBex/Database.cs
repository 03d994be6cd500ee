/*
 * Reads the "Version4" connection string from the application configuration.
 */
using System.Data.SqlClient;
using System.Configuration;

namespace ZalbeBex
{
    public class Database
    {
        public static string ConnectionStringVersion4
        {
            get { return ConfigurationManager.ConnectionStrings["Version4"].ConnectionString; }
        }
    }
}
