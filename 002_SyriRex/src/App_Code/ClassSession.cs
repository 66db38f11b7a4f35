namespace SyriRex.App_Code
{
    /// <summary>
    /// Process-wide session state of the terminal, filled at start from the program's settings.
    /// </summary>
    public static class ClassSession
    {
        public static string Designation;
        public static string Uname;
        public static string SessionId;
        public static string Printer;
        public static bool UpdateGame;
        public static bool timerstart;
    }
}
