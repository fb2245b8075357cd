// Replacement for the module's interface library (not available): the module's register image.
// Every sector is a fixed number of bytes, the fields of its sections in declaration order,
// little-endian; GetValue/SetValue carry sectors as hex text (two characters a byte).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;

namespace AI300Interface
{
    /// <summary>Fixed length of a string or array field; Hex marks a string kept as hex text.</summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class LenAttribute : Attribute
    {
        public int N; public bool Hex;
        public LenAttribute(int n, bool hex = false) { N = n; Hex = hex; }
    }

    public class Register
    {
        public enum EnumSect
        {
            SDA_LIVE_DATA = 1, RW_CTRLVAL = 1, SDA_MON_DATA = 1,
            sec_SystemInformation = 2, SDA_AI_STATUS = 3,
            SDA_CAL_DATA = 11, sec_ProductInformation = 11, sec_ColorCalibration = 13,
            SDA_INI_SETTING = 21,
        }

        /// <summary>Bytes of each sector; GetValue(21,27) is 8192 characters, GetValue(11,13) 4096.</summary>
        public static readonly Dictionary<int, int> SectorSize = new Dictionary<int, int>
        {
            {1, 512}, {2, 256}, {3, 256}, {11, 256}, {12, 1536}, {13, 256},
            {21, 256}, {22, 512}, {23, 1024}, {24, 512}, {25, 512}, {26, 640}, {27, 640},
        };

        public class PortCfg { public uint Baudrate, Data_Bits, Parity_Bit, Stop_Bit, Mode, Protocol, Slave_No_; }
        public class NameUnit { [Len(16)] public string Name = ""; [Len(12)] public string Unit = ""; }
        public class AIStatus { public float Raw_Data_mV, Calculated_Value; }

        public class VType
        {
            public class AI_CFG
            {
                public uint AI_Type, Scale_Type, CJC_Type, Decimal_Point;
                public float M__Input_Max_Value, C__Input_Min_Value, Output_Max_Value, Output_Min_Value;
                public float External_Terminate_Resistor, Cal_Span, Cal_Zero, Wires_Resistance;
                /// <summary>The configuration as hex text, as CLSTY carries it.</summary>
                public string GetValue() { return ToHex(this); }
            }
            public class CNT_CFG
            {
                public uint Mode, X2, Direction;
                public float Multiplier;
                public uint Limit_Value, Reload_Value, Sampling_Time, Decimal_Point, Period_Timeout_for_Rate, Update_for_Rate;
            }
            public class LUT_CFG256
            {
                public uint Enable, Table_Size, Check_Sum;
                public float[] Point = new float[62];
            }
            public class ADS_CAL
            {
                public float Slope_0_2048mV, Slope_1_1024mV, Slope_2_512mV, Slope_3_256mV, Slope_4_128mV, Slope_5_64mV, Slope_6_32mV, Slope_7_16mV;
                public float Offset_0, Offset_1, Offset_2, Offset_3, Offset_4, Offset_5, Offset_6, Offset_7;
                public float CCS_uA_10, CCS_uA_50, CCS_uA_100, CCS_uA_250, CCS_uA_500, CCS_uA_1000, CCS_uA_1500;
                public float Attenuator, Current_Sensing_Resistor;
                [Len(24, true)] public string Resv26 = "";
                [Len(8, true)] public string Resv27 = "", Resv28 = "";
                [Len(2, true)] public string Resv29 = "", Resv30 = "";
                public uint Check_Sum;
                public void CalChekSum() { Check_Sum = 0; Check_Sum = SumOf(this); }
            }
        }

        public class I_O_Value
        {
            public int AI_Status_CH1, AI_Status_CH2, AI_Status_CH3, AI_Status_CH4, AI_Status_CH5, AI_Status_CH6, AI_Status_CH7, AI_Status_CH8, AI_Status_CH9;
            public float AI_Value_CH1, AI_Value_CH2, AI_Value_CH3, AI_Value_CH4, AI_Value_CH5, AI_Value_CH6, AI_Value_CH7, AI_Value_CH8, AI_Value_CH9;
            public uint AI_Decimal_Point_CH1, AI_Decimal_Point_CH2, AI_Decimal_Point_CH3, AI_Decimal_Point_CH4, AI_Decimal_Point_CH5, AI_Decimal_Point_CH6, AI_Decimal_Point_CH7, AI_Decimal_Point_CH8, AI_Decimal_Point_CH9;
            public float CNT_Scaled_CH1, CNT_Scaled_CH2, CNT_Scaled_CH3, CNT_Scaled_CH4, CNT_Scaled_CH5, CNT_Scaled_CH6, CNT_Scaled_CH7, CNT_Scaled_CH8;
            public uint CNT_Raw_CH1, CNT_Raw_CH2, CNT_Raw_CH3, CNT_Raw_CH4, CNT_Raw_CH5, CNT_Raw_CH6, CNT_Raw_CH7, CNT_Raw_CH8;
            public uint CT_Decimal_Point_CH1, CT_Decimal_Point_CH2, CT_Decimal_Point_CH3, CT_Decimal_Point_CH4, CT_Decimal_Point_CH5, CT_Decimal_Point_CH6, CT_Decimal_Point_CH7, CT_Decimal_Point_CH8;
            public int CT_Mode_CH1, CT_Mode_CH2, CT_Mode_CH3, CT_Mode_CH4, CT_Mode_CH5, CT_Mode_CH6, CT_Mode_CH7, CT_Mode_CH8;
            public float AI_Ambient_Temp_1, AI_Ambient_Temp_2, AI_Ambient_Temp_3, AI_Ambient_Temp_4, AI_Ambient_Temp_5, AI_Ambient_Temp_6, AI_Ambient_Temp_7, AI_Ambient_Temp_8, AI_Ambient_Temp_9;
            public uint Digital_Input_Value_CH1_CH8, Digital_Output_Value_CH1_CH8;
        }
        public class System_Information { [Len(16)] public string Model_Name = "", Firmware_Version = "", Hardware_Version = "", Serial_Number = ""; }
        public class System_Status
        {
            public uint AIM_Force_Power_Control, AI_Scanner_Control, CSS_Board_Port_Openning;
            public PortCfg Port_Status_1 = new PortCfg(), Port_Status_2 = new PortCfg();
        }
        public class AI_Status_Sect
        {
            public AIStatus AI_Status_CH1 = new AIStatus(), AI_Status_CH2 = new AIStatus(), AI_Status_CH3 = new AIStatus(), AI_Status_CH4 = new AIStatus(), AI_Status_CH5 = new AIStatus(),
                AI_Status_CH6 = new AIStatus(), AI_Status_CH7 = new AIStatus(), AI_Status_CH8 = new AIStatus(), AI_Status_CH9 = new AIStatus();
        }
        public class Product_Information
        {
            [Len(16)] public string Model_Name = "", Firmware_Version = "", Hardware_Version = "", Protocol_Version = "", Serial_Number = "", Config_Version = "";
            [Len(6)] public byte[] MAC_Address_1 = new byte[6], MAC_Address_2 = new byte[6];
            public uint Check_Sum;
            public void CalChekSum() { Check_Sum = 0; Check_Sum = SumOf(this); }
        }
        public class ADC_Calibration
        {
            public VType.ADS_CAL ADS112_Calibration_AI1 = new VType.ADS_CAL(), ADS112_Calibration_AI2 = new VType.ADS_CAL(), ADS112_Calibration_AI3 = new VType.ADS_CAL(),
                ADS112_Calibration_AI4 = new VType.ADS_CAL(), ADS112_Calibration_AI5 = new VType.ADS_CAL(), ADS112_Calibration_AI6 = new VType.ADS_CAL(),
                ADS112_Calibration_AI7 = new VType.ADS_CAL(), ADS112_Calibration_AI8 = new VType.ADS_CAL(), ADS112_Calibration_AI9 = new VType.ADS_CAL();
        }
        public class Raw_Sect { [Len(256)] public byte[] Data = new byte[256]; }
        public class System_Setting
        {
            public PortCfg Port_1 = new PortCfg(), Port_2 = new PortCfg();
            public uint Check_Sum;
            public void CalChekSum() { Check_Sum = 0; Check_Sum = SumOf(this); }
        }
        public class AI_Name
        {
            public NameUnit AI_Name_1 = new NameUnit(), AI_Name_2 = new NameUnit(), AI_Name_3 = new NameUnit(), AI_Name_4 = new NameUnit(), AI_Name_5 = new NameUnit(),
                AI_Name_6 = new NameUnit(), AI_Name_7 = new NameUnit(), AI_Name_8 = new NameUnit(), AI_Name_9 = new NameUnit();
        }
        public class AI_Setting
        {
            public VType.AI_CFG AI_Config_1 = new VType.AI_CFG(), AI_Config_2 = new VType.AI_CFG(), AI_Config_3 = new VType.AI_CFG(), AI_Config_4 = new VType.AI_CFG(), AI_Config_5 = new VType.AI_CFG(),
                AI_Config_6 = new VType.AI_CFG(), AI_Config_7 = new VType.AI_CFG(), AI_Config_8 = new VType.AI_CFG(), AI_Config_9 = new VType.AI_CFG();
            public uint Check_Sum;
            public void CalChekSum() { Check_Sum = 0; Check_Sum = SumOf(this); }
        }
        public class CT_Name
        {
            public NameUnit CT_Name_1 = new NameUnit(), CT_Name_2 = new NameUnit(), CT_Name_3 = new NameUnit(), CT_Name_4 = new NameUnit(),
                CT_Name_5 = new NameUnit(), CT_Name_6 = new NameUnit(), CT_Name_7 = new NameUnit(), CT_Name_8 = new NameUnit();
        }
        public class Counter_Setting
        {
            public VType.CNT_CFG CNT_Config_1 = new VType.CNT_CFG(), CNT_Config_2 = new VType.CNT_CFG(), CNT_Config_3 = new VType.CNT_CFG(), CNT_Config_4 = new VType.CNT_CFG(),
                CNT_Config_5 = new VType.CNT_CFG(), CNT_Config_6 = new VType.CNT_CFG(), CNT_Config_7 = new VType.CNT_CFG(), CNT_Config_8 = new VType.CNT_CFG();
        }
        public class LOOKUP_TABLE
        {
            public VType.LUT_CFG256 Lookup_Table_1 = new VType.LUT_CFG256(), Lookup_Table_2 = new VType.LUT_CFG256(),
                Lookup_Table_3 = new VType.LUT_CFG256(), Lookup_Table_4 = new VType.LUT_CFG256();
        }

        public I_O_Value xI_O_Value = new I_O_Value();
        public System_Information xSystem_Information = new System_Information();
        public System_Status xSystem_Status = new System_Status();
        public AI_Status_Sect xAI_Status = new AI_Status_Sect();
        public Product_Information xProduct_Information = new Product_Information();
        public ADC_Calibration xADC_Calibration = new ADC_Calibration();
        public Raw_Sect xColor_Calibration = new Raw_Sect();
        public System_Setting xSystem_Setting = new System_Setting();
        public AI_Name xAI_Name = new AI_Name();
        public AI_Setting xAI_Setting = new AI_Setting();
        public CT_Name xCT_Name = new CT_Name();
        public Counter_Setting xCounter_Setting = new Counter_Setting();
        public LOOKUP_TABLE xLOOKUP_TABLE = new LOOKUP_TABLE();

        /// <summary>The sections that make up one sector, in order.</summary>
        object[] Parts(int sector)
        {
            switch (sector)
            {
                case 1: return new object[] { xI_O_Value };
                case 2: return new object[] { xSystem_Information, xSystem_Status };
                case 3: return new object[] { xAI_Status };
                case 11: return new object[] { xProduct_Information };
                case 12: return new object[] { xADC_Calibration };
                case 13: return new object[] { xColor_Calibration };
                case 21: return new object[] { xSystem_Setting };
                case 22: return new object[] { xAI_Name };
                case 23: return new object[] { xAI_Setting };
                case 24: return new object[] { xCT_Name };
                case 25: return new object[] { xCounter_Setting };
                case 26: return new object[] { xLOOKUP_TABLE.Lookup_Table_1, xLOOKUP_TABLE.Lookup_Table_2 };
                case 27: return new object[] { xLOOKUP_TABLE.Lookup_Table_3, xLOOKUP_TABLE.Lookup_Table_4 };
                default: return new object[0];
            }
        }

        /// <summary>Sectors first..last as hex text.</summary>
        public string GetValue(int first, int last)
        {
            StringBuilder sb = new StringBuilder();
            for (int s = first; s <= last; s++)
            {
                if (!SectorSize.ContainsKey(s)) continue;
                MemoryStream ms = new MemoryStream();
                BinaryWriter w = new BinaryWriter(ms);
                foreach (object o in Parts(s)) Write(w, o);
                byte[] b = ms.ToArray();
                Array.Resize(ref b, SectorSize[s]);
                sb.Append(CyveNex.hex_asciis(b));
            }
            return sb.ToString();
        }

        /// <summary>Fills sectors first..last from hex text as GetValue gives it.</summary>
        public void SetValue(int first, int last, string hex)
        {
            byte[] all = ZaldedorProtocol.ascii_hexs(hex);
            int pos = 0;
            for (int s = first; s <= last; s++)
            {
                if (!SectorSize.ContainsKey(s)) continue;
                BinaryReader r = new BinaryReader(new MemoryStream(all, pos, SectorSize[s]));
                foreach (object o in Parts(s)) Read(r, o);
                pos += SectorSize[s];
            }
        }

        public static string ToHex(object section)
        {
            MemoryStream ms = new MemoryStream();
            Write(new BinaryWriter(ms), section);
            return CyveNex.hex_asciis(ms.ToArray());
        }
        public static void FromHex(object section, string hex)
        {
            Read(new BinaryReader(new MemoryStream(ZaldedorProtocol.ascii_hexs(hex))), section);
        }
        static uint SumOf(object section)
        {
            string hex = ToHex(section);
            return checkSum(hex, hex.Length, 2);
        }

        static IEnumerable<FieldInfo> Fields(Type t)
        {
            return t.GetFields(BindingFlags.Public | BindingFlags.Instance).OrderBy(f => f.MetadataToken);
        }
        static byte[] Fit(byte[] b, int n) { Array.Resize(ref b, n); return b; }

        static void Write(BinaryWriter w, object o)
        {
            foreach (FieldInfo f in Fields(o.GetType()))
            {
                object v = f.GetValue(o);
                LenAttribute len = f.GetCustomAttribute<LenAttribute>();
                if (f.FieldType == typeof(uint)) w.Write((uint)v);
                else if (f.FieldType == typeof(int)) w.Write((int)v);
                else if (f.FieldType == typeof(float)) w.Write((float)v);
                else if (f.FieldType == typeof(float[])) foreach (float x in (float[])v) w.Write(x);
                else if (f.FieldType == typeof(byte[])) w.Write(Fit((byte[])v ?? new byte[0], len.N));
                else if (f.FieldType == typeof(string))
                    w.Write(Fit(len.Hex ? ZaldedorProtocol.ascii_hexs((string)v ?? "") : Encoding.ASCII.GetBytes((string)v ?? ""), len.N));
                else Write(w, v);
            }
        }

        static void Read(BinaryReader r, object o)
        {
            foreach (FieldInfo f in Fields(o.GetType()))
            {
                LenAttribute len = f.GetCustomAttribute<LenAttribute>();
                if (f.FieldType == typeof(uint)) f.SetValue(o, r.ReadUInt32());
                else if (f.FieldType == typeof(int)) f.SetValue(o, r.ReadInt32());
                else if (f.FieldType == typeof(float)) f.SetValue(o, r.ReadSingle());
                else if (f.FieldType == typeof(float[]))
                {
                    float[] a = (float[])f.GetValue(o);
                    for (int i = 0; i < a.Length; i++) a[i] = r.ReadSingle();
                }
                else if (f.FieldType == typeof(byte[])) f.SetValue(o, r.ReadBytes(len.N));
                else if (f.FieldType == typeof(string))
                {
                    byte[] b = r.ReadBytes(len.N);
                    f.SetValue(o, len.Hex ? CyveNex.hex_asciis(b) : Encoding.ASCII.GetString(b).TrimEnd('\0'));
                }
                else Read(r, f.GetValue(o));
            }
        }

        /// <summary>Sum of the values of each n-character hex group in the first len characters.</summary>
        public static uint checkSum(string hex, int len, int n)
        {
            uint sum = 0;
            for (int i = 0; i + n <= len; i += n)
                sum += Convert.ToUInt32(hex.Substring(i, n), 16);
            return sum;
        }

        /// <summary>The floats as hex text, four little-endian bytes each.</summary>
        public static string FloatArrayToHex(float[] a)
        {
            return CyveNex.hex_asciis(a.SelectMany(BitConverter.GetBytes).ToArray());
        }
    }
}
