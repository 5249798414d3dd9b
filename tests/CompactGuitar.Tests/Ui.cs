using System.Reflection;

// Mono posts every await of the windows to the thread that made the first of them: the tests run on
// one thread.
[assembly: CollectionBehavior(DisableTestParallelization = true, MaxParallelThreads = 1)]

namespace CompactGuitar.Tests
{
    /// <summary>
    /// Runs each test in a folder three levels below a copy of the repository's Resources, as the
    /// program runs from its build output folder, and drives the windows as a user would.
    /// </summary>
    internal sealed class Ui : IDisposable
    {
        public readonly string Root = Path.Combine(Path.GetTempPath(), "cg-" + Guid.NewGuid().ToString("N"));
        private readonly List<Form> _forms = new List<Form>();

        public Ui()
        {
            string repo = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(repo, "CompactGuitar.csproj")))
                repo = Path.GetDirectoryName(repo.TrimEnd(Path.DirectorySeparatorChar));
            foreach (string file in Directory.GetFiles(Path.Combine(repo, "Resources"), "*", SearchOption.AllDirectories))
            {
                string copy = Path.Combine(Root, file.Substring(repo.Length).TrimStart(Path.DirectorySeparatorChar));
                Directory.CreateDirectory(Path.GetDirectoryName(copy));
                File.Copy(file, copy);
            }
            string work = Path.Combine(Root, "bin", "Debug", "net48");
            Directory.CreateDirectory(work);
            Directory.SetCurrentDirectory(work);
        }

        public string Stats(string type) => Path.Combine(Root, "Resources", "GameStats", type + "Stats.txt");

        public Form1 Start()
        {
            // As under Application.Run, awaits in the windows come back to this thread.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            var form = new Form1();
            _forms.Add(form);
            form.Show();
            Pump(() => form.Controls[0].Name == "MainMenu");
            return form;
        }

        public static T Find<T>(Control root, string name) where T : Control => (T)root.Controls.Find(name, true).Single();

        public static string Front(Form form) => form.Controls[0].Name;

        public static void Click(Control root, string name)
        {
            Control control = root.Controls.Find(name, true).Single();
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(control, new object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        public static object Get(object target, string field) =>
            target.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(target);

        public static void Set(object target, string field, object value) =>
            target.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(target, value);

        public static T OpenForm<T>() where T : Form => Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible);

        public static void Pump(Func<bool> done, [System.Runtime.CompilerServices.CallerLineNumber] int line = 0)
        {
            var clock = System.Diagnostics.Stopwatch.StartNew();
            while (!done())
            {
                Assert.True(clock.ElapsedMilliseconds < 10000, "timed out waiting at line " + line);
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Answers the next DecisionForm that opens with the named button, after the inspection,
        /// from inside its modal loop.
        /// </summary>
        public static void Answer(string button, Action<DecisionForm> inspect = null)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                DecisionForm dialog = OpenForm<DecisionForm>();
                if (dialog == null)
                    return;
                timer.Dispose();
                inspect?.Invoke(dialog);
                Click(dialog, button);
            };
            timer.Start();
        }

        public void Dispose()
        {
            foreach (Form form in _forms)
                form.Dispose();
            Directory.SetCurrentDirectory(Path.GetTempPath());
            try { Directory.Delete(Root, true); } catch (IOException) { }
        }
    }
}
