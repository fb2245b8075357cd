// Stand-in for the AI300 module, which the machines here lack: the calibration board (CSS) with
// its source calibrator, and what a channel's inputs and ADC pins see from it.
using System;

namespace AI300Device
{
    /// <summary>
    /// The calibration board and the calibrator it drives. The calibrator's value is kept as
    /// sent (CBCOM=SD), in the unit its function and range imply: DCV mV on range 0 (100 mV),
    /// V on ranges 1-3; DCA mA; OHM Ω on range 0 (500), kΩ on ranges 1-2 (5K, 50K); TC/RTD °C.
    /// </summary>
    class Board
    {
        /// <summary>The board's fixed parts: input attenuator, current-sense resistor (Ω), and
        /// the lead resistance (Ω) of the 3-wire compensation path.</summary>
        public const double Attenuator = 15.8, SenseOhm = 47, LeadOhm = 10;

        public int Channel;          // CBSCH: the channel (1-9) the board is switched to, 0 none
        public int InputPair;        // CBSIP code
        public int Dip;              // CBSDP switches, bit n-1 for switch n
        public string Buzzer = "";   // last CBBZ parameters
        public int Func, Range;      // CBCOM=SF / SR: 0 DCV, 1 DCA, 2 OHM, 3 TC, 4 RTD
        public double Value;         // CBCOM=SD
        public bool Output;          // CBCOM=SO

        public bool Drives(int ch) { return Output && Channel == ch; }

        /// <summary>The unit of the calibrator's value.</summary>
        public string Unit
        {
            get
            {
                switch (Func)
                {
                    case 0: return Range == 0 ? "mV" : "V";
                    case 1: return "mA";
                    case 2: return Range == 0 ? "Ohm" : "kOhm";
                    default: return "C";
                }
            }
        }

        /// <summary>Channel ch's input in the calibrator's unit (0 unless the board drives it).</summary>
        public double Input(int ch) { return Drives(ch) ? Value : 0; }

        /// <summary>Channel ch's input in the given unit when both are of one kind (V, A or Ω),
        /// otherwise in the calibrator's unit.</summary>
        public double InputIn(int ch, string unit)
        {
            double v = Input(ch);
            Scale(Unit, out char kind, out double from);
            Scale(unit, out char want, out double to);
            return kind != '?' && kind == want ? v * from / to : v;
        }

        /// <summary>Channel ch's input as millivolts: a voltage as it is, a current as the drop on
        /// the sense resistor, anything else 0.</summary>
        public double InputMilliVolts(int ch)
        {
            if (!Drives(ch)) return 0;
            if (Func == 0) return SourceMilliVolts;
            if (Func == 1) return Value * SenseOhm;
            return 0;
        }

        double SourceMilliVolts { get { return Func == 0 ? (Range == 0 ? Value : Value * 1000) : 0; } }
        double SourceOhms { get { return Func == 2 ? (Range == 0 ? Value : Value * 1000) : 0; } }

        /// <summary>
        /// The voltage (mV) on the ADC input pair mux of channel ch, with idac µA of excitation:
        /// DCV on AIN2-AIN3 the source, on AIN0-AIN3 the source through the attenuator; DCA on
        /// AIN1-AIN3 the drop on the sense resistor; OHM on AIN1-AIN2 the drop on the resistance,
        /// on AIN2-AIN3 the drop on the lead; anything else 0.
        /// </summary>
        public double AdcMilliVolts(int ch, int mux, int idac)
        {
            if (!Drives(ch)) return 0;
            switch (Func)
            {
                case 0:
                    if (mux == 6) return SourceMilliVolts;
                    if (mux == 2) return SourceMilliVolts / Attenuator;
                    break;
                case 1:
                    if (mux == 5) return Value * SenseOhm;
                    break;
                case 2:
                    if (mux == 4) return idac * SourceOhms / 1000;
                    if (mux == 6) return idac * LeadOhm / 1000;
                    break;
            }
            return 0;
        }

        /// <summary>The kind of a unit (V, A, R for Ω, ? unknown) and its size in mV, mA or Ω.</summary>
        static void Scale(string unit, out char kind, out double size)
        {
            switch ((unit ?? "").Trim().ToLowerInvariant())   // "Ω" lower-cases to "ω"
            {
                case "uv": case "µv": kind = 'V'; size = 1e-3; return;
                case "mv": kind = 'V'; size = 1; return;
                case "v": kind = 'V'; size = 1000; return;
                case "ua": case "µa": kind = 'A'; size = 1e-3; return;
                case "ma": kind = 'A'; size = 1; return;
                case "a": kind = 'A'; size = 1000; return;
                case "ohm": case "ω": case "r": kind = 'R'; size = 1; return;
                case "kohm": case "kω": case "k": kind = 'R'; size = 1000; return;
                default: kind = '?'; size = 1; return;
            }
        }
    }
}
