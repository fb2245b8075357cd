// Replacement for the module's interface library (not available): the report handed to the
// program's receive callback, and the working objects of the settings and calibration screens.
namespace AI300Interface
{
    public class clsReport
    {
        public enum enmState { SND_RESULT, PC_READY, SND_PROB_TIMEOUT, SND_FAIL }
        public enum enmResult { ACK, NAK, CHKOK_PASS, CHKOK_FAIL }
        public enmState State;
        public enmResult Result;
        public string Message = "";
    }

    /// <summary>The settings screen's copy of the nine AI channels' scaling and compensation.</summary>
    public class AICFGObject
    {
        public class Scale { public uint type, decp; public float m, c, omax, omin; }
        public Scale[] sc = new Scale[9];
        public uint[] cjcType = new uint[9], rcType = new uint[9];
        public float[] Rwires = new float[9], calSpan = new float[9], calZero = new float[9];
        public string[] mode = new string[9];
        public AICFGObject()
        {
            for (int i = 0; i < 9; i++) { sc[i] = new Scale(); mode[i] = ""; }
        }
    }

    /// <summary>The values one calibration step works out.</summary>
    public class CalibrateObject
    {
        public class Line { public float xMinVal, xMaxVal, yMinVal, yMaxVal, slope, offset; }
        public Line mV = new Line();
        public string step = "", slope = "", rcomp = "";
        public int ch;
        public float adcMin, adcMax, Vsetatt, Vatt, Attenuator, mA, Vcsr, CSR, Rccs, Vccs, Vcmp, CurrSrc;
    }
}
