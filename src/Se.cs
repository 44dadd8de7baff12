/*
 * Holds program-wide static settings, each set once when Se is first used. The school year depends
 * on the month: month 5 of year Y gives Y − 1912, and month 8 gives Y − 1911.
 */
using System;

public enum enSchoolRank
{
    Primary,
    Junior,
    JuniorPrimary,
    Senior,
    Senior4,
    Complete
}

//■ 全站共用的設定, 應用程式可以改設
public class Se
{
    public static string sMyConnStr = HealthShare.Properties.Settings.Default.Health;
    public static string sGovConnStr = HealthShare.Properties.Settings.Default.Gov;
    //■ 超級密碼的密鑰, 空白時沒有超級密碼
    public static string sSuperPWKey = HealthShare.Properties.Settings.Default.SuperPWKey;
    public static enSchoolRank eSchoolRank = enSchoolRank.Primary;
    //■ 目前學年度(民國): 八月起算新學年
    public static int siSchYearsNow = DateTime.Today.Year - 1911 - (DateTime.Today.Month < 8 ? 1 : 0);
}
