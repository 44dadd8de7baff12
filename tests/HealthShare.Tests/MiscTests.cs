/*
 * Tests the sex-coloured name markup, the super password made from the day and a key, and the
 * connection strings GetSql builds from a server name.
 */
using System;
using HealthShare;
using Xunit;

public class MiscTests
{
    [Fact]
    public void ColorGuyColoursTheNameBySex()
    {
        Assert.Equal("<Font Color=Blue>王小明</Font>", HealthShareUtil.ColorGuy("王小明", 1));
        Assert.Equal("<Font Color=Red>林小美</Font>", HealthShareUtil.ColorGuy("林小美", "2"));
        // Sex may be an int or a string; the name is HTML-encoded inside the font tag.
        Assert.Equal("<Font Color=Red>&lt;b&gt;林&amp;美&lt;/b&gt;</Font>", HealthShareUtil.ColorGuy("<b>林&美</b>", 2));
    }

    [Fact]
    public void SuperPWIsMadeFromTodayAndTheSiteKey()
    {
        Se.sSuperPWKey = "";
        // An empty key yields null; otherwise the result repeats within the day, differs from the
        // bare day × month × 3 + 100 figure, and changes with the key.
        Assert.Null(HealthInfo.SuperPW());
        Se.sSuperPWKey = "site key";
        string sPW = HealthInfo.SuperPW();
        Assert.Equal(sPW, HealthInfo.SuperPW());
        Assert.NotEqual((DateTime.Today.Day * DateTime.Today.Month * 3 + 100).ToString(), sPW);
        Se.sSuperPWKey = "another key";
        Assert.NotEqual(sPW, HealthInfo.SuperPW());
    }

    [Fact]
    public void ConnectionStringsNameTheServer()
    {
        GetSql gs = new GetSql();
        Assert.Equal("Data Source=SRV01;Initial Catalog=Master;Integrated Security=True;", gs.GetConStringMaster("SRV01"));
        Assert.Equal("Data Source=SRV01;Initial Catalog=Health;Integrated Security=True;", gs.GetConStringHealth("SRV01"));
    }
}
