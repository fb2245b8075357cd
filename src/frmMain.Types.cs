/*
 * Declares types nested in frmMain: delegate signatures, counter-mode enums, a command record
 * carrying a callback and delay, classes holding numeric and string code constants, a buzzer
 * setting that renders itself as hex, a setpoint/value/error record, and signed status flags. The
 * types hold no shared state and need no call order, since only buzzCtrl has any behaviour beyond
 * storing values.
 */
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;
using System.Xml.XPath;

namespace AI300Utilities
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Every parameter and return value is object, so one delegate type can wrap targets taking
        /// any argument type, and the target must cast what it receives.
        /// </summary>
        public delegate void Invoke_w1Par(object par1);

        public delegate void Invoke_w2Par(object par1, object par2);

        public delegate void Invoke_w3Par(object par1, object par2, object par3);

        public delegate int Invoke_noParRtn();

        public delegate object Invoke_w1ParRtn(object par1);

        public delegate void Invoke_noParNoRtn();

        public delegate object Invoke_w2ParRtn(object par1, object par2);


        /// <summary>
        /// Same names as CNTMainCmbMenu without SEP1 and SEP2, plus TRIG, so ordinals differ
        /// between the two: CNT is 1 here but 2 there.
        /// </summary>
        public enum MainCntType
        {
            NA,
            CNT,
            RATE,
            TIMER,
            TRIG,
            ADD_CNT,
            SUB_CNT,
            DIR,
            PST,
            RUN,
            QUAD1,
            QUAD2,
            QUAD4,
        }

        /// <summary>
        /// Pairs a command string with an optional callback and a delay.
        /// </summary>
        public class ObjWisCmd
        {
            public string Cmd;
            public frmMain.Invoke_w1Par cbFunc;
            /// <summary>
            /// The 500 default holds only for the two constructors that take no delay argument.
            /// </summary>
            public int delay = 500;

            public ObjWisCmd(string cmd, frmMain.Invoke_w1Par cbf, int d)
            {
                this.Cmd = cmd;
                this.cbFunc = cbf;
                this.delay = d;
            }

            public ObjWisCmd(string cmd, frmMain.Invoke_w1Par cbf)
            {
                this.Cmd = cmd;
                this.cbFunc = cbf;
            }

            /// <summary>
            /// Leaves cbFunc null explicitly, so a holder of this object must check it before
            /// invoking.
            /// </summary>
            public ObjWisCmd(string cmd)
            {
                this.Cmd = cmd;
                this.cbFunc = null;
            }
        }

        /// <summary>
        /// The values 16 and 32 here and in INPrtd sit above the low four bits that INPab's values
        /// (0 to 10) occupy, so OR-ing one from each gives a result that can be split apart again.
        /// </summary>
        private class INPRwire
        {
            public INPRwire()
            {
            }

            public const int RWIREON = 16;
            public const int RWIREOFF = 0;
        }

        private class INPrtd
        {
            public const int RTDON = 32;
            public const int RTDOFF = 0;
            public INPrtd()
            {
            }
        }

        private class INPab
        {
            public const int INP12 = 4;
            public const int INP13 = 8;
            public const int INP14 = 0;
            public const int INP23 = 10;
            public const int INP24 = 2;
            public const int INP34 = 1;
            public INPab()
            {
            }
        }

        /// <summary>
        /// Range selectors are single-digit string codes; the empty constructors serve no purpose,
        /// since the constants are read through the class name.
        /// </summary>
        private class RTDRng
        {

            public const string PT100 = "0";

            public const string JPT100 = "1";

            public RTDRng()
            {
            }
        }

        private class OHMRng
        {

            public const string R500 = "0";

            public const string R5K = "1";

            public const string R50K = "2";

            public OHMRng()
            {
            }
        }

        private class DCVRng
        {

            public const string MV100 = "0";

            public const string V1 = "1";

            public const string V10 = "2";

            public const string V30 = "3";

            public DCVRng()
            {
            }
        }

        private class DCARng
        {

            public const string mA0_20 = "0";

            public const string mA4_20 = "1";

            public DCARng()
            {
            }
        }

        /// <summary>
        /// Ten names map to codes "0" through "9" in declaration order.
        /// </summary>
        private class TCRng
        {

            public const string TYPE_K = "0";

            public const string TYPE_E = "1";

            public const string TYPE_J = "2";

            public const string TYPE_T = "3";

            public const string TYPE_R = "4";

            public const string TYPE_B = "5";

            public const string TYPE_S = "6";

            public const string TYPE_N = "7";

            public const string TYPE_L = "8";

            public const string TYPE_U = "9";

            public TCRng()
            {
            }
        }

        /// <summary>
        /// static readonly rather than const, so the strings are read from this type at run time
        /// instead of being copied into each caller at compile time.
        /// </summary>
        private class CA150_SRC_FUNC
        {
            public CA150_SRC_FUNC()
            {
            }

            public static readonly string DCV = "0";

            public static readonly string DCA = "1";

            public static readonly string OHM = "2";

            public static readonly string TC = "3";

            public static readonly string RTD = "4";

            public static readonly string PULSE = "5";
        }

        private class buzzCtrl
        {
            public int onDly;
            public int offDly;
            public int times;
            public int rptTime;
            public int state;
            public int ack;
            /// <summary>
            /// All parameters are optional, so new buzzCtrl() yields times 0, onDly 1, offDly 1 and
            /// rptTime 10.
            /// </summary>
            public buzzCtrl(int num = 0, int on = 1, int off = 1, int rptTm = 10)
            {
                this.onDly = on;
                this.offDly = off;
                this.times = num;
                this.state = 0;
                this.ack = 0;
                this.rptTime = rptTm;
            }
            /// <summary>
            /// Concatenates times, onDly and offDly as uppercase hex, padded to at least two digits
            /// each; times 3, on 1, off 10 gives "03010A". A value above 255 takes three digits,
            /// and a negative int gives eight (-1 becomes "FFFFFFFF"), which changes the string's
            /// length. rptTime, state and ack are not included.
            /// </summary>
            public string GetPara()
            {
                string rtn = times.ToString("X2") + onDly.ToString("X2") + offDly.ToString("X2");
                return rtn;
            }
        }

        private class InspObject
        {
            public float setpoint;
            public float value;
            public float error;
            public InspObject()
            {
                this.setpoint = 0.0f;
                this.value = 0.0f;
                this.error = 0f;
            }

        }

        /// <summary>
        /// Negative values are failures, 0 means still in progress, and positive values are
        /// completions.
        /// </summary>
        private enum RFlag
        {
            Timeout = -2,
            Errror = -1,
            Sending = 0,
            Ok = 1,
            Data = 2,
        }

        private enum PFlag
        {
            UserAbort = -3,
            OutofRange = -2,
            Unsuccess = -1,
            Processing = 0,
            Success = 1,
            Skip = 2,
            InRange = 3,
        }

        /// <summary>
        /// SEP1 and SEP2 take ordinals 1 and 5, shifting every later entry away from the
        /// MainCntType value of the same name.
        /// </summary>
        public enum CNTMainCmbMenu
        {
            NA,
            SEP1,
            CNT,
            RATE,
            TIMER,
            SEP2,
            ADD_CNT,
            SUB_CNT,
            DIR,
            PST,
            RUN,
            QUAD1,
            QUAD2,
            QUAD4
        }
        /// <summary>
        /// Ordinals 0 to 4 match MainCntType's NA through TRIG exactly, so an int cast between the
        /// two keeps the name.
        /// </summary>
        public enum CNTAuxCmbMenu
        {
            NA,
            CNT,
            RATE,
            TIMER,
            TRIG
        }
    }
}
