/*
 * Keeps process-wide string values in public static fields that any code can read or overwrite.
 */
namespace Evlavo
{
    public static class Class1
    {
        /// <summary>
        /// Each field starts as an empty string, not null, until assigned.
        /// </summary>
        public static string session_id="";
        public static string bal_point="";
        public static string Designation="";
        public static string Uname = "";
        public static string LastLoginTime = "";
        public static string EMP = "";
    }
}
