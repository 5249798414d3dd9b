namespace CompactGuitar
{
    internal static class Program
    {
        /// <summary>
        ///  The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            
            // Applies the project's application configuration, such as visual styles and DPI
            // settings, before the form is created.
            ApplicationConfiguration.Initialize();
            Application.Run(new Form1());
        }
    }
}
