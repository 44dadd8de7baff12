/*
 * Converts tooth charts between a compact string of three-character groups and two fixed-width
 * charts, and counts D, M and F status codes. It also turns class-seat strings, school years and
 * grade numbers into one another, using the current school year and rank from Se. NoTee_Tee feeds
 * each group to No_Pos to fill a 32-slot permanent chart and a 20-slot milk chart. Tee_NoTee walks
 * the charts back through Pos_No, which inverts No_Pos's index mapping. The short year and grade
 * overloads read Se.siSchYearsNow and Se.eSchoolRank and call the explicit ones, while other
 * helpers look up students and classes and format a name as colored HTML.
 */
using System;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using WillNs;
using HealthShare;


public class HealthShareUtil
{
    /// <summary>
    /// Index 0 picks the 32-character permanent chart and index 1 the 20-character milk chart from
    /// NoTee_Tee's comma-joined result; any other index throws.
    /// </summary>
    public static string TeeOne(string sMilkForever, int iIndex)
    {
        string tmp=NoTee_Tee(sMilkForever);
        string[] as_Ret = tmp.Split(',');
        return as_Ret[iIndex];
    }

    public static int CountDMFOne(string sMilkForever, int iIndex)
    {
        string tmp = TeeOne(sMilkForever, iIndex);
        return CountDMF(tmp);
    }

    /// <summary>
    /// Counts d, m and f codes in either case; E, G, S, blanks and other characters add nothing.
    /// Example: "D  mF" gives 3.
    /// </summary>
    public static int CountDMF(string sTee)
    {
        int iRet = 0;
        foreach (char c in sTee)
        {
            switch (c)
            {
                case 'd':
                case 'D':
                case 'm':
                case 'M':
                case 'f':
                case 'F':
                    iRet++;
                    break;
            }
        }

        return iRet;
    }

    /// <summary>
    /// Expects the "permanent,milk" form that NoTee_Tee returns; text without a comma has no second
    /// part, and indexing it throws.
    /// </summary>
    public static string Tee_NoTee(string sTee)
    {
        string[] as_Tee = sTee.Split(',');
        return Tee_NoTee(as_Tee[0], as_Tee[1]);
    }

    /// <summary>
    /// Reads one group made of a quadrant digit, a tooth digit and a status character, and skips
    /// groups whose first two characters are not integers. Quadrants up to 4 write into the
    /// permanent chart and the others into the milk chart. Remove followed by Insert replaces a
    /// single character, so the chart length stays fixed, and a later group for the same tooth
    /// overwrites an earlier one.
    /// </summary>
    public static void No_Pos(string sNoTee, ref StringBuilder sForever, ref StringBuilder sMilk)
    {
        string cp = sNoTee.Substring(0, 1);
        string sPos = sNoTee.Substring(1, 1);
        string sTemp;
        if (Util.IsInteger(cp) && Util.IsInteger(sPos))
        {
            sTemp = sNoTee.Substring(2, 1);
            int iPos = int.Parse(sPos);
            int iLen = 0;
            // Permanent mapping: 18 to index 0, 11 to 7, 21 to 8, 28 to 15, 48 to 16, 41 to 23, 31
            // to 24 and 38 to 31. Quadrant 0 matches no case and leaves iLen at 0. A tooth digit
            // outside 1-8 gives an index outside the chart, which Remove rejects with
            // ArgumentOutOfRangeException.
            if (int.Parse(cp) <= 4)
            {
                switch (cp)
                {
                    case "1": iLen = 8 - iPos; break;
                    case "2": iLen = iPos + 7; break;
                    case "3": iLen = iPos + 23; break;
                    case "4": iLen = 24 - iPos; break;
                }

                sForever.Remove(iLen, 1);
                sForever.Insert(iLen, sTemp);
            }
            else
            {
                // Milk mapping: 55 to index 0, 51 to 4, 61 to 5, 65 to 9, 85 to 10, 81 to 14, 71
                // to 15 and 75 to 19; quadrant 9 matches no case and writes index 0.
                switch (cp)
                {
                    case "5": iLen = 5 - iPos; break;
                    case "6": iLen = iPos + 4; break;
                    case "7": iLen = iPos + 14; break;
                    case "8": iLen = 15 - iPos; break;
                }

                sMilk.Remove(iLen, 1);
                sMilk.Insert(iLen, sTemp);
            }
        }
    }

    /// <summary>
    /// Turns a chart index back into quadrant and tooth digits, with ForeverORMilk 1 meaning the
    /// permanent chart and any other value the milk chart. Example: permanent index 17 falls in
    /// 16-23, giving "4" and 24 - 17 = 7, so "47". An index past the end of the chart gives "0".
    /// </summary>
    public static string Pos_No(int Pos, int ForeverORMilk)
    {
        string sNo = "";
        int num = 0;

        if (ForeverORMilk == 1)
        {
            if (Pos < 8) { sNo = "1"; num = 8 - Pos; }
            else if (Pos < 16) { sNo = "2"; num = Pos - 7; }
            else if (Pos < 24) { sNo = "4"; num = 24 - Pos; }
            else if (Pos < 32) { sNo = "3"; num = Pos - 23; }
        }
        else
        {
            if (Pos < 5) { sNo = "5"; num = 5 - Pos; }
            else if (Pos < 10) { sNo = "6"; num = Pos - 4; }
            else if (Pos < 15) { sNo = "8"; num = 15 - Pos; }
            else if (Pos < 20) { sNo = "7"; num = Pos - 14; }
        }

        return (sNo + num.ToString());
    }

    /// <summary>
    /// Trims the input, then reads len / 3 whole groups, so one or two trailing characters are
    /// dropped. The milk chart is lower-cased before joining, while the permanent chart keeps its
    /// case. Example: "11D55E" puts D at permanent index 7 and E at milk index 0, returning 32
    /// characters, a comma, then "e" and 19 spaces.
    /// </summary>
    public static string NoTee_Tee(string sNoTee)
    {
        StringBuilder sForever = new StringBuilder(new string(' ', 32));
        StringBuilder sMilk = new StringBuilder(new string(' ', 20));
        sNoTee = sNoTee.Trim();

        int len = sNoTee.Length;
        len /= 3;

        for (int i = 0; i <= len - 1; i++)
        {
            string sLook = sNoTee.Substring(i * 3, 3);
            No_Pos(sLook, ref sForever, ref sMilk);
        }

        return (sForever.ToString() + "," + sMilk.ToString().ToLower());
    }

    /// <summary>
    /// Emits one group per non-blank chart cell, permanent cells first and then milk, in index
    /// order rather than the order of the codes that filled them. Example: D at permanent index 7
    /// gives "11D". Milk statuses come back in whatever case the chart holds.
    /// </summary>
    public static string Tee_NoTee(string sForever,string sMilk)
    {
        StringBuilder sTemp1 = new StringBuilder();
        StringBuilder sTemp2 = new StringBuilder();

        int iIndex = 0;
        while (iIndex < sForever.Length)
        {
            string sPos = sForever.Substring(iIndex, 1);
            sPos = sPos.Trim();
            if (sPos.Length > 0)
                sTemp1.Append(Pos_No(iIndex, 1) + sPos);

            iIndex++;
        }

        iIndex = 0;
        while (iIndex < sMilk.Length)
        {
            string sPos = sMilk.Substring(iIndex, 1);
            sPos = sPos.Trim();
            if (sPos.Length > 0)
                sTemp2.Append(Pos_No(iIndex, 0) + sPos);

            iIndex++;
        }

        return (sTemp1.ToString() + sTemp2.ToString());
    }

    //■ 刪除所有的口內照資料
    public static void DeleteAll()
    {
        string sqlCmd = "EmptyData";
        DM.ExecuteNonQuery(sqlCmd);
    }

    /// <summary>
    /// Input starting with A or B is upper-cased and returned as the PID. Otherwise a
    /// five-character input reads as a grade digit, a two-digit class and a two-digit seat, while a
    /// six-character input has a two-digit grade. The grade becomes Years as iSchYearsNow - grade +
    /// 1, and St is searched with it. Example: "30512" with 110 gives grade 3, class 5, seat 12 and
    /// Years 108. Format or range errors inside the try, and a missing row, return null. The first
    /// Substring runs before the try, so an empty string throws.
    /// </summary>
    public static string ClassSeatToPID(string sClassSeat, int iSchYearsNow)
    {
        string sPID = null;
        string cc = sClassSeat.Substring(0, 1).ToUpper();

        if ((cc == "A") | (cc == "B")) sPID = sClassSeat.ToUpper();
        else
        {
            try
            {
                int iYearsTmp = int.Parse(sClassSeat.Substring(0, 1));

                int iClassIDTmp = Util.StrToInt(sClassSeat.Substring(1, 2));
                int iSeat = Util.StrToInt(sClassSeat.Substring(3, 2));

                // The five-character parse above still runs first, so a six-character input must
                // also pass it.
                if (sClassSeat.Length == 6)
                {
                    iYearsTmp = int.Parse(sClassSeat.Substring(0, 2));
                    iClassIDTmp = Util.StrToInt(sClassSeat.Substring(2, 2));
                    iSeat = Util.StrToInt(sClassSeat.Substring(4, 2));
                }

                int Years = iSchYearsNow - iYearsTmp + 1;
                string sSql = "Select PID from St Where Years={0} and ClassID={1} and Seat={2}";
                sSql = string.Format(sSql, Years.ToString(), iClassIDTmp.ToString(), iSeat.ToString());
                System.Data.SqlClient.SqlDataReader oData = DM.ExecuteReader(sSql);
                if (oData.Read())
                {
                    sPID = oData["PID"].ToString();
                }
                oData.Close();
            }
            catch (FormatException)
            {

            }
            catch (ArgumentOutOfRangeException)
            {

            }
        }

        return sPID;
    }

    /// <summary>
    /// Returns 1 when St has any row with this PID, else 0; single quotes in the PID are doubled
    /// before formatting.
    /// </summary>
    public static int InSchool(string sPID)
    {
        int iRet = 0;
        System.Data.SqlClient.SqlDataReader oData;
        string sSql = "Select Years from St Where PID='{0}'";
        sSql = string.Format(sSql, sPID == null ? null : sPID.Replace("'", "''"));
        oData = DM.ExecuteReader(sSql);

        if (oData.Read()) //有在學
        {
            iRet = 1;        
        }

        oData.Close();


        return iRet;
    }

    public static int GradeIDToYears(int iGradeID,int iSchYearsNow)
    {
        // Example: school year 110 and grade 3 give 108.
        int Years = iSchYearsNow - iGradeID + 1;
        return Years;
    }

    /// <summary>
    /// For Senior, Senior4 and Complete ranks, grade numbers up to 4 are shifted by 9 so they count
    /// as grade 10 and up. Example: Senior grade 2 becomes 11, which with school year 110 gives 110
    /// - 11 + 1 = 100.
    /// </summary>
    public static int GradeIDToYears(int iGradeID)
    {
        if (iGradeID <= 4)
        {
            if ((Se.eSchoolRank==enSchoolRank.Senior|Se.eSchoolRank==enSchoolRank.Senior4|Se.eSchoolRank==enSchoolRank.Complete) )
            {
                iGradeID += 9;
            }
        }

        int iYearsNow = Se.siSchYearsNow;

        int Years = GradeIDToYears(iGradeID, iYearsNow);
        return Years;
    }

    /// <summary>
    /// Null gives an empty string; otherwise the value's text is parsed as an integer and passed to
    /// Util.CGrade.
    /// </summary>
    public static string GradeIDToGrade(Object oGradeID)
    {
        string sRet = string.Empty;
        if (oGradeID != null) {
            int GradeID = int.Parse(oGradeID.ToString());
            sRet = Util.CGrade(GradeID);
        }
        return sRet;
    }

    /// <summary>
    /// Formats as "(Years)grade", taking the grade text from the single-argument YearsToGrade and
    /// so from Se's settings.
    /// </summary>
    public static string YearsToGradeYears(object oYears)
    {
        string sRet="({0}){1}";
        if (oYears != null)
        {
            int Years = int.Parse(oYears.ToString());
            sRet = string.Format(sRet, Years, YearsToGrade(Years));
        }
        return sRet;
    }

    //■ 年轉成年級
    public static int YearsToGradeID(int iYears, int SchYearsNow)
    {
        // Example with SchYearsNow 110: Years 108 gives 3; Years 111 gives 0; Years 50 gives 61,
        // which is above 12, so 50 itself is returned.
        int GradeID = SchYearsNow - iYears + 1;
        if (GradeID > 12) GradeID = iYears;
        if (GradeID < 1) GradeID = 0;
        return GradeID;
    }

    /// <summary>
    /// Starts from GradeIDToGrade's text, then replaces it with the Years number once the grade
    /// passes a cutoff: above 9 for every rank, above 6 for Primary, and above 12 in the Senior and
    /// Complete branch. Grade 0 gives an empty string. Senior4 reaches only the general above-9
    /// rule.
    /// </summary>
    public static string YearsToGrade(int iYears, int iSchYearsNow,enSchoolRank enRank)
    {
        string sRet=string.Empty;
        int GradeID = YearsToGradeID(iYears, iSchYearsNow);
        sRet = GradeIDToGrade(GradeID);
        if (GradeID > 9) sRet = iYears.ToString();
        if (GradeID > 6)
        {
            if (enRank == enSchoolRank.Primary) sRet = iYears.ToString();
        }
        if (GradeID == 0) sRet = string.Empty; 

        switch (enRank)
        {
            case enSchoolRank.Primary:
                if (GradeID > 6) sRet = iYears.ToString();
                break;

            case enSchoolRank.Junior:
            case enSchoolRank.JuniorPrimary:
                if (GradeID > 9) sRet = iYears.ToString();
                break;

            case enSchoolRank.Senior:
            case enSchoolRank.Complete:
                if (GradeID > 12) sRet = iYears.ToString();
                break;
        }
        return sRet;
    }

    /// <summary>
    /// Grades above 9 show as digits, 0 as empty, and 1-9 as a Chinese numeral from
    /// StrTools.SetChineseNumber; unlike the three-argument form, this one ignores rank.
    /// </summary>
    public static string YearsToGrade(int iYears, int iSchYearsNow)
    {
        string sRet = string.Empty;
        int GradeID = YearsToGradeID(iYears, iSchYearsNow);
        if (GradeID > 9) sRet = GradeID.ToString();
        else
            if (GradeID == 0) sRet = string.Empty;
            else sRet = StrTools.SetChineseNumber(GradeID,StrTools.enuChineseFlags.None);
        return sRet;
    }

    public static string YearsToGrade(int iYears)
    {
        int iSchYear = Se.siSchYearsNow;
        enSchoolRank enRank = Se.eSchoolRank;

        string sRet = YearsToGrade(iYears, iSchYear, enRank);

        return sRet;
    }

    //■ 年轉成年級
    public static int YearsToGradeID(int iYears)
    {
        int iSchYear = Se.siSchYearsNow;

        int GradeID = YearsToGradeID(iYears, iSchYear);

        return GradeID;
    }

    /// <summary>
    /// Builds the "(Years)grade" label and appends the class name from the first YearsClass row for
    /// these years and class; with no row, only the label is returned. Both values are parsed from
    /// their text and passed to the adapter as Int16.
    /// </summary>
    public static string YearsClassIDToYearsGradeClass(object oYears, object oClassID)
    {
        string sRet = string.Empty;
        int iYears = int.Parse(oYears.ToString());
        int iClassID = int.Parse(oClassID.ToString());
        string sYearsGrade = YearsToGradeYears(oYears);
        HealthShare.dsSchoolTableAdapters.YearsClassTableAdapter ada = new HealthShare.dsSchoolTableAdapters.YearsClassTableAdapter();
        ada.Connection.ConnectionString = Se.sMyConnStr;
        dsSchool.YearsClassDataTable dt = ada.Get_ClassID((Int16)iYears, (Int16)iClassID);
        if (dt.Count > 0)
        {
            dsSchool.YearsClassRow dr = dt[0];
            string sClass = dr.Class;
            sRet = sYearsGrade + sClass;
        }
        else sRet = sYearsGrade;

        return sRet;
    }

    /// <summary>
    /// True when the YearsClass lookup returns at least one row.
    /// </summary>
    public static bool YearsClass_Exist(int iYears, int iClassID)
    {
        bool bRet = false;

        HealthShare.dsSchoolTableAdapters.YearsClassTableAdapter ada = new HealthShare.dsSchoolTableAdapters.YearsClassTableAdapter();

        ada.Connection.ConnectionString = Se.sMyConnStr;

        dsSchool.YearsClassDataTable dt = ada.Get_ClassID((Int16)iYears, (Int16)iClassID);

        if (dt.Count > 0)
        {
            bRet = true;
        }

        return bRet;
    }

    /// <summary>
    /// The name is HTML-encoded before being wrapped; sex ID "1" gives blue and any other value
    /// red.
    /// </summary>
    public static string ColorGuy(object oName, object oSexID)
    {
        string sSexID = oSexID.ToString();
        string sName = HttpUtility.HtmlEncode(oName.ToString());
        string sGuy;
        if (sSexID == "1")
            sGuy = "<Font Color=Blue>" + sName + "</Font>";
        else
            sGuy = "<Font Color=Red>" + sName + "</Font>";

        return sGuy;
    }
}
