/*
 * Runs SQL text as given against SQL Server, opening a new connection for each call. ExecuteScalar
 * uses the connection string it is passed, while the other two use Se.sMyConnStr. ExecuteScalar
 * and ExecuteNonQuery close their connection before returning. ExecuteReader leaves its connection
 * open inside the reader, so the caller must close or dispose the reader.
 */
using System.Data;
using System.Data.SqlClient;

namespace WillNs
{
    public class DM
    {
        public static object ExecuteScalar(string sConnStr, string sSql)
        {
            using (SqlConnection conn = new SqlConnection(sConnStr))
            {
                SqlCommand cmd = new SqlCommand(sSql, conn);
                conn.Open();
                return cmd.ExecuteScalar();
            }
        }

        //■ 讀取器關閉時一併關閉連線
        public static SqlDataReader ExecuteReader(string sSql)
        {
            SqlConnection conn = new SqlConnection(Se.sMyConnStr);
            SqlCommand cmd = new SqlCommand(sSql, conn);
            conn.Open();
            return cmd.ExecuteReader(CommandBehavior.CloseConnection);
        }

        public static int ExecuteNonQuery(string sSql)
        {
            using (SqlConnection conn = new SqlConnection(Se.sMyConnStr))
            {
                SqlCommand cmd = new SqlCommand(sSql, conn);
                conn.Open();
                return cmd.ExecuteNonQuery();
            }
        }
    }
}
