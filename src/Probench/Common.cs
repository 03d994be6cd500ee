using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace Probench
{
    public static class Common
    {
        /// <summary>
        /// Runs queries on the survey database named by the "Survey" connection string.
        /// </summary>
        public static class CRUD
        {
            public static DataSet Read(string query)
            {
                DataSet ds = new DataSet();
                using (SqlConnection cn = new SqlConnection(ConfigurationManager.ConnectionStrings["Survey"].ConnectionString))
                {
                    SqlDataAdapter adapter = new SqlDataAdapter(query, cn);
                    adapter.Fill(ds);
                }
                return ds;
            }
        }
    }
}
