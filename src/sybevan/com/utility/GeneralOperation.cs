using System.Configuration;
using System.Data;
using Mono.Data.Sqlite;

namespace sybevan.com.utility
{
    /// <summary>
    /// The database helper: every query and command of the program goes through it, with its
    /// values as parameters, on the connection string "sybevan" of web.config.
    /// </summary>
    public class GeneralOperation
    {
        private readonly string _connectionString = ConfigurationManager.ConnectionStrings["sybevan"].ConnectionString;

        public DataTable GetDataTable(string strSql, params SqliteParameter[] parameters)
        {
            using (SqliteConnection con = new SqliteConnection(_connectionString))
            using (SqliteCommand cmd = new SqliteCommand(strSql, con))
            using (SqliteDataAdapter da = new SqliteDataAdapter(cmd))
            {
                cmd.Parameters.AddRange(parameters);
                DataTable dt = new DataTable();
                da.Fill(dt);
                return dt;
            }
        }

        /// <summary>
        /// Runs the statements of strSql in one transaction: all of them are kept, or none.
        /// </summary>
        public int ExecuteNonQuery(string strSql, params SqliteParameter[] parameters)
        {
            using (SqliteConnection con = new SqliteConnection(_connectionString))
            {
                con.Open();
                using (SqliteTransaction tran = con.BeginTransaction())
                using (SqliteCommand cmd = new SqliteCommand(strSql, con, tran))
                {
                    cmd.Parameters.AddRange(parameters);
                    int rows = cmd.ExecuteNonQuery();
                    tran.Commit();
                    return rows;
                }
            }
        }
    }
}
