// Replacement for the module's interface library (not available): the link to the module.
// It opens the port path as a file stream (a serial device or a pseudo-terminal), sends the
// program's frames and its own sector reads and writes, and hands every outcome to the receive
// callback as a clsReport. The frames are written down in stubs/PROTOCOL.md.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace AI300Interface
{
    public class AI300
    {
        public delegate void ReceiveCBF(object report);
        public delegate void ProgressCBF(int value);
        public enum enumItem { item_COM_DB, item_COM_PR, item_COM_SB, item_COM_MD, item_COM_PTC, item_CJC_TYPE }

        public class Comm
        {
            /// <summary>The frames of the last exchange, sent and received.</summary>
            public List<string> debug = new List<string>();
            /// <summary>The data of the last reply, null when it had none.</summary>
            public byte[] iDat;
        }

        public Register reg = new Register();
        public Comm comm = new Comm();
        /// <summary>The version as shown, and its x.y.z.</summary>
        public string fw = "", FW = "";
        /// <summary>The raw reply of RFV, "FW=" and the version.</summary>
        public string FWs
        {
            set
            {
                fw = value.Substring(value.IndexOf('=') + 1);
                Match m = Regex.Match(fw, @"\d+\.\d+\.\d+");
                FW = m.Success ? m.Value : "";
            }
        }

        string portName = "";
        int timeout = 1000;
        FileStream port;
        Thread reader;
        BlockingCollection<string> replies;
        BlockingCollection<Action> jobs;
        ReceiveCBF receive;
        ProgressCBF progress;

        public void SetReceiveCBF(ReceiveCBF cbf) { receive = cbf; }
        public void SetProgressCBF(ProgressCBF cbf) { progress = cbf; }

        public void SetPort(string port, int protocol, int baud, int dataBits, Parity parity, StopBits stopBits, int timeoutMs, int mtu)
        {
            SetPort(port, protocol, baud, timeoutMs, mtu);
        }
        public void SetPort(string port, int protocol, int baud, int timeoutMs, int mtu)
        {
            portName = port;
            timeout = timeoutMs;
        }

        public void OpenPort()
        {
            FileStream s = new FileStream(portName, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1);
            replies = new BlockingCollection<string>();
            port = s;
            reader = new Thread(() => ReadFrames(s, replies)) { IsBackground = true };
            reader.Start();
        }

        public void ClosePort()
        {
            FileStream s = port;
            port = null;
            if (s == null) return;
            // The reader stops at its next poll, so no read is left waiting on the closed port.
            reader.Join(1000);
            s.Close();
        }

        [StructLayout(LayoutKind.Sequential)]
        struct PollFd { public int fd; public short events, revents; }
        [DllImport("libc", SetLastError = true)]
        static extern int poll([In, Out] PollFd[] fds, uint nfds, int timeout);

        /// <summary>Collects reply frames (up to CR) while the port stays open.</summary>
        void ReadFrames(FileStream s, BlockingCollection<string> q)
        {
            StringBuilder sb = new StringBuilder();
            byte[] b = new byte[4096];
            PollFd[] fd = { new PollFd { fd = (int)s.SafeFileHandle.DangerousGetHandle(), events = 1 } };
            try
            {
                while (port == s)
                {
                    if (poll(fd, 1, 100) <= 0) continue;
                    int n = s.Read(b, 0, b.Length);
                    if (n <= 0) break;
                    for (int i = 0; i < n; i++)
                    {
                        if (b[i] == '\r') { q.Add(sb.ToString()); sb.Clear(); }
                        else if (b[i] != '\n') sb.Append((char)b[i]);
                    }
                }
            }
            catch (Exception) { }
        }

        /// <summary>Runs exchanges one at a time, in the order they were asked for.</summary>
        void Enqueue(Action job)
        {
            if (jobs == null)
            {
                jobs = new BlockingCollection<Action>();
                new Thread(() => { foreach (Action a in jobs.GetConsumingEnumerable()) a(); }) { IsBackground = true }.Start();
            }
            jobs.Add(job);
        }

        /// <summary>Sends one frame and waits for the reply frame; null after the timeout.</summary>
        string Transact(string frame, int timeoutMs)
        {
            FileStream s = port;
            if (s == null) throw new IOException("Port is not opened.");
            string r;
            while (replies.TryTake(out r)) { }
            byte[] b = Encoding.ASCII.GetBytes(frame);
            s.Write(b, 0, b.Length);
            s.Flush();
            comm.debug.Add("TX: " + frame.TrimEnd('\r'));
            if (!replies.TryTake(out r, timeoutMs > 0 ? timeoutMs : timeout)) return null;
            comm.debug.Add("RX: " + r);
            return r;
        }

        void Report(clsReport.enmState state, clsReport.enmResult result = clsReport.enmResult.ACK, string msg = "")
        {
            if (receive != null) receive(new clsReport { State = state, Result = result, Message = msg });
        }

        /// <summary>Transact, with a failure or a timeout reported to the program as such: null then.</summary>
        string Exchange(string frame, int timeoutMs)
        {
            string r;
            try { r = Transact(frame, timeoutMs); }
            catch (Exception e) { Report(clsReport.enmState.SND_FAIL, clsReport.enmResult.NAK, e.Message); return null; }
            if (r == null) Report(clsReport.enmState.SND_PROB_TIMEOUT, clsReport.enmResult.NAK, "Timeout");
            return r;
        }

        /// <summary>Sends a frame of the program's; the reply or the timeout is reported.</summary>
        public void writePort(byte[] data, int timeoutMs)
        {
            string frame = Encoding.ASCII.GetString(data);
            Enqueue(() =>
            {
                comm.debug = new List<string>();
                comm.iDat = null;
                string r = Exchange(frame, timeoutMs);
                if (r == null) return;
                if (r.Length > 3) comm.iDat = Encoding.ASCII.GetBytes(r.Substring(3));
                Report(clsReport.enmState.SND_RESULT, r.StartsWith("!") ? clsReport.enmResult.ACK : clsReport.enmResult.NAK);
            });
        }

        /// <summary>Reads count sectors from sector into reg, then reports PC_READY.</summary>
        public void ReadRegister(int station, int sector, int count)
        {
            Transfer(station, sector, count, false);
        }

        /// <summary>Writes count sectors of reg from sector, then reports PC_READY.</summary>
        public void WriteRegister(int station, int sector, int count)
        {
            Transfer(station, sector, count, true);
        }

        void Transfer(int station, int sector, int count, bool write)
        {
            Enqueue(() =>
            {
                comm.debug = new List<string>();
                for (int i = 0; i < count; i++)
                {
                    int sec = sector + i;
                    string frame = "#" + station.ToString("X2") + (write ? "$W" : "$R") + sec.ToString("X2") + (write ? reg.GetValue(sec, sec) : "") + "\r";
                    string r = Exchange(frame, 0);
                    if (r == null) return;
                    if (!r.StartsWith("!"))
                    {
                        Report(clsReport.enmState.SND_FAIL, clsReport.enmResult.NAK, "Sector " + sec + " refused");
                        return;
                    }
                    if (!write) reg.SetValue(sec, sec, r.Substring(3));
                    if (progress != null) progress(i + 1);
                }
                Report(clsReport.enmState.PC_READY);
            });
        }

        /// <summary>Zeroes sectors first..last.</summary>
        public void CreateNullValue(int first, int last)
        {
            reg.SetValue(first, last, new string('0', reg.GetValue(first, last).Length));
        }

        static readonly Dictionary<enumItem, string[]> items = new Dictionary<enumItem, string[]>
        {
            { enumItem.item_COM_DB, new[] { "8 Bits", "7 Bits" } },
            { enumItem.item_COM_PR, new[] { "None", "Even", "Odd" } },
            { enumItem.item_COM_SB, new[] { "1 Bit", "2 Bits" } },
            { enumItem.item_COM_MD, new[] { "Slave", "Master", "Stack" } },
            { enumItem.item_COM_PTC, new[] { "Zaldedor ASCII", "Modbus ASCII", "Modbus RTU" } },
        };

        /// <summary>The text of a setting's value, as the settings lists show it.</summary>
        public string GetEnumItem(enumItem item, uint value)
        {
            if (item == enumItem.item_CJC_TYPE)
            {
                switch (value)
                {
                    case 0: return "None";
                    case 1: return "External";
                    case 2: return "Internal";
                    case 16: return "2 Wires";
                    case 32: return "3 Wires";
                    case 48: return "4 Wires";
                }
                return value.ToString();
            }
            string[] list = items[item];
            return value < list.Length ? list[value] : value.ToString();
        }
    }
}
