namespace Evlavo.App_Code
{
    /// <summary>
    /// Process-wide session state of the logged-in member, shared by every screen.
    /// </summary>
    public static class ClassSession
    {
        public static string Designation;
        public static string Uname;
        public static string SessionId;
        public static string OldId = "";
        public static string WINPOINT;
        public static string FWINPOINT;
        public static string companyname;
        public static bool UpdateGame;
        // No game is pending at login, so a fresh session can log out.
        public static bool Gameexit = true;
    }
}
