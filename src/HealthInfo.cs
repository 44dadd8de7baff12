/*
 * Holds shared constants and lookups for the health records: SQL text for database restore and
 * timeout settings, code lists for tooth, sight and check items, result-code label strings, and
 * numeric limits for height, weight and diopter. The table-name properties and GetClassArray read
 * the current database through typed table adapters on Se.sMyConnStr on every call. GetHashTable
 * instead caches a key/value lookup in application state, so its query runs once per application.
 * CheckSchoolGovPW checks a password against a stored value, and SuperPW derives one from a site
 * key.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using WillNs;
using HealthShare;


public class HealthInfo
{
    //尚未匯入的口內照字串("----------")
    public static string sInjectNoNeed = Util.RepeatString("-", 10);
    //還原資料庫的SQL指令
    public static string sRestoreSql = "Use Master; Restore database Health from disk = '{0}' with Replace ";
    //SQL 2005 TimeOut
    public static string sqlMoreTime = "USE master;EXEC sp_configure 'remote query timeout', 0 ;RECONFIGURE";
    public static string sqlRecoveryTime = "USE master;EXEC sp_configure 'remote query timeout', 600 ;RECONFIGURE";
    //備份還原的錯誤訊息
    public static string sBackupRestoreMessage = "要能正確的使用還原功能, 必須把ASP.NET帳號加入管理者的權限, 否則只能產生備份檔 ";
    //口內照尚未匯入的空值字詞
    public static string sInjectEmpty = "----------";
    public int iCommandTimeout = 1200;
    /// <summary>
    /// asTeeDiag is asTeeDiagInt followed by asTeeDiagString in the same order (14 + 3 = 17 names),
    /// so a code added to one of the parts must also be added here.
    /// </summary>
    public static string[] asTeeDiag = { "T01","T02","T04","T05","T06","T07","T08","T09","T11","T12","T13","T14","T15","T99","T99state","TMilkForever","Teedoctor"};
    public static string[] asTeeDiagInt = { "T01","T02","T04","T05","T06","T07","T08","T09","T11","T12","T13","T14","T15","T99"};
    public static string[] asTeeDiagString = { "T99state", "TMilkForever", "Teedoctor" };
    /// <summary>
    /// asSightDiagC holds the display label for each asSightDiag code at the same index, so both
    /// arrays must keep five entries in matching order.
    /// </summary>
    public static string[] asSightDiag={"ENear","EFar","ESan","EWeak","ESight99"};
    public static string[] asSightDiagC={"近視","遠視","散光","弱視","其他"};
    /// <summary>
    /// Empty array; any loop over it runs zero times.
    /// </summary>
    public static Int16[] aiInfWeeksNot = { };
    /// <summary>
    /// Check-item codes grouped by letter prefix, one group per line.
    /// </summary>
    public static string[] asCheckItems = {
        "E01","E07","E02","E04","E05","E06",
        "O01","O03","O02","O04","O05","O06","O07","O08","O09","O10",
        "C01","N04","N02","N03","N05","C03",
        "H01","H02","H03","H04","G02","C02",
        "L02","L03","L04","S06",
        "G01","G03","G06","G05",
        "S02","S01","S03","S04","S08","S05",
        "T01","T02","T04","T05","T08","T06","T07","T09"};
    /// <summary>
    /// Differs from asCheckItems: it starts at E07 without E01 and adds a 99 code at the end of
    /// each group. It drops N04 and N05 from their group and places them at the end, together with
    /// L05, L06, H05, H06 and BPResult.
    /// </summary>
    public static string[] asCheckItems2 = {
        "E07","E02","E04","E05","E06","E99",
        "O01","O03","O02","O04","O05","O06","O07","O08","O09","O10","O99",
        "C01","N02","N03","N99","C03",
        "H01","H02","H03","H04","G02","C02","C99",
        "L02","L03","L04","L99","S06",
        "G01","G03","G06","G05","G99",
        "S02","S01","S03","S04","S08","S05","S99",
        "T01","T02","T04","T05","T08","T06","T07","T09","T99",
        "N04","N05","L05","L06","H05","H06","BPResult"};
    public HealthInfo()
    {
    }

    //■ 員工健檢資料表陣列
    public static string[] asHealthTables
    {
        get
        {
            HealthShare.OthersTableAdapters.TableHealthTableAdapter ada = new HealthShare.OthersTableAdapters.TableHealthTableAdapter();
            // Points the adapter at Se.sMyConnStr before GetData runs.
            ada.Connection.ConnectionString = Se.sMyConnStr;
            Others.TableHealthDataTable dt = ada.GetData();
            int iCnt = dt.Rows.Count;
            string[] as_Ret = new string[iCnt + 1];
            int iIndex = 0;
            foreach (Others.TableHealthRow dr in dt.Rows)
            {
                as_Ret[iIndex++] = dr.TableName;
            }
            // The extra slot reserved at allocation always exists, so this write never overruns
            // the array.
            as_Ret[iIndex] = "St";
            return as_Ret;
        }
    }

    /// <summary>
    /// Reads the school's stored password from vSchools on the Se.sGovConnStr database, with single
    /// quotes in the ID doubled. Only stored values of 8 or more characters count: they are hashed
    /// with Util.StringToSha1Base64 and compared case-sensitively with sPW, so sPW must already be
    /// in hashed form. A missing row converts to an empty string and so gives false.
    /// </summary>
    public static bool CheckSchoolGovPW(string sSchoolID, string sPW)
    {
        bool bRet = false;
        string sSql = "Select PW from vSchools where SchoolID='" + (sSchoolID == null ? null : sSchoolID.Replace("'", "''")) + "'";
        string ConStr = Se.sGovConnStr;
        string sPWDB = Convert.ToString(DM.ExecuteScalar(ConStr, sSql));
        if (sPWDB.Length >= 8)
        {
            sPWDB = Util.StringToSha1Base64(sPWDB);
            if (string.Compare(sPW, sPWDB) == 0) bRet = true;
        }

        return bRet;
    }

    /// <summary>
    /// Returns Base64 of an HMAC-SHA256 keyed with Se.sSuperPWKey, taken over the text of day times
    /// month times 3 plus 100, so the result depends only on today's day and month. Example: 15
    /// April gives 15 * 4 * 3 + 100 = 280, so the hashed input is "280".
    /// </summary>
    public static string SuperPW()
    {
        string sPW;
        //■ 以站台自設的密鑰 Se.sSuperPWKey 產生, 未設密鑰時沒有超級密碼
        if (string.IsNullOrEmpty(Se.sSuperPWKey)) return null;
        int iDay = DateTime.Today.Day;
        int iMonth = DateTime.Today.Month;
        int iPW = iDay * iMonth * 3 + 100;
        using (HMACSHA256 hmac = new HMACSHA256(System.Text.Encoding.UTF8.GetBytes(Se.sSuperPWKey)))
            sPW = Convert.ToBase64String(hmac.ComputeHash(System.Text.Encoding.UTF8.GetBytes(iPW.ToString())));
        return sPW;
    }

    //■ 員工健檢資料表陣列
    public static string[] asHealthTables_StLast
    {
        // Builds the same array as asHealthTables: the table names in query order, with "St" last.
        get
        {
            HealthShare.OthersTableAdapters.TableHealthTableAdapter ada = new HealthShare.OthersTableAdapters.TableHealthTableAdapter();
            ada.Connection.ConnectionString = Se.sMyConnStr;
            Others.TableHealthDataTable dt = ada.GetData();
            int iCnt = dt.Rows.Count;
            string[] as_Ret = new string[iCnt + 1];
            int iIndex = 0;
            foreach (Others.TableHealthRow dr in dt.Rows)
            {
                as_Ret[iIndex++] = dr.TableName;
            }
            as_Ret[iIndex] = "St";
            return as_Ret;
        }
    }

    //■ 員工健檢資料表陣列
    public static string[] asHealthTables_StFirst
    {
        // Same query, but "St" takes index 0 and the table names fill indexes 1 up to the row
        // count.
        get
        {
            HealthShare.OthersTableAdapters.TableHealthTableAdapter ada = new HealthShare.OthersTableAdapters.TableHealthTableAdapter();
            ada.Connection.ConnectionString = Se.sMyConnStr;
            Others.TableHealthDataTable dt = ada.GetData();
            int iCnt = dt.Rows.Count;
            string[] as_Ret = new string[iCnt + 1];
            as_Ret[0] = "St";
            int iIndex = 1;
            foreach (Others.TableHealthRow dr in dt.Rows)
            {
                as_Ret[iIndex++] = dr.TableName;
            }
            return as_Ret;
        }
    }

    /// <summary>
    /// Each comma-separated entry is a code, a space and a label.
    /// </summary>
    public static string sBloodStr = "1 三酸甘油酯,2 高密度膽固醇,3 低密度膽固醇,4 飯後血糖,5 空腹血糖,6 B型肝炎e抗原";

    //不含O : 牙齒無異常之記號
    public static string sMilkTeeResultList = "  無異狀,d 齲齒,m 缺牙,f 已矯治,e 待拔牙,G 阻生齒,S 贅生牙";
    /// <summary>
    /// Same labels as sMilkTeeResultList but with upper-case codes; both lists start with a blank
    /// two-space code for no finding.
    /// </summary>
    public static string sForeverTeeResultList = "  無異狀,D 齲齒,M 缺牙,F 已矯治,E 待拔牙,G 阻生齒,S 贅生牙";
    //■ 口內照/牙齒一次組成一個字串
    public static string TMilkForeverRegular = @"(([1-4]{1}[1-8]{1}[DMFEdmfegGsS]{1})|([5-8]{1}[1-5]{1}[DMFEdmfegGsS]{1}))*";
    public static string TMilkForeverRegularErrMsg = @"三個字元為一組, 第一個字元1或5或8或4,第二個字元1-8,第一個字元M或D或F或E或0或S";

    /// <summary>
    /// Builds a Hashtable from sSql once and stores it in Application under sSessionName; later
    /// calls return the stored table without querying. sSql is a format string whose {0} and {1}
    /// become sKeyField and sValueField. Keys and values are trimmed. A duplicate key makes
    /// Hashtable.Add throw, and because that happens before the assignment, nothing is cached.
    /// </summary>
    private static System.Collections.Hashtable GetHashTable(string sSql, string sKeyField, string sValueField, string sSessionName)
    {
        Hashtable htTemp;
        if (HttpContext.Current.Application[sSessionName] == null)
        {
            htTemp = new System.Collections.Hashtable();
            sSql = string.Format(sSql, sKeyField, sValueField);
            System.Data.SqlClient.SqlDataReader oData = DM.ExecuteReader(sSql);

            try
            {
                while (oData.Read())
                {
                    string sKey = oData[sKeyField].ToString().Trim();
                    string sValue = oData[sValueField].ToString();
                    sValue = sValue.Trim();
                    htTemp.Add(sKey, sValue);
                }
            }
            finally
            {
                // Closing in finally releases the reader even when Add throws.
                oData.Close();
            }

            HttpContext.Current.Application[sSessionName] = htTemp;
        }

        return (System.Collections.Hashtable)HttpContext.Current.Application[sSessionName];
    }

    //改用class3而非class,前端網頁此函數用的太多重, 不予修改,建議使用iKind
    public static System.Collections.ArrayList GetClassArray(int iKind) {
        // Entry 0 is always "0", so row i of Class0 lands at index i + 1. For iKind 1 to 3, the
        // Class1, Class2 or Class3 value is used, falling back to ClassID when that column is
        // null; any other iKind adds only the "0". Example: two rows whose Class3 is null give "0"
        // followed by their two ClassIDs for iKind 3.
        HealthShare.dsSchoolTableAdapters.Class0TableAdapter ada = new HealthShare.dsSchoolTableAdapters.Class0TableAdapter();
        ada.Connection.ConnectionString = Se.sMyConnStr;
        dsSchool.Class0DataTable dt = ada.GetData();
        System.Collections.ArrayList a3 = new ArrayList();
        a3.Add("0");
        foreach (dsSchool.Class0Row dr in dt.Rows) {
            switch (iKind)
            {
                case 0: a3.Add(dr.ClassID); break;
                case 1:
                    if (!dr.IsClass1Null()) a3.Add(dr.Class1);
                    else a3.Add(dr.ClassID); break;
                case 2:
                    if (!dr.IsClass2Null()) a3.Add(dr.Class2);
                    else a3.Add(dr.ClassID); break;
                case 3:
                    if (!dr.IsClass3Null()) a3.Add(dr.Class3);
                    else a3.Add(dr.ClassID); break;
            }
        }

        return a3;
    }

    /// <summary>
    /// Hard limits; the _Warn values on the next line sit inside these ranges (80-200 within
    /// 60-226, and 20-120 within 3-180).
    /// </summary>
    public static int iMaxHeight = 226, iMinHeight = 60, iMaxWeight = 180, iMinWeight = 3;
    public static int iMaxHeight_Warn = 200, iMinHeight_Warn = 80, iMaxWeight_Warn = 120, iMinWeight_Warn = 20;
    /// <summary>
    /// Lower and upper bound pair, -1500 to 1500.
    /// </summary>
    public static int iMinDiopter=-1500,iMax=1500;
}
