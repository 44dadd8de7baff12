/*
 * Tests the typed DataTables of dsCheck and dsAcc: adding and finding rows by key, refusing
 * repeated keys and missing required values, cloning, the row events, and the XML schemas they
 * publish. Rows are made either through a reflection helper that fills every column argument or by
 * setting just the columns that reject nulls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Xml.Schema;
using HealthShare;
using Xunit;

public class TypedTableTests
{
    // The Add...Row methods take one argument a column; those not given here get their type's default.
    static object Add(DataTable dt, string sMethod, params object[] aoFirst)
    {
        // Picks the overload that takes column values rather than the one taking a ready row,
        // which has a single parameter.
        MethodInfo mi = Array.Find(dt.GetType().GetMethods(), m => m.Name == sMethod && m.GetParameters().Length > 1);
        ParameterInfo[] api = mi.GetParameters();
        object[] ao = new object[api.Length];
        for (int i = 0; i < ao.Length; i++)
        {
            Type t = api[i].ParameterType;
            // Missing values get "" for strings and today for dates so that they satisfy non-null
            // columns; value types get their zero.
            ao[i] = i < aoFirst.Length ? aoFirst[i] : t == typeof(string) ? "" : t == typeof(DateTime) ? (object)DateTime.Today : Activator.CreateInstance(t);
        }
        // Unwraps the reflection wrapper so that Assert.Throws sees the table's own
        // ConstraintException.
        try { return mi.Invoke(dt, ao); }
        catch (TargetInvocationException e) { throw e.InnerException; }
    }

    [Fact]
    public void ChecksTableAddsFindsAndRefusesARepeatedKey()
    {
        dsCheck.ChecksDataTable dt = new dsCheck.ChecksDataTable();
        List<DataRowAction> lst = new List<DataRowAction>();
        dt.ChecksRowChanged += (s, e) => lst.Add(e.Action);
        // The key is PID and GradeID, and the fifth value lands in E01; adding raises
        // ChecksRowChanged once, with Add.
        DataRow dr = (DataRow)Add(dt, "AddChecksRow", "A123456789", (short)3, (short)112, (short)1, (short)2);
        Assert.Same(dr, dt.FindByPIDGradeID("A123456789", 3));
        Assert.Equal((short)2, dr["E01"]);
        Assert.Null(dt.FindByPIDGradeID("A123456789", 4));
        Assert.Equal(new[] { DataRowAction.Add }, lst.ToArray());
        // The same PID and GradeID again break the primary key.
        Assert.Throws<ConstraintException>(() => Add(dt, "AddChecksRow", "A123456789", (short)3));

        // Clone copies the columns and the key but no rows; ImportRow brings the row in so that
        // the lookup works.
        dsCheck.ChecksDataTable cln = (dsCheck.ChecksDataTable)dt.Clone();
        Assert.Equal(dt.Columns.Count, cln.Columns.Count);
        cln.ImportRow(dr);
        Assert.NotNull(cln.FindByPIDGradeID("A123456789", 3));
    }

    [Fact]
    public void ARequiredValueLeftOutIsRefused()
    {
        dsCheck.ChecksDataTable dt = new dsCheck.ChecksDataTable();
        dsCheck.ChecksRow dr = dt.NewChecksRow();
        dr["PID"] = "A123456789";
        dr["GradeID"] = (short)1;
        // Columns other than the key were left null and at least one forbids it, so adding the row
        // fails.
        Assert.Throws<NoNullAllowedException>(() => dt.Rows.Add(dr));
    }

    [Fact]
    public void AccNeatTableAddsFindsClonesAndRaisesItsFourEvents()
    {
        dsAcc.AccNeatDataTable dt = new dsAcc.AccNeatDataTable();
        List<string> lst = new List<string>();
        dt.AccNeatRowChanging += (s, e) => lst.Add("Changing " + e.Action);
        dt.AccNeatRowChanged += (s, e) => lst.Add("Changed " + e.Action);
        dt.AccNeatRowDeleting += (s, e) => lst.Add("Deleting " + e.Action);
        dt.AccNeatRowDeleted += (s, e) => lst.Add("Deleted " + e.Action);
        // AccID 7 is the key, so a second row with 7 is refused whatever its other values.
        dsAcc.AccNeatRow dr = (dsAcc.AccNeatRow)Add(dt, "AddAccNeatRow", 7, "A123456789", (short)1);
        Assert.Same(dr, dt.FindByAccID(7));
        Assert.Throws<ConstraintException>(() => Add(dt, "AddAccNeatRow", 7, "B123456789", (short)2));

        dsAcc.AccNeatDataTable cln = (dsAcc.AccNeatDataTable)dt.Clone();
        dsAcc.AccNeatRow drNew = cln.NewAccNeatRow();
        // Copying ItemArray moves all the values at once; the single-parameter AddAccNeatRow then
        // adds the ready row.
        drNew.ItemArray = dr.ItemArray;
        cln.AddAccNeatRow(drNew);
        Assert.Same(drNew, cln.FindByAccID(7));

        dt.RemoveAccNeatRow(dr);
        Assert.Null(dt.FindByAccID(7));
        // Adding raises Changing and then Changed with Add, and removing raises Deleting and then
        // Deleted with Delete; only the first four entries are checked.
        Assert.Equal(new[] { "Changing Add", "Changed Add", "Deleting Delete", "Deleted Delete" }, lst.GetRange(0, 4).ToArray());
    }

    [Fact]
    public void AccAndChecks2TablesRaiseTheirEvents()
    {
        dsAcc.AccDataTable dtAcc = new dsAcc.AccDataTable();
        int iAcc = 0;
        dtAcc.AccRowChanged += (s, e) => iAcc++;
        dsAcc.AccRow drAcc = dtAcc.NewAccRow();
        // Fills only the columns that reject null and have no default or auto-increment; other
        // types get 1 converted to the column's type.
        foreach (DataColumn dc in dtAcc.Columns)
            if (!dc.AllowDBNull && dc.DefaultValue == DBNull.Value && !dc.AutoIncrement)
                drAcc[dc] = dc.DataType == typeof(string) ? "A123456789" : dc.DataType == typeof(DateTime) ? (object)DateTime.Today : Convert.ChangeType(1, dc.DataType);
        dtAcc.Rows.Add(drAcc);
        dtAcc.RemoveAccRow(drAcc);
        // RowChanged was counted once, for the add, and after RemoveAccRow the table is empty.
        Assert.Equal(1, iAcc);
        Assert.Equal(0, dtAcc.Rows.Count);

        dsCheck.Checks2DataTable dt2 = new dsCheck.Checks2DataTable();
        int iDeleted = 0;
        dt2.Checks2RowDeleted += (s, e) => iDeleted++;
        dsCheck.Checks2Row dr2 = dt2.NewChecks2Row();
        foreach (DataColumn dc in dt2.Columns)
            if (!dc.AllowDBNull)
                dr2[dc] = dc.DataType == typeof(string) ? "A123456789" : dc.DataType == typeof(DateTime) ? (object)DateTime.Today : Convert.ChangeType(1, dc.DataType);
        dt2.Rows.Add(dr2);
        // Delete on an added row raises Deleted once.
        dr2.Delete();
        Assert.Equal(1, iDeleted);
    }

    [Fact]
    public void AccMomentTableHoldsItsRows()
    {
        dsAcc.AccMomentDataTable dt = new dsAcc.AccMomentDataTable();
        int iChanging = 0;
        dt.AccMomentRowChanging += (s, e) => iChanging++;
        // Values go in column order, a short and then the Context string; both adds raise
        // Changing.
        dt.Rows.Add((short)1, "早自習");
        dt.Rows.Add((short)2, "午休");
        Assert.Equal(2, dt.Count);
        Assert.Equal("午休", dt[1]["Context"]);
        Assert.Equal(2, iChanging);
    }

    [Fact]
    public void TypedSchemasNameTheirTablesAndShareTheDataSetSchema()
    {
        XmlSchemaSet xs = new XmlSchemaSet();
        XmlSchemaComplexType[] at = {
            dsCheck.ChecksDataTable.GetTypedTableSchema(xs),
            dsCheck.Checks2DataTable.GetTypedTableSchema(xs),
            dsAcc.AccDataTable.GetTypedTableSchema(xs),
            dsAcc.AccMomentDataTable.GetTypedTableSchema(xs),
            dsCheck.GetTypedDataSetSchema(xs) };
        string[] asNames = { "ChecksDataTable", "Checks2DataTable", "AccDataTable", "AccMomentDataTable" };
        // The second attribute of each typed table schema fixes the table's type name.
        for (int i = 0; i < asNames.Length; i++)
            Assert.Equal(asNames[i], ((XmlSchemaAttribute)at[i].Attributes[1]).FixedValue);
        // Each table adds its DataSet's schema to the set, yet each namespace appears there only
        // once.
        Assert.Equal(1, xs.Schemas("http://tempuri.org/dsCheck.xsd").Count);
        Assert.Equal(1, xs.Schemas("http://tempuri.org/dsAcc.xsd").Count);

        dsCheck ds = new dsCheck();
        // dsCheck holds Checks, ChecksLab and Checks2, in that order.
        Assert.Equal(new[] { "Checks", "ChecksLab", "Checks2" }, new[] { ds.Tables[0].TableName, ds.Tables[1].TableName, ds.Tables[2].TableName });
        Assert.Contains("AccMoment", new dsAcc().GetXmlSchema());
    }
}
