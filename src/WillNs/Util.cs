/*
 * Small static helpers: repeating a string, parsing integers, hashing text with SHA-1 (UTF-8
 * bytes, Base64 result), writing grade numbers in Chinese numerals through StrTools, and reading
 * embedded resources from the assembly that defines a given object's type.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace WillNs
{
    public class Util
    {
        public static string RepeatString(string s, int iCount)
        {
            StringBuilder sb = new StringBuilder();
            // A count of zero or less gives an empty string.
            for (int i = 0; i < iCount; i++) sb.Append(s);
            return sb.ToString();
        }

        public static bool IsInteger(string s)
        {
            int iTmp;
            // int.TryParse with the default integer style accepts surrounding whitespace and a
            // leading sign, so " -7 " is an integer but "12.0" is not.
            return int.TryParse(s, out iTmp);
        }

        //■ 不是數字時傳回 0
        public static int StrToInt(string s)
        {
            int iRet;
            // Text that overflows int, such as "3000000000", also gives 0.
            if (!int.TryParse(s, out iRet)) iRet = 0;
            return iRet;
        }

        public static string StringToSha1Base64(string s)
        {
            using (SHA1 sha = SHA1.Create())
            {
                byte[] ab = sha.ComputeHash(Encoding.UTF8.GetBytes(s));
                return Convert.ToBase64String(ab);
            }
        }

        //■ 年級轉成國字
        public static string CGrade(int iGradeID)
        {
            return StrTools.SetChineseNumber(iGradeID, StrTools.enuChineseFlags.None);
        }

        //■ 內嵌資源: 與 o 同一組件, 名稱為 o 的命名空間加上 sName
        public static Stream GetRescouseSteam(object o, string sName)
        {
            Type t = o.GetType();
            // For an object of type A.B.C and sName "x.sql", this looks up "A.B.x.sql" in C's
            // assembly; a missing resource gives null.
            return t.Assembly.GetManifestResourceStream(t.Namespace + "." + sName);
        }

        public static string GetRescouseTxt(object o, string sName)
        {
            // If the resource is missing, StreamReader receives null here and throws
            // ArgumentNullException.
            using (StreamReader sr = new StreamReader(GetRescouseSteam(o, sName)))
            {
                return sr.ReadToEnd();
            }
        }
    }
}
