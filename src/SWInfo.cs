namespace zalnoTec
{
    /// <summary>
    /// Program version and the links that Home and About hand to the shell.
    /// The maker's own addresses are not known here: they point at example.org.
    /// </summary>
    class SWInfo
    {
        public static string Version = "1.0";

        public static string LinkWeldaNia = "http://www.example.org/";
        public static string LinkManual = "http://www.example.org/manual";
        public static string LinkUpdate = "http://www.example.org/update";
        public static string ContactEmailWeldania = "mailto:info@example.org";
        public static string LinkLame = "https://lame.sourceforge.io/";
        public static string LinkHundredMilesSoftware = "https://github.com/mono/taglib-sharp";
    }
}
