/*
 * Tests the conversions between grade IDs, school years and grade names, where grade ID = current
 * year − years + 1, for example 114 − 112 + 1 = 3. The assembly attribute that follows turns off
 * parallel runs for every test class, since tests here and elsewhere change the static Se settings
 * that the shorter overloads read.
 */
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class GradeTests
{
    [Fact]
    public void GradesAndSchoolYearsConvertBothWays()
    {
        Se.siSchYearsNow = 114;
        Se.eSchoolRank = enSchoolRank.Junior;
        Assert.Equal(112, HealthShareUtil.GradeIDToYears(3, 114));
        Assert.Equal(112, HealthShareUtil.GradeIDToYears(3));
        Assert.Equal(3, HealthShareUtil.YearsToGradeID(112, 114));
        Assert.Equal(3, HealthShareUtil.YearsToGradeID(112));
        Assert.Equal("三", HealthShareUtil.YearsToGrade(112));
        Assert.Equal("三", HealthShareUtil.YearsToGrade(112, 114));
        Assert.Equal("十二", HealthShareUtil.GradeIDToGrade("12"));
        // A null grade ID gives an empty string, not an exception.
        Assert.Equal(string.Empty, HealthShareUtil.GradeIDToGrade(null));
        Assert.Equal("(112)三", HealthShareUtil.YearsToGradeYears(112));
    }

    [Fact]
    public void GradeIDPastTwelveGivesTheYearsAndBelowOneGivesZero()
    {
        // Years 100 would be grade 15, past twelve, so the years come back; 115 would be grade 0,
        // giving 0 and an empty name.
        Assert.Equal(100, HealthShareUtil.YearsToGradeID(100, 114));
        Assert.Equal(0, HealthShareUtil.YearsToGradeID(115, 114));
        Assert.Equal("10", HealthShareUtil.YearsToGrade(105, 114));
        Assert.Equal(string.Empty, HealthShareUtil.YearsToGrade(115, 114));
    }

    /// <summary>
    /// Grade = 114 − years + 1: Primary 108 is grade 7, beyond six, so the years show; Junior 108
    /// is 七; Senior 105 is grade 10 yet shows the years; Complete 115 is grade 0 and gives an empty
    /// name.
    /// </summary>
    [Theory]
    [InlineData(enSchoolRank.Primary, 108, "108")]
    [InlineData(enSchoolRank.Primary, 109, "六")]
    [InlineData(enSchoolRank.Junior, 108, "七")]
    [InlineData(enSchoolRank.JuniorPrimary, 106, "九")]
    [InlineData(enSchoolRank.Senior, 105, "105")]
    [InlineData(enSchoolRank.Complete, 115, "")]
    public void YearsToGradeFollowsTheSchoolRank(enSchoolRank eRank, int iYears, string sGrade)
    {
        Assert.Equal(sGrade, HealthShareUtil.YearsToGrade(iYears, 114, eRank));
    }

    [Theory]
    [InlineData(enSchoolRank.Senior, 103)]
    [InlineData(enSchoolRank.Senior4, 103)]
    [InlineData(enSchoolRank.Complete, 103)]
    [InlineData(enSchoolRank.JuniorPrimary, 112)]
    public void SeniorRanksCountGradesFromTheTenth(enSchoolRank eRank, int iYears)
    {
        // Under these senior ranks grade 3 stands for the twelfth, so 114 − 12 + 1 = 103, while
        // JuniorPrimary keeps grade 3 as 112.
        Se.siSchYearsNow = 114;
        Se.eSchoolRank = eRank;
        Assert.Equal(iYears, HealthShareUtil.GradeIDToYears(3));
    }
}
