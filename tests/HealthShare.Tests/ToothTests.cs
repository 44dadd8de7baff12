/*
 * Tests the dental chart string, which has 32 permanent places, a comma and then 20 primary
 * places, each holding a status letter. It also tests the chart's conversion from and to
 * tooth-number codes and the DMF counts.
 */
using System.Text;
using Xunit;

public class ToothTests
{
    [Fact]
    public void ToothCodesBecomeTheChartAndBack()
    {
        string sTee = HealthShareUtil.NoTee_Tee("11D52m");
        // 11D puts D at place 7, and 52m puts m at place 3 of the primary part, which TeeOne with
        // 1 returns on its own.
        Assert.Equal(new string(' ', 7) + "D" + new string(' ', 24) + "," + "   m" + new string(' ', 16), sTee);
        Assert.Equal("11D52m", HealthShareUtil.Tee_NoTee(sTee));
        Assert.Equal("   m" + new string(' ', 16), HealthShareUtil.TeeOne("11D52m", 1));
    }

    // One tooth of each quadrant of both dentitions: the code gives its place, the place gives the code.
    [Theory]
    [InlineData("18F", 0, "18F")]
    [InlineData("21D", 8, "21D")]
    [InlineData("41M", 23, "41M")]
    [InlineData("38E", 31, "38E")]
    [InlineData("55D", 32 + 1, "55d")]
    [InlineData("61F", 32 + 1 + 5, "61f")]
    [InlineData("85M", 32 + 1 + 10, "85m")]
    [InlineData("75E", 32 + 1 + 19, "75e")]
    public void EachQuadrantBothWays(string sNo, int iPlace, string sBack)
    {
        string sTee = HealthShareUtil.NoTee_Tee(sNo);
        // Primary places start at 33, after the comma, and their letters come back in lowercase.
        Assert.Equal(sBack.Substring(2), sTee.Substring(iPlace, 1));
        Assert.Equal(sBack, HealthShareUtil.Tee_NoTee(sTee));

        StringBuilder sbForever = new StringBuilder(new string(' ', 32));
        StringBuilder sbMilk = new StringBuilder(new string(' ', 20));
        HealthShareUtil.No_Pos(sNo, ref sbForever, ref sbMilk);
        bool bMilk = iPlace > 32;
        int iPos = bMilk ? iPlace - 33 : iPlace;
        // Pos_No takes the place within its own part, with 0 for primary or 1 for permanent.
        Assert.Equal(sNo.Substring(0, 2), HealthShareUtil.Pos_No(iPos, bMilk ? 0 : 1));
    }

    [Fact]
    public void DmfCountsDecayedMissingFilled()
    {
        // Only D, M and F in either case count, 6 here; E, e, G, S and the space do not.
        Assert.Equal(6, HealthShareUtil.CountDMF("DdMmFfEeGS "));
        // With 1 the d and m of the primary teeth give 2; with 0 only D counts, because E is not
        // counted.
        Assert.Equal(2, HealthShareUtil.CountDMFOne("11D12E51d52m", 1));
        Assert.Equal(1, HealthShareUtil.CountDMFOne("11D12E51d52m", 0));
    }
}
