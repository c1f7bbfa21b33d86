namespace TestTool
{
    /// <summary>
    /// Process-wide settings shared between forms; GlobalString is filled by getJBP.
    /// </summary>
    public static class GlobalVar
    {
        public static string GlobalString;
        private static int _globalValue;

        public static int GlobalValue
        {
            get { return _globalValue; }
            set { _globalValue = value; }
        }

        public static bool GlobalBoolean;
    }
}
