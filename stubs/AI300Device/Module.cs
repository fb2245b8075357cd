// Stand-in for the AI300 module, which the machines here lack: one played station, its register
// sectors and the rest of its state, and its answer to each command.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using AI300Interface;
using static AI300Interface.Register;
using static AI300Interface.Register.VType;

namespace AI300Device
{
    class Module
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        static readonly int[] IdacMicroAmps = { 0, 10, 50, 100, 250, 500, 1000, 1500 };

        readonly int station;
        readonly Options opt;
        public readonly Register reg = new Register();
        public readonly Board board = new Board();
        byte dout;                                   // DO CH1-CH8; DI mirrors it
        readonly uint[] counters = new uint[8];
        readonly byte[,] ads = new byte[9, 5];       // each channel's ADS112U04 REG0-REG4
        byte[] upload = new byte[0];                 // firmware upload buffer (UPL)
        int uploadSize;
        byte[] flagged, firmware;                    // image flagged by UFS/UFW, image running
        bool bootloader;

        public Module(int station, Options opt)
        {
            this.station = station;
            this.opt = opt;
            bootloader = opt.Bootloader;
            Defaults();
        }

        // ---- the numbered fields of the register sections ----
        static object Get(object o, string name) { return o.GetType().GetField(name).GetValue(o); }
        static void Put(object o, string name, object v) { o.GetType().GetField(name).SetValue(o, v); }
        AI_CFG Cfg(int n) { return (AI_CFG)Get(reg.xAI_Setting, "AI_Config_" + n); }
        CNT_CFG Cnt(int n) { return (CNT_CFG)Get(reg.xCounter_Setting, "CNT_Config_" + n); }
        NameUnit AIName(int n) { return (NameUnit)Get(reg.xAI_Name, "AI_Name_" + n); }
        ADS_CAL Ads(int n) { return (ADS_CAL)Get(reg.xADC_Calibration, "ADS112_Calibration_AI" + n); }

        void Defaults()
        {
            uint slave = station == 0 ? 1u : (uint)station;
            string serial = "SN" + station.ToString("D4");
            System_Information si = reg.xSystem_Information;
            si.Model_Name = "AI300"; si.Firmware_Version = "1.2.0"; si.Hardware_Version = "1.0.0"; si.Serial_Number = serial;
            foreach (PortCfg p in new[] { reg.xSystem_Setting.Port_1, reg.xSystem_Status.Port_Status_1 })
            { p.Baudrate = 115200; p.Slave_No_ = slave; }
            foreach (PortCfg p in new[] { reg.xSystem_Setting.Port_2, reg.xSystem_Status.Port_Status_2 })
            { p.Baudrate = 9600; p.Slave_No_ = slave; }
            reg.xSystem_Setting.CalChekSum();

            for (int n = 1; n <= 9; n++)
            {
                AIName(n).Name = "AI" + n; AIName(n).Unit = "mV";
                AI_CFG c = Cfg(n);
                c.AI_Type = 40; c.Decimal_Point = 3; c.Scale_Type = 0;
                c.M__Input_Max_Value = 1; c.C__Input_Min_Value = 0; c.Output_Max_Value = 1; c.Output_Min_Value = 0;
                c.Cal_Span = 1; c.Cal_Zero = 0;
                ADS_CAL a = Ads(n);
                a.Slope_0_2048mV = 2048f / 1 / 32768; a.Slope_1_1024mV = 2048f / 2 / 32768;
                a.Slope_2_512mV = 2048f / 4 / 32768; a.Slope_3_256mV = 2048f / 8 / 32768;
                a.Slope_4_128mV = 2048f / 16 / 32768; a.Slope_5_64mV = 2048f / 32 / 32768;
                a.Slope_6_32mV = 2048f / 64 / 32768; a.Slope_7_16mV = 2048f / 128 / 32768;
                a.CCS_uA_10 = 10; a.CCS_uA_50 = 50; a.CCS_uA_100 = 100; a.CCS_uA_250 = 250;
                a.CCS_uA_500 = 500; a.CCS_uA_1000 = 1000; a.CCS_uA_1500 = 1500;
                a.Attenuator = 15.8f; a.Current_Sensing_Resistor = 47;
                a.CalChekSum();
            }
            reg.xAI_Setting.CalChekSum();

            for (int n = 1; n <= 8; n++)
            {
                NameUnit nu = (NameUnit)Get(reg.xCT_Name, "CT_Name_" + n);
                nu.Name = "CT" + n; nu.Unit = "pcs";
                CNT_CFG c = Cnt(n);
                c.Mode = n % 2 == 1 ? 1u : 0u; c.Multiplier = 1; c.Decimal_Point = 0;
            }

            Product_Information pi = reg.xProduct_Information;
            pi.Model_Name = "AI300"; pi.Firmware_Version = pi.Hardware_Version = pi.Protocol_Version = pi.Config_Version = "1.0.0";
            pi.Serial_Number = serial;
            pi.MAC_Address_1 = new byte[] { 0x1C, 0xA0, 0xEF, 0x1F, 0x00, (byte)station };
            pi.MAC_Address_2 = new byte[] { 0x1C, 0xA0, 0xEF, 0x1F, 0x01, (byte)station };
            pi.CalChekSum();
        }

        /// <summary>Brings the live sections (sectors 1 and 3) up to date with the state.</summary>
        void Refresh()
        {
            I_O_Value io = reg.xI_O_Value;
            io.Digital_Output_Value_CH1_CH8 = dout;
            io.Digital_Input_Value_CH1_CH8 = dout;
            for (int n = 1; n <= 9; n++)
            {
                AI_CFG c = Cfg(n);
                Put(io, "AI_Status_CH" + n, c.AI_Type != 0 ? 1 : 0);
                Put(io, "AI_Value_CH" + n, (float)board.InputIn(n, AIName(n).Unit));
                Put(io, "AI_Decimal_Point_CH" + n, c.Decimal_Point);
                Put(io, "AI_Ambient_Temp_" + n, 25.0f + 0.1f * n);
                AIStatus s = (AIStatus)Get(reg.xAI_Status, "AI_Status_CH" + n);
                s.Raw_Data_mV = (float)board.InputMilliVolts(n);
                s.Calculated_Value = s.Raw_Data_mV * c.Cal_Span + c.Cal_Zero;
            }
            for (int n = 1; n <= 8; n++)
            {
                CNT_CFG c = Cnt(n);
                Put(io, "CNT_Raw_CH" + n, counters[n - 1]);
                Put(io, "CNT_Scaled_CH" + n, (float)(counters[n - 1] * (double)c.Multiplier));
                Put(io, "CT_Decimal_Point_CH" + n, c.Decimal_Point);
                Put(io, "CT_Mode_CH" + n, (int)c.Mode);
            }
        }

        /// <summary>The reply data to one command, or null to refuse it ('?').</summary>
        public string Handle(string cmd)
        {
            string a;
            // -- register sectors --
            if (cmd.StartsWith("$R") && cmd.Length == 4) return ReadSector(cmd.Substring(2));
            if (cmd.StartsWith("$W") && cmd.Length >= 4) return WriteSector(cmd.Substring(2, 2), cmd.Substring(4));
            // -- system --
            switch (cmd)
            {
                case "X": return "OK";
                case "RFV": return "FW=" + (bootloader ? "BTLD>0.7.4" : reg.xSystem_Information.Firmware_Version);
                case "RSTSYS": case "RUN": Reboot(); return "Rebooting";
                case "UFS": case "UFW": return FlagImage();
                case "UCF": case "ULT": case "CALRIA": return "OK";
                case "CLRPW": return reg.xSystem_Status.AIM_Force_Power_Control.ToString("X4");
                case "CLRSN": return reg.xSystem_Status.AI_Scanner_Control.ToString("X2");
                case "CBST": reg.xSystem_Status.CSS_Board_Port_Openning = 0x55; return "OK";
                case "CBSP": reg.xSystem_Status.CSS_Board_Port_Openning = 0; return "OK";
                case "CBSDPS": board.Dip = 0x1FF; return "OK";
                case "CBSDPC": board.Dip = 0; return "OK";
            }
            // -- firmware upload --
            if (Arg(cmd, "UPL", out a)) return Upload(a);
            if (Arg(cmd, "UCHK", out a)) return CheckImage(a);
            if (Arg(cmd, "UBL", out a)) return Hex(a, out _) ? "OK" : null;
            // -- digital outputs and counters --
            if (Arg(cmd, "WDOS", out a))
            {
                if (!Numbered(a, 8, out int n, out string v) || (v != "0" && v != "1")) return null;
                dout = v == "1" ? (byte)(dout | 1 << (n - 1)) : (byte)(dout & ~(1 << (n - 1)));
                return "OK";
            }
            if (Arg(cmd, "WDOH", out a)) { if (!Hex(a, out uint m) || m > 0xFF) return null; dout = (byte)m; return "OK"; }
            if (Arg(cmd, "WCNT", out a))
            {
                if (!Numbered(a, 8, out int n, out string v)) return null;
                if (!uint.TryParse(v, NumberStyles.Integer, Inv, out uint c)) return "ERR";
                counters[n - 1] = c;
                return "OK";
            }
            // -- AI channel settings, power, scanner --
            if (Arg(cmd, "CLTS", out a) || Arg(cmd, "CLTZ", out a))
            {
                if (!Numbered(a, 9, out int n, out string v)) return null;
                if (!float.TryParse(v, NumberStyles.Float, Inv, out float f)) return "ERR";
                if (cmd[3] == 'S') Cfg(n).Cal_Span = f; else Cfg(n).Cal_Zero = f;
                reg.xAI_Setting.CalChekSum();
                return "OK";
            }
            if (Arg(cmd, "CLSTY", out a))
            {
                if (!Numbered(a, 9, out int n, out string v) || v.Length != ToHex(new AI_CFG()).Length || !Hex(v, out _, true)) return null;
                FromHex(Cfg(n), v);
                reg.xAI_Setting.CalChekSum();
                return "OK";
            }
            if (Arg(cmd, "CLWPWM", out a)) { if (!Hex(a, out uint m)) return null; reg.xSystem_Status.AIM_Force_Power_Control = m; return "OK"; }
            if (Arg(cmd, "CLWSN", out a)) { if (!Hex(a, out uint m)) return null; reg.xSystem_Status.AI_Scanner_Control = m; return "OK"; }
            if (Arg(cmd, "CLRMA", out a))
            {
                if (!Hex(a, out uint m) || m == 0 || m > 0x1FF) return null;
                int ch = 1;
                while ((m & 1) == 0) { m >>= 1; ch++; }
                return board.InputIn(ch, TypeUnit(Cfg(ch).AI_Type)).ToString(Inv);
            }
            if (Arg(cmd, "CLADS", out a)) return Adc(a);
            // -- calibration board and calibrator --
            if (Arg(cmd, "CBSCH", out a)) { if (!Channel(a, out int n)) return null; board.Channel = n; return "OK"; }
            if (Arg(cmd, "CBSIP", out a)) { if (!Hex(a, out uint m) || m > 0xFF) return null; board.InputPair = (int)m; return "OK"; }
            if (Arg(cmd, "CBSDP", out a))
            {
                bool only = a.EndsWith("N");
                if (!Channel(only ? a.Substring(0, a.Length - 1) : a, out int n)) return null;
                board.Dip = only ? 1 << (n - 1) : board.Dip | 1 << (n - 1);
                return "OK";
            }
            if (Arg(cmd, "CBBZ", out a)) { if (!Hex(a, out _)) return null; board.Buzzer = a; return "OK"; }
            if (Arg(cmd, "CBCOM=", out a)) return Calibrator(a);
            return null;
        }

        /// <summary>The unit a channel of this AI type measures in (type codes as CLSTY sets
        /// them: 30 R 100, 31-33 R 1K-100K, 40-49 mV, 50-59 V, 60-69 mA), else none.</summary>
        static string TypeUnit(uint type)
        {
            if (type == 30) return "Ohm";
            if (type >= 31 && type <= 33) return "kOhm";
            if (type >= 40 && type <= 49) return "mV";
            if (type >= 50 && type <= 59) return "V";
            if (type >= 60 && type <= 69) return "mA";
            return "";
        }

        // ---- sectors ----
        string ReadSector(string s)
        {
            if (!Hex(s, out uint sec) || !SectorSize.ContainsKey((int)sec)) return null;
            if (sec == 1 || sec == 3) Refresh();
            return reg.GetValue((int)sec, (int)sec);
        }

        string WriteSector(string s, string hex)
        {
            if (!Hex(s, out uint sec) || !SectorSize.ContainsKey((int)sec)) return null;
            if (hex.Length != SectorSize[(int)sec] * 2 || !Hex(hex, out _, true)) return null;
            reg.SetValue((int)sec, (int)sec, hex);
            if (sec == 1)
            {   // the writable live values: DO and the counters
                dout = (byte)reg.xI_O_Value.Digital_Output_Value_CH1_CH8;
                for (int n = 1; n <= 8; n++) counters[n - 1] = (uint)Get(reg.xI_O_Value, "CNT_Raw_CH" + n);
            }
            return "OK";
        }

        /// <summary>A reboot applies the port settings, clears the outputs and runs a flagged image.</summary>
        void Reboot()
        {
            Register.FromHex(reg.xSystem_Status.Port_Status_1, ToHex(reg.xSystem_Setting.Port_1));
            Register.FromHex(reg.xSystem_Status.Port_Status_2, ToHex(reg.xSystem_Setting.Port_2));
            dout = 0;
            if (flagged != null)
            {
                firmware = flagged;
                flagged = null;
                bootloader = false;
                // An image that carries an x.y.z text brings that firmware version.
                Match v = Regex.Match(new string(firmware.Select(b => (char)b).ToArray()), @"(?<![\d.])\d{1,3}\.\d{1,3}\.\d{1,3}(?![\d.])");
                if (v.Success) reg.xSystem_Information.Firmware_Version = v.Value;
            }
        }

        // ---- firmware upload ----
        string Upload(string a)
        {
            if (a.Length < 18 || !Hex(a.Substring(0, 8), out uint off) || !Hex(a.Substring(8, 8), out uint len)) return "ERR";
            if (off + (ulong)len > 64 << 20 || a.Length < 16 + 2 * (int)len + 2) return "ERR";
            string data = a.Substring(16, 2 * (int)len);
            if (opt.GarbleUpl > 0 && len > 0)
            {   // --garble-upl: this chunk's first data digit arrives changed, so the check below refuses it
                opt.GarbleUpl--;
                data = (data[0] == '0' ? "1" : "0") + data.Substring(1);
            }
            if (!Hex(a.Substring(16 + 2 * (int)len), out uint sum) || !Hex(data, out _, true)) return "ERR";
            if (sum != (uint)CyveNex.checkSum(a.Substring(0, 16) + data)) return "ERR";
            if (off == 0) uploadSize = 0;             // a new image starts at offset 0
            int end = (int)(off + len);
            if (upload.Length < end) Array.Resize(ref upload, Math.Max(end, upload.Length * 2));
            if (off == 0) Array.Clear(upload, 0, upload.Length);
            Array.Copy(ZaldedorProtocol.ascii_hexs(data), 0, upload, (int)off, (int)len);
            if (opt.StuckBit) for (int i = (int)off; i < end; i++) upload[i] &= 0x7F;
            uploadSize = Math.Max(uploadSize, end);
            return "OK," + off.ToString("X8");
        }

        string CheckImage(string a)
        {
            if (a.Length != 16 || !Hex(a.Substring(0, 8), out uint size) || !Hex(a.Substring(8), out uint sum) || size > 64 << 20) return null;
            uint[] bytes = new uint[size];
            for (int i = 0; i < size && i < upload.Length; i++) bytes[i] = upload[i];
            return (uint)CyveNex.checkSum(bytes, (int)size, 4) == sum ? "OK" : "FAIL";
        }

        string FlagImage()
        {
            if (uploadSize == 0) return "ERR";
            flagged = upload.Take(uploadSize).ToArray();
            if (opt.Dir != null)
            {
                Directory.CreateDirectory(opt.Dir);
                File.WriteAllBytes(Path.Combine(opt.Dir, "firmware.bin"), flagged);
            }
            return "OK";
        }

        // ---- calibrator (CBCOM=) ----
        string Calibrator(string a)
        {
            if (a.Length < 3 || a[0] != 'S') return null;
            string v = a.Substring(2);
            switch (a[1])
            {
                case 'F': if (!Digit(v, 5, out int f)) return null; board.Func = f; return "OK";
                case 'R': if (!Digit(v, 9, out int r)) return null; board.Range = r; return "OK";
                case 'O': if (v != "0" && v != "1") return null; board.Output = v == "1"; return "OK";
                case 'D':
                    if (!double.TryParse(v, NumberStyles.Float, Inv, out double d)) return "ERR";
                    board.Value = d;
                    return "OK";
            }
            return null;
        }

        // ---- ADS112U04 (CLADS + channel + command byte [+ data byte]) ----
        string Adc(string a)
        {
            if ((a.Length != 3 && a.Length != 5) || !Channel(a.Substring(0, 1), out int ch) || !Hex(a.Substring(1, 2), out uint op)) return null;
            bool data = a.Length == 5;
            int c = ch - 1;
            if (op == 0x06 && !data) { for (int r = 0; r < 5; r++) ads[c, r] = 0; return "OK"; }
            if ((op == 0x08 || op == 0x02) && !data) return "OK";
            if (op == 0x10 && !data)
            {
                // RDATA works out a fresh conversion from the board's present state on every call,
                // with no START/SYNC needed. An ADS112U04 returns the result of a conversion it
                // was started on.
                ushort code = (ushort)Conversion(ch);
                return (code & 0xFF).ToString("X2") + (code >> 8).ToString("X2");
            }
            if (op >= 0x20 && op <= 0x24 && !data) return ads[c, (int)op - 0x20].ToString("X2");
            if (op >= 0x40 && op <= 0x44 && data && Hex(a.Substring(3), out uint b)) { ads[c, (int)op - 0x40] = (byte)b; return "OK"; }
            return null;
        }

        /// <summary>The conversion result of channel ch's converter, as its registers set it up.</summary>
        int Conversion(int ch)
        {
            byte r0 = ads[ch - 1, 0], r1 = ads[ch - 1, 1], r2 = ads[ch - 1, 2];
            // This stub answers temperature-sensor mode with a fixed die temperature of 25 °C: 800
            // steps of 0.03125 °C, shifted left 2 into the 16-bit word, which gives 3200 (0x0C80).
            // A real ADS112U04 reports its measured die temperature there.
            if ((r1 & 1) != 0) return (int)(25 / 0.03125) << 2;   // TS: die temperature 25 °C, 14 bits left-justified
            int gain = (r0 >> 1) & 7;
            double mv = board.AdcMilliVolts(ch, r0 >> 4, IdacMicroAmps[r2 & 7]);
            // Full scale here is always the 2.048 V internal reference, because the VREF bits of
            // REG1 are never read; the data-rate, mode and PGA-bypass bits are ignored too, unlike
            // on an ADS112U04, where they take effect. Example: 10 mV at gain code 3 (×8) gives
            // 10·8·32768/2048 = 1280.
            double code = Math.Round(mv * (1 << gain) * 32768 / 2048, MidpointRounding.AwayFromZero);
            return (int)Math.Max(-32768, Math.Min(32767, code));
        }

        // ---- argument helpers ----
        static bool Arg(string cmd, string prefix, out string rest)
        {
            rest = cmd.StartsWith(prefix, StringComparison.Ordinal) ? cmd.Substring(prefix.Length) : null;
            return rest != null;
        }

        /// <summary>Hex text as a number (up to 8 digits), or only checked as hex bytes when bytes is set.</summary>
        static bool Hex(string s, out uint v, bool bytes = false)
        {
            v = 0;
            if (s.Length == 0 || s.Any(ch => !Uri.IsHexDigit(ch))) return false;
            if (bytes) return s.Length % 2 == 0;
            return s.Length <= 8 && uint.TryParse(s, NumberStyles.AllowHexSpecifier, Inv, out v);
        }

        static bool Digit(string s, int max, out int d)
        {
            d = s.Length == 1 && s[0] >= '0' && s[0] <= '0' + max ? s[0] - '0' : -1;
            return d >= 0;
        }

        static bool Channel(string s, out int n) { return Digit(s, 9, out n) && n >= 1; }

        /// <summary>"n=value" with n in 1..max.</summary>
        static bool Numbered(string a, int max, out int n, out string v)
        {
            int eq = a.IndexOf('=');
            v = eq < 0 ? null : a.Substring(eq + 1);
            n = 0;
            return eq > 0 && int.TryParse(a.Substring(0, eq), NumberStyles.None, Inv, out n) && n >= 1 && n <= max;
        }
    }
}
