namespace CompactGuitar
{
    /// <summary>
    /// The start-up configuration that newer SDKs generate, written out for net48.
    /// </summary>
    internal static class ApplicationConfiguration
    {
        public static void Initialize()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
        }
    }
}
