using System;
using System.Data.SqlClient;
using System.IO;
using HealthShare;
using SqlServerStandIn;

// Starts SQL Server's stand-in on a free port with a fresh folder, and makes the Health and Gov
// databases as a school would: Health.sql, GetSql.AlterDBSql, GetSql.EmptyData; Gov.sql.
public class StandIn : IDisposable
{
    public readonly string Folder = Path.Combine(Path.GetTempPath(), "healthshare-" + Guid.NewGuid().ToString("N"));
    public readonly TdsServer Server;
    public readonly string Health, Gov, Master;

    public StandIn()
    {
        Server = new TdsServer(0, Folder);
        Server.Start();
        string sConn = "Data Source=127.0.0.1," + Server.Port + ";User ID=sa;Password=standin;Initial Catalog=";
        Health = sConn + "Health";
        Gov = sConn + "Gov";
        Master = sConn + "master";
        GetSql gs = new GetSql();
        Exec(Health, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Health.sql")));
        Exec(Health, gs.AlterDBSql);
        Exec(Health, gs.EmptyData);
        Exec(Gov, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Gov.sql")));
    }

    // Runs sql with the parameters given as name, value, name, value ...
    public static void Exec(string sConn, string sql, params object[] aoNameValue)
    {
        using (SqlConnection conn = new SqlConnection(sConn))
        {
            SqlCommand cmd = new SqlCommand(sql, conn);
            for (int i = 0; i < aoNameValue.Length; i += 2) cmd.Parameters.AddWithValue((string)aoNameValue[i], aoNameValue[i + 1] ?? DBNull.Value);
            conn.Open();
            cmd.ExecuteNonQuery();
        }
    }

    public void Dispose()
    {
        SqlConnection.ClearAllPools();
        Server.Stop();
        Directory.Delete(Folder, true);
    }
}
