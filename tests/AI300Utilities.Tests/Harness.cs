using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AI300Utilities.Tests
{
    /// <summary>One UI thread for the whole run; every test's windows live on it.</summary>
    static class Ui
    {
        static readonly Control marshal = Start();

        /// <summary>Starts the UI thread; the control it makes carries calls onto it.</summary>
        static Control Start()
        {
            Control c = null;
            ManualResetEvent ready = new ManualResetEvent(false);
            Thread t = new Thread(() =>
            {
                c = new Control();
                IntPtr h = c.Handle;
                ready.Set();
                Application.Run();
            });
            t.SetApartmentState(ApartmentState.STA);
            t.IsBackground = true;
            t.Start();
            ready.WaitOne();
            return c;
        }

        public static T Call<T>(Func<T> f) { return (T)marshal.Invoke(f); }
        public static void Run(Action a) { marshal.Invoke(a); }
        /// <summary>Runs without waiting, for actions that open a modal dialog.</summary>
        public static void Post(Action a) { marshal.BeginInvoke(a); }

        public static bool Wait(Func<bool> cond, int ms = 15000)
        {
            Stopwatch sw = Stopwatch.StartNew();
            while (sw.ElapsedMilliseconds < ms)
            {
                if (Call(cond)) return true;
                Thread.Sleep(50);
            }
            return false;
        }

        /// <summary>The open form of type T, once it is shown.</summary>
        public static T Dialog<T>(int ms = 15000) where T : Form
        {
            T f = null;
            Assert.True(Wait(() => (f = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible)) != null, ms), typeof(T).Name + " did not open");
            return f;
        }

        public static T Get<T>(object owner, string field)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, field);
        }

        /// <summary>Types a full path into an open file dialog (Mono's) and presses Open / Save.</summary>
        public static void ChooseFile(FileDialog d, string path)
        {
            Assert.True(Wait(() => Get<Form>(d, "form") != null && Get<Form>(d, "form").Visible), "file dialog did not open");
            Run(() => Get<ComboBox>(d, "fileNameComboBox").Text = path);
            Click(Get<Button>(d, "openSaveButton"));
            Assert.True(Wait(() => !Get<Form>(d, "form").Visible), "file dialog did not close");
        }

        /// <summary>Closes the message box that is open and returns its text.</summary>
        public static string CloseMessageBox()
        {
            Form box = null;
            Assert.True(Wait(() => (box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible)) != null), "no message box");
            string text = Call(() => Get<string>(box, "msgbox_text"));
            Run(() => box.Close());
            return text;
        }

        /// <summary>Clicks a button, menu item or label the way the user does.</summary>
        public static void Click(object c)
        {
            Post(() =>
            {
                if (c is ToolStripSplitButton) ((ToolStripSplitButton)c).PerformButtonClick();
                else if (c is ToolStripItem) ((ToolStripItem)c).PerformClick();
                else if (c is Button) ((Button)c).PerformClick();
                else typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
            });
        }
    }

    /// <summary>The module stand-in, started through stubs/start-device.sh on its own pty.</summary>
    sealed class Module : IDisposable
    {
        public static readonly string Root = FindRoot();
        // Per checkout, so test runs of two checkouts don't share a pty or a registry.
        static readonly string Tag = ((uint)Root.GetHashCode()).ToString("X8");
        public static readonly string Registry = Path.Combine(Path.GetTempPath(), "ai300-test-registry-" + Tag);
        public readonly string Dir, Port, Log;
        readonly Process proc;

        static Module()
        {
            // Mono keeps its registry where this points; set before anything opens a key.
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Registry);
        }

        static string FindRoot()
        {
            string d = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(d, "stubs", "start-device.sh"))) d = Path.GetDirectoryName(d.TrimEnd('/'));
            return d;
        }

        public Module(string stations = "", string extra = "")
        {
            Dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "ai300-dev-" + Guid.NewGuid().ToString("N"))).FullName;
            // One fixed pty path, so what Mono's registry keeps in memory stays true.
            Port = Path.Combine(Path.GetTempPath(), "ai300-test-port-" + Tag);
            Log = Path.Combine(Dir, "frames.log");
            File.WriteAllText(Log, "");
            ProcessStartInfo psi = new ProcessStartInfo(Path.Combine(Root, "stubs", "start-device.sh"), stations)
            {
                UseShellExecute = false,
                RedirectStandardError = true,
                RedirectStandardOutput = true,
            };
            psi.EnvironmentVariables["AI300_PORT"] = Port;
            psi.EnvironmentVariables["MONO_REGISTRY_PATH"] = Registry;
            psi.EnvironmentVariables["AI300_DEVICE_ARGS"] = "--log " + Log + " --dir " + Dir + " " + extra;
            if (File.Exists(Port)) File.Delete(Port);
            proc = Process.Start(psi);
            Stopwatch sw = Stopwatch.StartNew();
            while (!File.Exists(Port) && sw.ElapsedMilliseconds < 10000) Thread.Sleep(50);
            Assert.True(File.Exists(Port), "the module stand-in did not start");
            Thread.Sleep(300);
        }

        /// <summary>Request frames the module has received.</summary>
        public string[] Frames { get { return File.ReadAllLines(Log); } }

        public bool Received(string frame, int ms = 10000)
        {
            Stopwatch sw = Stopwatch.StartNew();
            while (sw.ElapsedMilliseconds < ms)
            {
                if (Frames.Contains(frame)) return true;
                Thread.Sleep(50);
            }
            return false;
        }

        public void Dispose()
        {
            // socat and the stand-in both carry this run's log path on their command line.
            Process.Start("pkill", "-TERM -f " + Log).WaitForExit();
            proc.WaitForExit(5000);
            try { Directory.Delete(Dir, true); } catch (IOException) { }
        }
    }

    /// <summary>The program's main window, started as Program starts it, in a folder of its own.</summary>
    sealed class App : IDisposable
    {
        public readonly frmMain Form;
        public readonly string Dir;

        // Points Mono's registry at the tests' own folder before the program opens a key.
        static App() { System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Module).TypeHandle); }

        /// <summary>With shipped, from the initial.xml that the build puts beside the program.</summary>
        public App(Action<AppSetting> settings = null, bool shipped = false)
        {
            Dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "ai300-app-" + Guid.NewGuid().ToString("N"))).FullName;
            if (shipped)
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "initial.xml"), Path.Combine(Dir, "initial.xml"));
            else
            {
                AppSetting s = new AppSetting();
                s.production = "ai300";
                s.pathcfg = Dir;
                if (settings != null) settings(s);
                using (StreamWriter w = new StreamWriter(Path.Combine(Dir, "initial.xml")))
                    new XmlSerializer(typeof(AppSetting)).Serialize(w, s);
            }
            Environment.CurrentDirectory = Dir;
            Form = Ui.Call(() => { frmMain f = new frmMain(); f.Show(); return f; });
        }

        public T Get<T>(string field) { return Ui.Get<T>(Form, field); }
        public void Click(string field) { Ui.Click(Get<object>(field)); }
        public string Text(string field) { return Ui.Call(() => Get<object>(field) is ToolStripItem ? Get<ToolStripItem>(field).Text : Get<Control>(field).Text); }
        public void SetText(string field, string text) { Ui.Run(() => Get<Control>(field).Text = text); }
        public string Status { get { return Text("tsslStatus"); } }
        public bool WaitText(string field, string text, int ms = 15000) { return Ui.Wait(() => (Get<object>(field) is ToolStripItem ? Get<ToolStripItem>(field).Text : Get<Control>(field).Text) == text, ms); }

        /// <summary>Connects in USB mode through the registry, as the toolbar does.</summary>
        public void Connect()
        {
            Click("tsbConn");
            Assert.True(WaitText("tsbConn", "Disconnect"), "not connected: " + Status);
        }

        public void Dispose()
        {
            Ui.Run(() =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                    if (f != Form) { f.Hide(); f.Close(); }
                if (!Form.IsDisposed) { Form.Close(); Form.Dispose(); }
            });
            try { Directory.Delete(Dir, true); } catch (IOException) { }
        }
    }
}
