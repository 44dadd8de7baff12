/*
 * Builds SQL Server connection strings and supplies SQL text for administering a database named
 * Health. The connection templates take a server name through string.Format. The file-path helpers
 * query master's sysdatabases for Health's data file and build sibling file paths from its folder.
 * The properties fetch script text or a schema stream from resources through Util on every read,
 * since nothing is cached.
 */
using System;
using System.Linq;
using WillNs;
using System.Data.SqlClient;
using System.IO;
namespace HealthShare
{
    public class GetSql
    {
        /// <summary>
        /// Both templates use integrated Windows security, and {0} receives the data source. For
        /// example, "SRV1" gives "Data Source=SRV1;Initial Catalog=Master;...".
        /// </summary>
        string sConnMaster = "Data Source={0};Initial Catalog=Master;Integrated Security=True;";
        string sConnHealth = "Data Source={0};Initial Catalog=Health;Integrated Security=True;";
        string sHealthDBFileNameSql = "use master;select filename from sysdatabases Where name = 'Health'";
        string sCmdKillConn = "use master;Exec Kill_All '{0}'";

        string sDrop = "";
        /// <summary>
        /// {0} and {1} take the data file path and the log file path, in that order.
        /// </summary>
        string sCmdAttach = "sp_attach_db @dbname = 'Health',@filename1 = '{0}', @filename2 = '{1}'";
        string sCmdDetach = "master.dbo.sp_detach_db @dbname = N'{0}', @keepfulltextindexfile=N'true'";
        string sOffLine = "ALTER DATABASE [Health] SET  SINGLE_USER WITH ROLLBACK IMMEDIATE";
        string sCmdDetachEmpty = "sp_detach_db 'HealthEmpty'";
        string sCmdDrop = "DROP DATABASE {0}";
        string sCmdCompress = "DBCC SHRINKDATABASE(N'Health' )";
        public GetSql()
        {

        }

        public string GetConStringMaster(String sDataSource)
        {
            String sConn = string.Format(this.sConnMaster, sDataSource);
            return sConn;
        }

        public string GetConStringHealth(String sDataSource)
        {
            String sConn = string.Format(this.sConnHealth, sDataSource);
            return sConn;
        }

        public String GetHealthDBFolder(String sConn)
        {
            String result;
            String sql = this.sHealthDBFileNameSql;
            // ExecuteScalar yields the first column of the first row, and it is null when no
            // database is named Health, so the method then returns null.
            Object o = DM.ExecuteScalar(sConn, sql);
            if (o != null)
            {
                String sFileName = o.ToString();
                result = Path.GetDirectoryName(sFileName);
            }
            else
                result = null;
            return result;
        }

        public String GetHealthMdfFileName(String sConn)
        {
            String sFolder = GetHealthDBFolder(sConn);
            // With filename C:\Data\Health.mdf the folder is C:\Data and the result is
            // C:\Data\Health.mdf. A null folder concatenates as empty, giving \Health.mdf.
            String result = sFolder + "\\Health.mdf";
            return result;
        }

        public String GetHealthLdfFileName(String sConn)
        {
            String sFolder = GetHealthDBFolder(sConn);
            // This follows the same derivation as the data file path, but with the fixed log file
            // name.
            String result = sFolder + "\\Health_log.LDF";
            return result;
        }

        public String EmptyData
        {
            get
            {
                String r = Util.GetRescouseTxt(this, "EmptyData.sql");
                return r;
            }
        }

        public String AlterDBSql
        {
            get
            {
                String r = Util.GetRescouseTxt(this, "ExecAlterDB.sql");
                return r;
            }
        }

        public string DropHealth
        {
            get
            {
                String r = Util.GetRescouseTxt(this, "DropDB.sql");
                return r;
            }
        }
        public string KillHealthConnSql
        {
            get
            {
                String r = Util.GetRescouseTxt(this, "KillConn.sql");
                return r;
            }
        }

        public string AddAspNetSql
        {
            get
            {
                String r = Util.GetRescouseTxt(this, "ExecAddRoleMember.sql");
                // On a machine named WEB01, the placeholder becomes WEB01\ASPNET.
                r = r.Replace("##ASPNETLOGIN##", Environment.MachineName + "\\ASPNET");
                return r;
            }
        }


        public Stream XmlSchema
        {
            get
            {
                Stream r = Util.GetRescouseSteam(this, "StHealthSchema.xml");
                return r;
            }
        }

    }
}
