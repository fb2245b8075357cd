// Stand-in for the AI300 module, which the machines here lack: reads request frames on standard
// input and writes reply frames on standard output (frames as in stubs/PROTOCOL.md).
// Usage: AI300Device.exe [--log FILE] [--dir DIR] [--bootloader] [--garble-upl N] [--stuck-bit] [station ...]
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace AI300Device
{
    /// <summary>Settings from the command line, shared by every played station.</summary>
    class Options
    {
        public string Log, Dir;
        public bool Bootloader;
        public int GarbleUpl;        // the line garbles the first N firmware chunks (UPL) it carries
        public bool StuckBit;        // the flash keeps bit 7 of every byte written to it at 0
    }

    static class Program
    {
        static int Main(string[] args)
        {
            Options opt = new Options();
            SortedSet<int> stations = new SortedSet<int> { 0 };
            for (int i = 0; i < args.Length; i++)
            {
                string a = args[i];
                if (a.Length == 0) continue;
                if (a == "--log" && i + 1 < args.Length) opt.Log = args[++i];
                else if (a == "--dir" && i + 1 < args.Length) opt.Dir = args[++i];
                else if (a == "--bootloader") opt.Bootloader = true;
                else if (a == "--garble-upl" && i + 1 < args.Length && int.TryParse(args[i + 1], out opt.GarbleUpl)) i++;
                else if (a == "--stuck-bit") opt.StuckBit = true;
                else if (int.TryParse(a, NumberStyles.None, CultureInfo.InvariantCulture, out int st) && st <= 246) stations.Add(st);
                else
                {
                    Console.Error.WriteLine("AI300Device: unknown argument '" + a + "'");
                    Console.Error.WriteLine("usage: AI300Device.exe [--log FILE] [--dir DIR] [--bootloader] [--garble-upl N] [--stuck-bit] [station 1..246 ...]");
                    return 2;
                }
            }

            Dictionary<int, Module> modules = new Dictionary<int, Module>();
            foreach (int st in stations) modules[st] = new Module(st, opt);

            StreamWriter log = null;
            if (opt.Log != null)
                log = new StreamWriter(new FileStream(opt.Log, FileMode.Append, FileAccess.Write, FileShare.ReadWrite), new UTF8Encoding(false)) { AutoFlush = true };

            Stream input = Console.OpenStandardInput(), output = Console.OpenStandardOutput();
            StringBuilder frame = new StringBuilder();
            byte[] buf = new byte[4096];
            int n;
            while ((n = input.Read(buf, 0, buf.Length)) > 0)
            {
                for (int i = 0; i < n; i++)
                {
                    byte b = buf[i];
                    if (b == '\n') continue;              // tolerate CR LF
                    if (b != '\r') { frame.Append((char)b); continue; }
                    string f = frame.ToString();
                    frame.Clear();
                    if (f.Length == 0) continue;
                    if (log != null) log.WriteLine(f);
                    string reply = Answer(modules, f);
                    if (reply == null) continue;          // not a station played here: stay silent
                    byte[] r = Encoding.ASCII.GetBytes(reply + "\r");
                    output.Write(r, 0, r.Length);
                    output.Flush();
                }
            }
            return 0;
        }

        /// <summary>The reply frame (without CR) to one request frame, null for no answer.</summary>
        static string Answer(Dictionary<int, Module> modules, string f)
        {
            if (f.Length < 3 || f[0] != '#') return null;
            if (!int.TryParse(f.Substring(1, 2), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out int st)) return null;
            if (!modules.TryGetValue(st, out Module m)) return null;
            string data;
            try { data = m.Handle(f.Substring(3)); }
            catch (Exception e)
            {
                Console.Error.WriteLine("AI300Device: " + f + ": " + e.Message);
                data = null;
            }
            return (data == null ? "?" : "!") + st.ToString("X2") + (data ?? "");
        }
    }
}
