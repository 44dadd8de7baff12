/*
 * Brings the database to a known state, seeds it and prints what a few helpers return. Main first
 * probes table St, and a SqlException there is treated as a missing schema. In that case it runs
 * Health.sql from the program folder and then two statements from GetSql, in that order. It then
 * clears the data, inserts one YearsClass row and two students with matching Checks and Lab rows
 * through Exec, and finally reads them back through ChecksLabTableAdapter.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using HealthShare;
using HealthShare.dsCheckTableAdapters;
using WillNs;

// Makes the Health database on a running SQL Server (or its stand-in, see the README), adds two
// second-grade students of class 1 with a check and a lab row each, and prints what a few of
// HealthShare's methods give.
class Program
{
    /// <summary>
    /// Runs one statement on its own connection, which is disposed when the statement ends. The
    /// arguments come in name and value pairs, so an odd count throws IndexOutOfRangeException when
    /// the last value is read.
    /// </summary>
    static void Exec(string sql, params object[] aoNameValue)
    {
        using (SqlConnection conn = new SqlConnection(Se.sMyConnStr))
        {
            SqlCommand cmd = new SqlCommand(sql, conn);
            for (int i = 0; i < aoNameValue.Length; i += 2) cmd.Parameters.AddWithValue((string)aoNameValue[i], aoNameValue[i + 1]);
            conn.Open();
            cmd.ExecuteNonQuery();
        }
    }

    static void Main()
    {
        // The first run makes the tables; a later one only empties them.
        try
        {
            DM.ExecuteScalar(Se.sMyConnStr, "SELECT count(*) FROM St");
        }
        catch (SqlException)
        {
            GetSql gs = new GetSql();
            DM.ExecuteNonQuery(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Health.sql")));
            DM.ExecuteNonQuery(gs.AlterDBSql);
            DM.ExecuteNonQuery(gs.EmptyData);
        }
        // The seed rows are inserted again on every run, so the tables are emptied first and the
        // new rows do not meet the rows of an earlier run.
        HealthShareUtil.DeleteAll();
        Exec("DELETE FROM YearsClass");

        short Years = (short)HealthShareUtil.GradeIDToYears(2);
        Exec("INSERT INTO YearsClass (Years, ClassID, Class) VALUES (@Years, 1, @Class)", "@Years", Years, "@Class", "忠");
        string[] asPID = { "A123456789", "B223456789" };
        string[] asGuy = { "王小明", "林小美" };
        for (int i = 0; i < 2; i++)
        {
            // The loop index i sets seat and SexID to i + 1, so the first student gets seat 1 and
            // SexID 1 and the second gets seat 2 and SexID 2. Pr in the Lab row is i itself, so it
            // is 0 and then 1.
            Exec("INSERT INTO St (PID, Years, ClassID, Seat, SexID, Guy) VALUES (@PID, @Years, 1, @Seat, @SexID, @Guy)",
                "@PID", asPID[i], "@Years", Years, "@Seat", (short)(i + 1), "@SexID", (short)(i + 1), "@Guy", asGuy[i]);
            Exec("INSERT INTO Checks (PID, GradeID, Years, Sem, E01, TMilkForever, CheckDate, SexID) VALUES (@PID, 2, @Years, 1, @E01, @Tee, @CheckDate, @SexID)",
                "@PID", asPID[i], "@Years", Years, "@E01", (short)(i + 1), "@Tee", HealthShareUtil.NoTee_Tee(i == 0 ? "16D55m" : "26F"), "@CheckDate", DateTime.Today, "@SexID", (short)(i + 1));
            Exec("INSERT INTO Lab (PID, GradeID, Pr, Ur) VALUES (@PID, 2, @Pr, 0)", "@PID", asPID[i], "@Pr", (short)i);
        }

        Console.WriteLine("NoTee_Tee(\"16D55m\") = \"" + HealthShareUtil.NoTee_Tee("16D55m") + "\"");
        Console.WriteLine("YearsClassIDToYearsGradeClass(" + Years + ", 1) = " + HealthShareUtil.YearsClassIDToYearsGradeClass(Years, 1));
        Console.WriteLine("ClassSeatToPID(\"20102\") = " + HealthShareUtil.ClassSeatToPID("20102", Se.siSchYearsNow));
        Console.WriteLine("ChecksLab of years " + Years + ", grade 2:");
        foreach (dsCheck.ChecksLabRow dr in new ChecksLabTableAdapter().GetData_YearsGrade(Years, 2).Rows)
        {
            // The stored TMilkForever value goes back through Tee_NoTee, and that result is both
            // printed and passed to CountDMF. The string and DateTime casts here throw if their
            // column holds DBNull.
            string sTee = HealthShareUtil.Tee_NoTee((string)dr["TMilkForever"]);
            Console.WriteLine("  " + dr["PID"] + " " + HealthShareUtil.ColorGuy(dr["Guy"], dr["SexID"]) + " seat " + dr["Seat"] + ", school year " + dr["SchYears"]
                + ", E01 " + dr["E01"] + ", teeth " + sTee + " (DMF " + HealthShareUtil.CountDMF(sTee) + "), Pr " + dr["Pr"] + ", checked " + ((DateTime)dr["CheckDate"]).ToString("yyyy-MM-dd"));
        }
    }
}
