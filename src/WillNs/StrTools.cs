/*
 * Writes a non-negative integer in Chinese numerals. Numbers below ten thousand are handled by
 * walking their decimal digits from the highest place; for larger ones the part above ten thousand
 * is converted recursively and followed by 萬.
 */
using System.Text;

namespace WillNs
{
    public class StrTools
    {
        public enum enuChineseFlags
        {
            None
        }

        static string sDigits = "零一二三四五六七八九";
        static string[] asUnits = { "", "十", "百", "千" };

        //■ 數字轉國字: 11 十一, 21 二十一, 105 一百零五
        public static string SetChineseNumber(int iNum, enuChineseFlags eFlags)
        {
            if (iNum == 0) return "零";
            if (iNum >= 10000)
            {
                int iLow = iNum % 10000;
                string sHigh = SetChineseNumber(iNum / 10000, eFlags) + "萬";
                if (iLow == 0) return sHigh;
                // 零 bridges a gap below 萬: 10005 gives 一萬零五, while 12345 gives 一萬二千三百四十五.
                return sHigh + (iLow < 1000 ? "零" : "") + SetChineseNumber(iLow, eFlags);
            }

            string s = iNum.ToString();
            StringBuilder sb = new StringBuilder();
            bool bZero = false;
            for (int i = 0; i < s.Length; i++)
            {
                int iDigit = s[i] - '0';
                int iUnit = s.Length - 1 - i;
                // A run of zeros becomes one 零, written only when a nonzero digit follows, so 1005
                // gives 一千零五 and 100 gives 一百.
                if (iDigit == 0) { bZero = true; continue; }
                if (bZero) { sb.Append(sDigits[0]); bZero = false; }
                // The leading 一 is dropped only for two-digit numbers: 15 gives 十五, but 115 gives
                // 一百一十五.
                if (!(iDigit == 1 && iUnit == 1 && i == 0)) sb.Append(sDigits[iDigit]);
                sb.Append(asUnits[iUnit]);
            }

            return sb.ToString();
        }
    }
}
