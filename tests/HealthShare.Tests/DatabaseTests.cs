/*
 * Runs HealthShareUtil, HealthInfo, GetSql and a typed table adapter against the Health and Gov
 * databases that the shared fixture builds once for the class. xUnit makes a new DatabaseTests for
 * each test, so the constructor points the static Se settings at the fixture, fixes school year
 * 114 and the Junior rank, and empties every table the tests fill. Rows then come from AddStudent
 * and AddCheckAndLab or from direct inserts. Because Se is static, a change made by one test, such
 * as the last one, lasts only until the next constructor runs.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using HealthShare;
using HealthShare.dsCheckTableAdapters;
using WillNs;
using Xunit;

public class DatabaseTests : IClassFixture<StandIn>
{
    readonly StandIn db;

    public DatabaseTests(StandIn db)
    {
        this.db = db;
        Se.sMyConnStr = db.Health;
        Se.sGovConnStr = db.Gov;
        Se.siSchYearsNow = 114;
        Se.eSchoolRank = enSchoolRank.Junior;
        // Clearing happens before each test, not after, so a test that fails part way still leaves
        // the next one an empty start; Gov is cleared with its own connection because vSchools
        // lives in that database.
        StandIn.Exec(db.Health, "DELETE FROM St; DELETE FROM Checks; DELETE FROM Lab; DELETE FROM TableHealth; DELETE FROM Class0; DELETE FROM YearsClass");
        StandIn.Exec(db.Gov, "DELETE FROM vSchools");
    }

    void AddStudent(string sPID, short Years, short ClassID, short Seat)
    {
        // Only sex 1 and the name are fixed, so every student added here has the same Guy value,
        // which the ChecksLab test reads back.
        StandIn.Exec(db.Health, "INSERT INTO St (PID, Years, ClassID, Seat, SexID, Guy) VALUES (@PID, @Years, @ClassID, @Seat, @SexID, @Guy)",
            "@PID", sPID, "@Years", Years, "@ClassID", ClassID, "@Seat", Seat, "@SexID", (short)1, "@Guy", "王小明");
    }

    void AddCheckAndLab(string sPID, short GradeID, string sCheckUnit)
    {
        // Writes one Checks row and one Lab row for the same PID and GradeID with fixed
        // measurements; an empty sCheckUnit gives a row that the UnitOK queries leave out.
        StandIn.Exec(db.Health, "INSERT INTO Checks (PID, GradeID, Sem, E01, CheckUnit, CheckDate, Waist, BPResult) VALUES (@PID, @GradeID, 1, 2, @CheckUnit, @CheckDate, @Waist, 3)",
            "@PID", sPID, "@GradeID", GradeID, "@CheckUnit", sCheckUnit, "@CheckDate", new DateTime(2025, 9, 15), "@Waist", 61.5m);
        StandIn.Exec(db.Health, "INSERT INTO Lab (PID, GradeID, Pr, UrSugar, UrPH) VALUES (@PID, @GradeID, 1, 2, @UrPH)",
            "@PID", sPID, "@GradeID", GradeID, "@UrPH", 6.5m);
    }

    [Fact]
    public void ClassSeatToPIDFindsTheStudent()
    {
        AddStudent("F223456789", 112, 3, 5);
        // The student has Years 112, which in school year 114 is grade 3 (114 − 112 + 1), so
        // "30305" reads as grade 3, class 03, seat 05; the same code with a leading zero also
        // matches.
        Assert.Equal("F223456789", HealthShareUtil.ClassSeatToPID("30305", 114));
        Assert.Equal("F223456789", HealthShareUtil.ClassSeatToPID("030305", 114));
        // A ten-character ID comes back uppercased even though no such student was added.
        Assert.Equal("A123456789", HealthShareUtil.ClassSeatToPID("a123456789", 114));
        // A seat with no student and a non-digit grade both give null rather than an exception.
        Assert.Null(HealthShareUtil.ClassSeatToPID("30306", 114));
        Assert.Null(HealthShareUtil.ClassSeatToPID("x0305", 114));
    }

    [Fact]
    public void InSchoolTellsWhetherTheStudentIsInSt()
    {
        AddStudent("F223456789", 112, 3, 5);
        // The result is 1 for a PID present in St and 0 for one that is not there.
        Assert.Equal(1, HealthShareUtil.InSchool("F223456789"));
        Assert.Equal(0, HealthShareUtil.InSchool("B123456789"));
    }

    [Fact]
    public void ClassLabelJoinsGradeAndClassName()
    {
        StandIn.Exec(db.Health, "INSERT INTO YearsClass (Years, ClassID, Class) VALUES (@Years, @ClassID, @Class)", "@Years", (short)112, "@ClassID", (short)3, "@Class", "忠");
        // The class ID may be passed as a string or a number; with no YearsClass row for class 4
        // the label stops after the grade, giving "(112)三".
        Assert.Equal("(112)三忠", HealthShareUtil.YearsClassIDToYearsGradeClass(112, "3"));
        Assert.Equal("(112)三", HealthShareUtil.YearsClassIDToYearsGradeClass(112, 4));
        // Existence is keyed on both Years and ClassID, so the same class under 113 is not found.
        Assert.True(HealthShareUtil.YearsClass_Exist(112, 3));
        Assert.False(HealthShareUtil.YearsClass_Exist(113, 3));
    }

    [Fact]
    public void DeleteAllEmptiesStChecksAndLab()
    {
        AddStudent("F223456789", 112, 3, 5);
        AddCheckAndLab("F223456789", 3, "");
        // After DeleteAll the student is gone from St, and the two row counts are summed so that
        // one assertion covers both Checks and Lab.
        HealthShareUtil.DeleteAll();
        Assert.Equal(0, HealthShareUtil.InSchool("F223456789"));
        Assert.Equal(0L, Convert.ToInt64(DM.ExecuteScalar(db.Health, "SELECT count(*) FROM Checks")) + Convert.ToInt64(DM.ExecuteScalar(db.Health, "SELECT count(*) FROM Lab")));
    }

    [Fact]
    public void HealthTablesListTheTablesAndSt()
    {
        foreach (string s in new[] { "Checks", "Lab" })
            StandIn.Exec(db.Health, "INSERT INTO TableHealth (TableName) VALUES (@TableName)", "@TableName", s);
        // asHealthTables gives the TableHealth names followed by St; StLast matches that order and
        // StFirst moves St to the front.
        Assert.Equal(new[] { "Checks", "Lab", "St" }, HealthInfo.asHealthTables);
        Assert.Equal(new[] { "Checks", "Lab", "St" }, HealthInfo.asHealthTables_StLast);
        Assert.Equal(new[] { "St", "Checks", "Lab" }, HealthInfo.asHealthTables_StFirst);
    }

    [Fact]
    public void SchoolPasswordIsCheckedAgainstTheGovDatabase()
    {
        StandIn.Exec(db.Gov, "INSERT INTO vSchools (SchoolID, PW) VALUES (@SchoolID, @PW)", "@SchoolID", "213601", "@PW", "Tainan2025");
        StandIn.Exec(db.Gov, "INSERT INTO vSchools (SchoolID, PW) VALUES (@SchoolID, @PW)", "@SchoolID", "213602", "@PW", "short");
        // The caller passes the SHA-1 Base64 of the password; a wrong password, an unknown school
        // ID, and school 213602 even with its own stored password "short" all give false.
        Assert.True(HealthInfo.CheckSchoolGovPW("213601", Util.StringToSha1Base64("Tainan2025")));
        Assert.False(HealthInfo.CheckSchoolGovPW("213601", Util.StringToSha1Base64("Tainan2026")));
        Assert.False(HealthInfo.CheckSchoolGovPW("213602", Util.StringToSha1Base64("short")));
        Assert.False(HealthInfo.CheckSchoolGovPW("999999", Util.StringToSha1Base64("Tainan2025")));
    }

    [Fact]
    public void ClassArrayOfEachKindFallsBackToTheClassID()
    {
        StandIn.Exec(db.Health, "INSERT INTO Class0 (ClassID, Class1, Class2, Class3) VALUES (1, @Class1, NULL, @Class3)", "@Class1", "甲", "@Class3", "忠");
        StandIn.Exec(db.Health, "INSERT INTO Class0 (ClassID, Class1, Class2, Class3) VALUES (2, NULL, @Class2, NULL)", "@Class2", "乙");
        // f joins the list so that each case is one string; index 0 holds 0 in every case, and
        // each class ID's slot holds its Class{kind} name or, where that column is NULL, the ID
        // itself, so kind 2 gives "1" for class 1.
        Func<int, string> f = iKind => string.Join(",", HealthInfo.GetClassArray(iKind).ToArray());
        Assert.Equal("0,1,2", f(0));
        Assert.Equal("0,甲,2", f(1));
        Assert.Equal("0,1,乙", f(2));
        Assert.Equal("0,忠,2", f(3));
        // With kind 0 the entries stay short values, not strings.
        Assert.IsType<short>(HealthInfo.GetClassArray(0)[1]);
    }

    [Fact]
    public void HealthFilesLieInTheFolderThatMasterNames()
    {
        GetSql gs = new GetSql();
        // The folder is read through the master connection and equals the fixture's full folder
        // path; the two file names add Health.mdf and Health_log.LDF after a backslash.
        string sFolder = gs.GetHealthDBFolder(db.Master);
        Assert.Equal(Path.GetFullPath(db.Folder), sFolder);
        Assert.Equal(sFolder + "\\Health.mdf", gs.GetHealthMdfFileName(db.Master));
        Assert.Equal(sFolder + "\\Health_log.LDF", gs.GetHealthLdfFileName(db.Master));
    }

    [Fact]
    public void ChecksLabOfAYearAndGrade()
    {
        // Two students of Years 112 and one of Years 111 get grade-3 rows; the 111 student also
        // has a grade-4 row, and F223456790 has an empty check unit.
        AddStudent("F223456789", 112, 3, 5);
        AddStudent("F223456790", 112, 3, 6);
        AddStudent("F223456791", 111, 4, 1);
        AddCheckAndLab("F223456789", 3, "市立醫院");
        AddCheckAndLab("F223456790", 3, "");
        AddCheckAndLab("F223456791", 3, "市立醫院");
        AddCheckAndLab("F223456791", 4, "市立醫院");
        ChecksLabTableAdapter ada = new ChecksLabTableAdapter();
        // The adapter is given Se.sMyConnStr so that its queries reach the fixture's Health
        // database.
        ada.Connection = new SqlConnection(Se.sMyConnStr);

        // Only the grade-3 rows of the two Years-112 students match; each row joins St columns
        // such as Guy to the Checks and Lab values, and carries SchYears 114 and Finished false.
        dsCheck.ChecksLabDataTable dt = ada.GetData_YearsGrade(112, 3);
        Assert.Equal(2, dt.Rows.Count);
        dsCheck.ChecksLabRow dr = (dsCheck.ChecksLabRow)dt.Select("PID = 'F223456789'")[0];
        Assert.Equal(114, dr["SchYears"]);
        Assert.Equal((short)2, dr["E01"]);
        Assert.Equal((short)3, dr["BPResult"]);
        Assert.Equal(61.5m, dr["Waist"]);
        Assert.Equal(6.5m, dr["UrPH"]);
        Assert.Equal(new DateTime(2025, 9, 15), dr["CheckDate"]);
        Assert.Equal(false, dr["Finished"]);
        Assert.Equal("王小明", dr["Guy"]);

        // Fill returns the number of rows loaded, and the table afterwards holds only that one
        // row, so the earlier rows are not kept.
        Assert.Equal(1, ada.Fill_YearsGrade(dt, 111, 3));
        Assert.Equal(1, dt.Rows.Count);
        // YearsBefore takes grade-3 rows of Years 112 and earlier, 2 + 1 = 3; from 111 only one
        // student remains, and the grade-4 row is left out in both cases.
        Assert.Equal(3, ada.Get_YearsBefore(112, 3).Rows.Count);
        Assert.Equal(3, ada.Fill_YearsBefore(dt, 112, 3));
        Assert.Equal(1, ada.Get_YearsBefore(111, 3).Rows.Count);

        // UnitOK drops F223456790, whose CheckUnit is empty, leaving one row for 112 and one for
        // 111.
        dt = ada.Get_YearsGrade_UnitOK(112, 3);
        Assert.Equal("F223456789", ((dsCheck.ChecksLabRow)dt.Rows[0])["PID"]);
        Assert.Equal(1, dt.Rows.Count);
        Assert.Equal(1, ada.Fill_YearsGrade_UnitOK(dt, 111, 3));
    }

    [Fact]
    public void AStatementOnAMissingTableReachesTheCallerAsSqlException()
    {
        // Only the static connection is pointed at a catalog without the tables; the constructor
        // restores it for the next test.
        Se.sMyConnStr = db.Health.Replace("Initial Catalog=Health", "Initial Catalog=Empty");
        // asHealthTables is a property, so the lambda reads it inside Assert.Throws; both calls
        // must let the SqlException through unwrapped.
        Assert.Throws<SqlException>(() => HealthInfo.asHealthTables);
        Assert.Throws<SqlException>(() => HealthShareUtil.InSchool("F223456789"));
    }
}
