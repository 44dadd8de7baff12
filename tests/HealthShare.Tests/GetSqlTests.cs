/*
 * Checks the SQL scripts and the XML schema that GetSql hands out, with no database involved.
 */
using System;
using System.Data;
using HealthShare;
using Xunit;

public class GetSqlTests
{
    [Fact]
    public void EachScriptComesFromTheLibrary()
    {
        GetSql gs = new GetSql();
        Assert.StartsWith("CREATE PROCEDURE EmptyData", gs.EmptyData);
        // Splitting on the statement head gives one piece more than there are occurrences, so 16
        // ALTER TABLE Checks ADD statements are expected.
        Assert.Equal(16, gs.AlterDBSql.Split(new[] { "ALTER TABLE Checks ADD " }, StringSplitOptions.None).Length - 1);
        Assert.Contains("DROP DATABASE Health", gs.DropHealth);
        Assert.StartsWith("CREATE PROCEDURE Kill_All", gs.KillHealthConnSql);
        string sAdd = gs.AddAspNetSql;
        // The login placeholder is replaced by the machine's ASPNET account in brackets.
        Assert.Contains("[" + Environment.MachineName + "\\ASPNET]", sAdd);
        Assert.DoesNotContain("##ASPNETLOGIN##", sAdd);
    }

    [Fact]
    public void XmlSchemaDescribesStChecksAndLab()
    {
        DataSet ds = new DataSet();
        // XmlSchema yields a disposable stream that is closed once the DataSet has read it; the
        // schema gives Checks a two-column key and a short BPResult.
        using (var s = new GetSql().XmlSchema) ds.ReadXmlSchema(s);
        Assert.Equal(new[] { "St", "Checks", "Lab" }, new[] { ds.Tables[0].TableName, ds.Tables[1].TableName, ds.Tables[2].TableName });
        Assert.Equal(2, ds.Tables["Checks"].PrimaryKey.Length);
        Assert.Equal(typeof(short), ds.Tables["Checks"].Columns["BPResult"].DataType);
    }
}
