/*
 * Runs calibration steps 2 and 3 for one measurement channel from form buttons. Each button does
 * one thing: it sends a text command through SendWisPTC, programs the ADC with SetADCREG, reads a
 * raw ADC count through ReadADC and a callback, computes a value, or writes a result into the
 * channel's ADS_CAL record. A raw count becomes a voltage with the record's slope and offset pair
 * for the ADC gain in use (slope * count + offset). Values pass between buttons only through the
 * shared calObj, so for each quantity the buttons must be pressed in order (reference, ADC setup,
 * read, calculate, write) on the same channel and radio-button setting. Results are reported
 * through ProcResp or CBFProcEnd. The file also copies all nine channel records to and from a
 * grid, fills default product fields, collects the enabled phases and adds ATC calibration rows.
 */
using System;
using System.Net.Sockets;
using System.Windows.Forms;
using AI300Interface;
using static AI300Interface.Register;

namespace AI300Utilities
{
    public partial class frmMain : Form
    {

        private void btnCal2Set22_Click(object sender, EventArgs e)
        {
            // The value 0 is formatted as two uppercase hex digits, so the command sent is
            // "CBSIP00". CBFProcEnd handles the reply, as it does for every SendWisPTC call in
            // this file.
            SendWisPTC("CBSIP" + 0.ToString("X2"), CBFProcEnd);
        }

        private void btnCal2Set23_Click(object sender, EventArgs e)
        {
            SendWisPTC("CBCOM=SF0", CBFProcEnd);
        }

        private void btnCal2SR2x_Click(object sender, EventArgs e)
        {
            // The range name comes from the button's Tag. GetCalVRange turns it into the code that
            // is appended to the SR command.
            string rng = (string)((Button)sender).Tag;
            SendWisPTC("CBCOM=SR" + GetCalVRange(rng), CBFProcEnd);
        }

        private void btnCal2SetADC_Click(object sender, EventArgs e)
        {
            // The combo index is passed as the channel number unchanged. The same index later
            // selects the ADS_CAL record that the reading is converted with.
            int ch = GetCmbChannel();
            string step = (string)((Button)sender).Tag;
            // The Tag "0", "1" or "2" selects gain 1, 2 or 4 (see Cal2SetADC2). The same Tag must
            // be used for the read button, because the read converts the count with the slope pair
            // for that step.
            Cal2SetADC2(ch, step);
        }

        private void btnCal2SetCal2_Click(object sender, EventArgs e)
        {
            string val = (string)((Button)sender).Tag;
            // SetCalValue runs before the parse. A Tag that float.Parse rejects under the current
            // culture throws after the value has already been passed on, and Vsetatt keeps its old
            // value.
            SetCalValue(val);
            calObj.Vsetatt = float.Parse(val);
        }

        private void btnCal2ReadV1_Click(object sender, EventArgs e)
        {
            string step = (string)((Button)sender).Tag;
            int ch = GetCmbChannel();

            // Each step has its own window on the raw count: 30000 to 31000 for steps "0" and "2",
            // and 22000 to 23000 for step "1". Any other Tag starts no read.
            switch (step)
            {
                case "0":
                    Cal2ReadAtten(ch, step, "31000", "30000");
                    break;
                case "1":
                    Cal2ReadAtten(ch, step, "23000", "22000");
                    break;
                case "2":
                    Cal2ReadAtten(ch, step, "31000", "30000");
                    break;

            }
        }

        private void btnCal2Cal1_Click(object sender, EventArgs e)
        {
            // This uses whatever Vsetatt and Vatt are in calObj, whether or not the last read was
            // in range.
            Cal2CalAtten();

        }

        private void btnCal2W1_Click(object sender, EventArgs e)
        {
            int ch = GetCmbChannel();
            Cal2SaveAtten(ch);
        }

        private void Cal2CalAtten()
        {
            // Vatt is divided by 1000 before Vsetatt is divided by it. For example, Vsetatt 10 and
            // Vatt 2000 give 10 / 2 = 5. A Vatt of 0 is float division, so it gives Infinity or
            // NaN rather than an exception.
            calObj.Attenuator = calObj.Vsetatt / (calObj.Vatt / 1000f);
            FixCTSetObjectProp(txtCal2Atten24, "Text", calObj.Attenuator.ToString());
            ProcResp = PFlag.Success;
        }

        private void Cal2SaveAtten(int ch)
        {
            // The write goes into the record returned for the channel currently selected in the
            // combo. That may differ from the channel that calObj.ch recorded at read time.
            GetADSCalReg(ch).Attenuator = calObj.Attenuator;
            ProcResp = PFlag.Success;
        }

        private void cbfCal2Attenuator(object par1)
        {
            // ReadADC calls this back with the raw count as a boxed int, so the (int) cast below
            // throws for any other type. The record is taken from calObj.ch, which Cal2ReadAtten
            // stored before starting the read.
            VType.ADS_CAL reg = GetADSCalReg(calObj.ch);
            int adc = (int)par1;
            float Vatt = 0f;
            // Step "0" uses Slope_0/Offset_0, step "1" uses Slope_1/Offset_1 and step "2" uses
            // Slope_2/Offset_2. These match gains 1, 2 and 4 set by Cal2SetADC2 for the same step.
            // An unknown step leaves Vatt at 0.
            switch (calObj.step)
            {
                case "0":
                    Vatt = reg.Slope_0_2048mV * adc + reg.Offset_0;
                    break;
                case "1":
                    Vatt = reg.Slope_1_1024mV * adc + reg.Offset_1;
                    break;
                case "2":
                    Vatt = reg.Slope_2_512mV * adc + reg.Offset_2;
                    break;
            }

            // The value is shown and stored before the range check, so a reading that fails the
            // check still stays in calObj.Vatt for Cal2CalAtten.
            FixCTSetObjectProp(txtCal2ReadV24, "Text", Vatt.ToString());
            calObj.Vatt = Vatt;

            // The bounds here are compared with the raw count, not with the converted Vatt.
            if ((adc < calObj.adcMin) || (adc > calObj.adcMax))
            // Readings not within spec, cannot calibrate!
            {
                ProcResp = PFlag.OutofRange;
                return;
            }
            else
                CBFProcEnd("");

        }

        private void Cal2ReadAtten(int ch, string step, string max, string min)
        {
            // These fields are the only way the callback learns the channel, step and bounds. A
            // second read started before the callback runs overwrites them.
            calObj.ch = ch;
            // The bounds arrive as strings and are parsed as int. A bad string throws before
            // ReadADC is called.
            calObj.adcMax = int.Parse(max);
            calObj.adcMin = int.Parse(min);
            calObj.step = step;
            ReadADC(ch, cbfCal2Attenuator);
        }

        private void Cal2SetADC2(int ch, string step)
        {
            // Every step uses input pair AIN0_AIN3 with the current source off. Only the gain
            // changes: 1, 2 or 4 for steps "0", "1" and "2". Any other step leaves the ADC
            // unchanged.
            switch (step)
            {
                case "0":
                    SetADCREG(ch, REG0_MUX.AIN0_AIN3, REG0_GAIN.GAIN1, REG2_IDAC.OFF, REG3_I1MUX.DISABLE, REG4_DAT.LOW);
                    break;
                case "1":
                    SetADCREG(ch, REG0_MUX.AIN0_AIN3, REG0_GAIN.GAIN2, REG2_IDAC.OFF, REG3_I1MUX.DISABLE, REG4_DAT.LOW);
                    break;
                case "2":
                    SetADCREG(ch, REG0_MUX.AIN0_AIN3, REG0_GAIN.GAIN4, REG2_IDAC.OFF, REG3_I1MUX.DISABLE, REG4_DAT.LOW);
                    break;
            }
        }

        private void btnCal2Set31_Click(object sender, EventArgs e)
        {
            // The steps for the current-sensing resistor begin here. These four buttons only send
            // setup commands to the device.
            SendWisPTC("CBCOM=SO0", CBFProcEnd);
        }

        private void btnCal2Set32_Click(object sender, EventArgs e)
        {
            // The value 2 formatted as "X2" gives "02".
            SendWisPTC("CBSIP" + 2.ToString("X2"), CBFProcEnd);
        }

        private void btnCal2Set33_Click(object sender, EventArgs e)
        {
            SendWisPTC("CBCOM=SF1", CBFProcEnd);
        }

        private void btnCal2Set34_Click(object sender, EventArgs e)
        {
            // The range name is fixed here rather than taken from the button.
            SendWisPTC("CBCOM=SR" + GetCalmARange("0-20mA"), CBFProcEnd);
        }

        private void btnCal2SetCal20mA_Click(object sender, EventArgs e)
        {
            // Tag.ToString() accepts any Tag type, unlike the (string) casts in the other
            // handlers. A null Tag throws.
            string val = ((Button)sender).Tag.ToString();
            SetCalValue(val);
            // calObj.mA is the divisor in Cal2CalCSR, so a Tag of "0" leads to Infinity or NaN
            // there.
            calObj.mA = float.Parse(val);      
        }

        private void cbfCal2CSR(object par1)
        {
            VType.ADS_CAL reg = GetADSCalReg(calObj.ch);
            int adc = (int)par1;
            float Vcsr;
            // The radio button picks the slope pair: Slope_0 (gain 1) when checked, Slope_1 (gain
            // 2) otherwise. This matches what btnCal2Set35 programmed only if the radio button was
            // not changed in between.
            if (rdbCal2SetR100.Checked)
            {
                Vcsr = reg.Slope_0_2048mV * adc + reg.Offset_0;
            }
            else
            {
                Vcsr = reg.Slope_1_1024mV * adc + reg.Offset_1;
            }
            calObj.Vcsr = Vcsr;
            FixCTSetObjectProp(txtCal2ReadV2, "Text", Vcsr.ToString());

            // As in cbfCal2Attenuator, the window is checked against the raw count, after Vcsr has
            // already been stored and shown.
            if ((adc < calObj.adcMin) || (adc > calObj.adcMax))
            // Readings not within spec, cannot calibrate!
            {
                ProcResp = PFlag.OutofRange;
                return;
            }
            else
                CBFProcEnd("");


        }

        private void Cal2ReadCSR(int ch, string max, string min)
        {
            // Unlike Cal2ReadAtten this does not set calObj.step, because cbfCal2CSR chooses its
            // slope from the radio button instead.
            calObj.ch = ch;
            calObj.adcMax = int.Parse(max);
            calObj.adcMin = int.Parse(min);
            ReadADC(ch, cbfCal2CSR);
        }

        private void Cal2SetADC3(int ch, string Rterm)
        {
            // Only the exact string "100" selects gain 1. Any other value, such as the "47" passed
            // by btnCal2Set35, selects gain 2. Both cases read input pair AIN1_AIN3.
            if (Rterm == "100")
            {
                SetADCREG(ch, REG0_MUX.AIN1_AIN3, REG0_GAIN.GAIN1, REG2_IDAC.OFF, REG3_I1MUX.DISABLE, REG4_DAT.LOW);

            }
            else
            {
                SetADCREG(ch, REG0_MUX.AIN1_AIN3, REG0_GAIN.GAIN2, REG2_IDAC.OFF, REG3_I1MUX.DISABLE, REG4_DAT.LOW);

            }
           
        }

        private void btnCal2ReadV2_Click(object sender, EventArgs e)
        {
            int ch = GetCmbChannel();
            // The raw-count window is 29000 to 31000, whichever resistor is selected.
            Cal2ReadCSR(ch, "31000", "29000");
        }

        private void btnCal2Set35_Click(object sender, EventArgs e)
        {
            int ch = GetCmbChannel();
            if (rdbCal2SetR100.Checked)
            {

                Cal2SetADC3(ch, "100");
            }
            else
            {
                Cal2SetADC3(ch, "47");
            }
        }

        private void Cal2SaveCSR(int ch)
        {
            // calObj.CSR keeps its last computed value, so pressing this button without a new
            // calculation writes an older result.
            GetADSCalReg(ch).Current_Sensing_Resistor = calObj.CSR;
            ProcResp = PFlag.Success;
        }

        private void Cal2CalCSR()
        {
            // For example, Vcsr 2000 and mA 20 give a CSR of 100. No unit conversion is done here,
            // unlike the divide by 1000 in Cal2CalAtten.
            calObj.CSR = calObj.Vcsr / calObj.mA;
            FixCTSetObjectProp(txtCal2CSR, "Text", calObj.CSR.ToString());  
            ProcResp = PFlag.Success;

        }
      
        private void btnCal2Cal2_Click(object sender, EventArgs e)
        {
           Cal2CalCSR(); 
        }

        private void btnCal2W2_Click(object sender, EventArgs e)
        {
            int ch = GetCmbChannel();
            Cal2SaveCSR(ch);  
        }

        private void btnCal3Set52_Click(object sender, EventArgs e)
        {
            // The combo index starts at 0, but the channel number sent to the device starts at 1.
            // Index 0 becomes "CBSCH1".
            string ch = (GetCmbChannel() + 1).ToString();
            SendWisPTC("CBSCH" + ch, CBFProcEnd);
        }

        private void btnCal3Set53_Click(object sender, EventArgs e)
        {
            // The value 34 formatted as "X2" gives "22", so the command is "CBSIP22".
            SendWisPTC("CBSIP" + 34.ToString("X2"), CBFProcEnd);

        }

        private void btnCal3Set54_Click(object sender, EventArgs e)
        {
            SendWisPTC("CBCOM=SF2", CBFProcEnd);

        }

        private void Cal3SetCalRange(string rng)
        {
            // GetCalOhmRange maps the range name to the code sent after "CBCOM=SR".
            rng = GetCalOhmRange(rng);
            SendWisPTC("CBCOM=SR" + rng, CBFProcEnd);

        }

        private void btnCal3SelRng_Click(object sender, EventArgs e)
        {
            // The range name here is the button's Text, not its Tag as in the step 2 handlers.
            string rng = ((Button)sender).Text;
            Cal3SetCalRange(rng);
        }

        private void Cal3SetCalValue(string step, string cval, string val)
        {
            int.Parse(step);
            // The first Tag field is passed to SetCalValue and the second is parsed into Rccs.
            // Rccs is a single field, so each step's Cal3CalCCS must run before the next step's
            // value is set.
            SetCalValue(cval);
            calObj.Rccs = float.Parse(val);
        }

        private void btnCal3SetCal_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            // The Tag is either "a,b" (pass a to the device, use b as Rccs) or one value used for
            // both. Any fields after the second are ignored.
            string[] val = btn.Tag.ToString().Split(',');
            // The step is the last character of the button's Name, not its Tag.
            string step = btn.Name.Substring(btn.Name.Length - 1);
            if (val.Length > 1)
                Cal3SetCalValue(step, val[0], val[1]);
            else
                Cal3SetCalValue(step, val[0], val[0]);

        }

        private void Cal3SetADC(int ch, string step)
        {
            // The radio button only switches the reference input between REFP (checked) and REFN.
            // Input pair AIN1_AIN2, the gain and the current source per step are the same in both
            // branches.
            if (rdbCal3Set405_4.Checked)
            {
                // The gains for steps "1" to "7" are 4, 8, 16, 16, 8, 4 and 4, while the current
                // source rises with the step. The slopes chosen in btnCal3ReadV follow these
                // gains, so the two tables must be changed together.
                switch (step)
                {
                    case "1":
                        SetADCREG(ch, REG0_MUX.AIN1_AIN2, REG0_GAIN.GAIN4, REG2_IDAC.I10uA, REG3_I1MUX.REFP, REG4_DAT.HIGH);
                        break;
                    case "2":
                        SetADCREG(ch, REG0_MUX.AIN1_AIN2, REG0_GAIN.GAIN8, REG2_IDAC.I50uA, REG3_I1MUX.REFP, REG4_DAT.HIGH);
                        break;
                    case "3":
                        SetADCREG(ch, REG0_MUX.AIN1_AIN2, REG0_GAIN.GAIN16, REG2_IDAC.I100uA, REG3_I1MUX.REFP, REG4_DAT.HIGH);
                        break;
                    case "4":
                        SetADCREG(ch, REG0_MUX.AIN1_AIN2, REG0_GAIN.GAIN16, REG2_IDAC.I250uA, REG3_I1MUX.REFP, REG4_DAT.HIGH);
                        break;
                    case "5":
                        SetADCREG(ch, REG0_MUX.AIN1_AIN2, REG0_GAIN.GAIN8, REG2_IDAC.I500uA, REG3_I1MUX.REFP, REG4_DAT.HIGH);
                        break;
                    case "6":
                        SetADCREG(ch, REG0_MUX.AIN1_AIN2, REG0_GAIN.GAIN4, REG2_IDAC.I1000uA, REG3_I1MUX.REFP, REG4_DAT.HIGH);
                        break;
                    case "7":
                        SetADCREG(ch, REG0_MUX.AIN1_AIN2, REG0_GAIN.GAIN4, REG2_IDAC.I1500uA, REG3_I1MUX.REFP, REG4_DAT.HIGH);
                        break;

                }
            }
            else
            {
                switch (step)
                {
                    case "1":
                        SetADCREG(ch, REG0_MUX.AIN1_AIN2, REG0_GAIN.GAIN4, REG2_IDAC.I10uA, REG3_I1MUX.REFN, REG4_DAT.HIGH);
                        break;
                    case "2":
                        SetADCREG(ch, REG0_MUX.AIN1_AIN2, REG0_GAIN.GAIN8, REG2_IDAC.I50uA, REG3_I1MUX.REFN, REG4_DAT.HIGH);
                        break;
                    case "3":
                        SetADCREG(ch, REG0_MUX.AIN1_AIN2, REG0_GAIN.GAIN16, REG2_IDAC.I100uA, REG3_I1MUX.REFN, REG4_DAT.HIGH);
                        break;
                    case "4":
                        SetADCREG(ch, REG0_MUX.AIN1_AIN2, REG0_GAIN.GAIN16, REG2_IDAC.I250uA, REG3_I1MUX.REFN, REG4_DAT.HIGH);
                        break;
                    case "5":
                        SetADCREG(ch, REG0_MUX.AIN1_AIN2, REG0_GAIN.GAIN8, REG2_IDAC.I500uA, REG3_I1MUX.REFN, REG4_DAT.HIGH);
                        break;
                    case "6":
                        SetADCREG(ch, REG0_MUX.AIN1_AIN2, REG0_GAIN.GAIN4, REG2_IDAC.I1000uA, REG3_I1MUX.REFN, REG4_DAT.HIGH);
                        break;
                    case "7":
                        SetADCREG(ch, REG0_MUX.AIN1_AIN2, REG0_GAIN.GAIN4, REG2_IDAC.I1500uA, REG3_I1MUX.REFN, REG4_DAT.HIGH);
                        break;

                }                
            }

        }

        private void btnCal3SetADC_Click(object sender, EventArgs e)
        {
            string step = (string)((Button)sender).Tag;

            int ch = GetCmbChannel();
            Cal3SetADC(ch, step);

        }

        private float CalcMV(string slope, int v)
        {
            // The record comes from calObj.ch. Whatever set that field last decides the channel
            // used for conversion.
            VType.ADS_CAL reg = GetADSCalReg(calObj.ch);
            // The slope string counts from 1: "n" uses Slope_(n-1) and Offset_(n-1), which pairs
            // with gain 2^(n-1). For example, "3" uses Slope_2, which goes with GAIN4, and "6"
            // uses Slope_5, which goes with GAIN32.
            switch (slope)
            {
                case "1":
                    return reg.Slope_0_2048mV * v + reg.Offset_0;

                case "2":
                    return reg.Slope_1_1024mV * v + reg.Offset_1;

                case "3":
                    return reg.Slope_2_512mV * v + reg.Offset_2;
                case "4":
                    return reg.Slope_3_256mV * v + reg.Offset_3;
                case "5":
                    return reg.Slope_4_128mV * v + reg.Offset_4;
                case "6":
                    return reg.Slope_5_64mV * v + reg.Offset_5;
                case "7":
                    return reg.Slope_6_32mV * v + reg.Offset_6;
                case "8":
                    return reg.Slope_7_16mV * v + reg.Offset_7;

            }
            // An unknown slope string returns 0 rather than throwing, so the range check that
            // follows decides what happens with it.
            return 0;
        }

        private void cbfCal3ReadVccs(object par1)
        {
            int adc = (int)par1;
            float _v = CalcMV(calObj.slope, adc);

            // Vccs is one shared field, not one per step. The step only decides which text box
            // shows it.
            calObj.Vccs = _v;
            switch (calObj.step)
            {
                case "1":
                    FixCTSetObjectProp(txtCal3Vccs1, "Text", _v.ToString());
                    break;
                case "2":
                    FixCTSetObjectProp(txtCal3Vccs2, "Text", _v.ToString());
                    break;
                case "3":
                    FixCTSetObjectProp(txtCal3Vccs3, "Text", _v.ToString());
                    break;
                case "4":
                    FixCTSetObjectProp(txtCal3Vccs4, "Text", _v.ToString());
                    break;
                case "5":
                    FixCTSetObjectProp(txtCal3Vccs5, "Text", _v.ToString());
                    break;
                case "6":
                    FixCTSetObjectProp(txtCal3Vccs6, "Text", _v.ToString());
                    break;
                case "7":
                    FixCTSetObjectProp(txtCal3Vccs7, "Text", _v.ToString());
                    break;
            }

            // These bounds are in converted units, as the comment in cbfCal3Cmp describes.
            // Cal3ReadVccs parses them as whole numbers, for example 430 to 480.
            if ((_v < calObj.adcMin) || (_v > calObj.adcMax))
            // Readings not within spec, cannot calibrate!
            {
                ProcResp = PFlag.OutofRange;
                return;
            }
            else
                CBFProcEnd("");
        }

        private void Cal3ReadVccs(int ch, string slope, string step, string max, string min)
        {
            // All of the state the callback uses is stored before ReadADC starts, including the
            // channel that CalcMV later reads.
            calObj.ch = ch;
            calObj.step = step;
            calObj.slope = slope;
            calObj.adcMax = int.Parse(max);
            calObj.adcMin = int.Parse(min);
            ReadADC(ch, cbfCal3ReadVccs);
        }

        private void btnCal3ReadV_Click(object sender, EventArgs e)
        {
            int ch = GetCmbChannel();
            string step = (string)((Button)sender).Tag;
            switch (step)
            {
                case "1":
                    // The box is cleared first, so a read that never calls back leaves it empty
                    // rather than showing the previous value.
                    FixCTSetObjectProp(txtCal3Vccs1, "Text", "");
                    // Each step pairs a slope with the gain set in Cal3SetADC. Steps 1, 6 and 7
                    // use "3" (gain 4), steps 2 and 5 use "4" (gain 8), and steps 3 and 4 use "5"
                    // (gain 16).
                    Cal3ReadVccs(ch, "3", step, "480", "430");
                    break;
                case "2":
                    FixCTSetObjectProp(txtCal3Vccs2, "Text", "");
                    Cal3ReadVccs(ch, "4", step, "240", "210");
                    break;

                case "3":
                    FixCTSetObjectProp(txtCal3Vccs3, "Text", "");
                    Cal3ReadVccs(ch, "5", step, "110", "90");
                    break;
                case "4":
                    FixCTSetObjectProp(txtCal3Vccs4, "Text", "");
                    Cal3ReadVccs(ch, "5", step, "130", "90");
                    break;
                case "5":
                    FixCTSetObjectProp(txtCal3Vccs5, "Text", "");
                    Cal3ReadVccs(ch, "4", step, "250", "180");
                    break;
                case "6":
                    FixCTSetObjectProp(txtCal3Vccs6, "Text", "");
                    Cal3ReadVccs(ch, "3", step, "480", "430");
                    break;
                case "7":
                    FixCTSetObjectProp(txtCal3Vccs7, "Text", "");
                    Cal3ReadVccs(ch, "3", step, "480", "430");
                    break;

            }
        }

        private void Cal3SetADCCMP(string step)
        {
            int ch = GetCmbChannel();
            // When the radio button is checked, no ADC setting is made and ProcResp is set to
            // Skip, because the Vcmp reading is not used in that mode.
            if (rdbCal3Set405_4.Checked)
            {
                ProcResp = PFlag.Skip;
                return;
            }
            else
            {
                // Every step uses input pair AIN2_AIN3 at gain 32 with reference REFN. Only the
                // current source changes, and it matches the current in Cal3SetADC for the same
                // step.
                switch (step)
                {
                    case "1":
                        SetADCREG(ch, REG0_MUX.AIN2_AIN3, REG0_GAIN.GAIN32, REG2_IDAC.I10uA, REG3_I1MUX.REFN, REG4_DAT.HIGH);
                        break;
                    case "2":
                        SetADCREG(ch, REG0_MUX.AIN2_AIN3, REG0_GAIN.GAIN32, REG2_IDAC.I50uA, REG3_I1MUX.REFN, REG4_DAT.HIGH);
                        break;
                    case "3":
                        SetADCREG(ch, REG0_MUX.AIN2_AIN3, REG0_GAIN.GAIN32, REG2_IDAC.I100uA, REG3_I1MUX.REFN, REG4_DAT.HIGH);
                        break;
                    case "4":
                        SetADCREG(ch, REG0_MUX.AIN2_AIN3, REG0_GAIN.GAIN32, REG2_IDAC.I250uA, REG3_I1MUX.REFN, REG4_DAT.HIGH);
                        break;
                    case "5":
                        SetADCREG(ch, REG0_MUX.AIN2_AIN3, REG0_GAIN.GAIN32, REG2_IDAC.I500uA, REG3_I1MUX.REFN, REG4_DAT.HIGH);
                        break;
                    case "6":
                        SetADCREG(ch, REG0_MUX.AIN2_AIN3, REG0_GAIN.GAIN32, REG2_IDAC.I1000uA, REG3_I1MUX.REFN, REG4_DAT.HIGH);
                        break;
                    case "7":
                        SetADCREG(ch, REG0_MUX.AIN2_AIN3, REG0_GAIN.GAIN32, REG2_IDAC.I1500uA, REG3_I1MUX.REFN, REG4_DAT.HIGH);
                        break;
                }
            }

        }

        private void btnCal3SetCMP_Click(object sender, EventArgs e)
        {
            string step = (string)((Button)sender).Tag;
            Cal3SetADCCMP(step);
        }

        private void cbfCal3Cmp(object par1)
        {
            // The (int) cast throws if ReadADC passes anything other than a boxed int.
            int adc = (int)par1;
            float _v = CalcMV(calObj.slope, adc);

            // Vcmp is stored before the range check, so an out-of-range value can still be used by
            // Cal3CalCCS.
            calObj.Vcmp = _v;
            switch (calObj.step)
            {
                case "1":
                    FixCTSetObjectProp(txtCal3Vcmp1, "Text", _v.ToString());
                    break;
                case "2":
                    FixCTSetObjectProp(txtCal3Vcmp2, "Text", _v.ToString());
                    break;
                case "3":
                    FixCTSetObjectProp(txtCal3Vcmp3, "Text", _v.ToString());
                    break;
                case "4":
                    FixCTSetObjectProp(txtCal3Vcmp4, "Text", _v.ToString());
                    break;
                case "5":
                    FixCTSetObjectProp(txtCal3Vcmp5, "Text", _v.ToString());
                    break;
                case "6":
                    FixCTSetObjectProp(txtCal3Vcmp6, "Text", _v.ToString());
                    break;
                case "7":
                    FixCTSetObjectProp(txtCal3Vcmp7, "Text", _v.ToString());
                    break;
            }

            // As in cbfCal3ReadVccs, these bounds are checked against the converted millivolt
            // value and not the raw count. Cal3ReadVcmp parses them as float, for example 0.4 to
            // 0.6.
            if ((_v < calObj.adcMin) || (_v > calObj.adcMax))
            // Readings not within spec, cannot calibrate!
            {
                ProcResp = PFlag.OutofRange;
                return;
            }
            else
                CBFProcEnd("");

        }

        private void Cal3ReadVcmp(int ch, string slope, string step, string max, string min)
        {
            // When the radio button is checked, Vcmp is set to 0 and reported as Success without
            // reading the ADC.
            if (rdbCal3Set405_4.Checked)
            {
                calObj.Vcmp = 0;
                ProcResp = PFlag.Success;
                return;
            }
            else
            {
                // calObj.ch is not set here. CalcMV therefore converts with the channel stored by
                // the last read that set it, such as Cal3ReadVccs.
                calObj.step = step;
                calObj.slope = slope;
                // The bounds are parsed as float, unlike the other read methods, because the
                // windows here are fractions.
                calObj.adcMax = float.Parse(max);
                calObj.adcMin = float.Parse(min);
                ReadADC(ch, cbfCal3Cmp);
            }
        }

        private void btnCal3Cap_Click(object sender, EventArgs e)
        {
            int ch = GetCmbChannel();
            string step = (string)((Button)sender).Tag;
            // In this mode only the text box shows "0". calObj.Vcmp is not changed here, but
            // Cal3CalCCS sets it to 0 itself.
            if (rdbCal3Set405_4.Checked)
            {
                switch (step)
                {
                    case "1":
                        FixCTSetObjectProp(txtCal3Vcmp1, "Text", "0");
                        break;
                    case "2":
                        FixCTSetObjectProp(txtCal3Vcmp2, "Text", "0");
                        break;
                    case "3":
                        FixCTSetObjectProp(txtCal3Vcmp3, "Text", "0");
                        break;
                    case "4":
                        FixCTSetObjectProp(txtCal3Vcmp4, "Text", "0");
                        break;
                    case "5":
                        FixCTSetObjectProp(txtCal3Vcmp5, "Text", "0");
                        break;
                    case "6":
                        FixCTSetObjectProp(txtCal3Vcmp6, "Text", "0");
                        break;
                    case "7":
                        FixCTSetObjectProp(txtCal3Vcmp7, "Text", "0");
                        break;
                }
                ProcResp = PFlag.Success;
            }
            else
            {
                // Every step converts with slope "6" (Slope_5), which matches the gain of 32 set
                // by Cal3SetADCCMP. Only the window changes, from 0.0 to 0.2 for step 1 up to 8.0
                // to 20 for step 7.
                switch (step)
                {
                    case "1":
                        Cal3ReadVcmp(ch, "6", step, "0.2", "0.0");
                        break;
                    case "2":
                        Cal3ReadVcmp(ch, "6", step, "0.6", "0.4");
                        break;
                    case "3":
                        Cal3ReadVcmp(ch, "6", step, "1.2", "0.8");
                        break;
                    case "4":
                        Cal3ReadVcmp(ch, "6", step, "2.7", "2.3");
                        break;
                    case "5":
                        Cal3ReadVcmp(ch, "6", step, "6.0", "4.0");
                        break;
                    case "6":
                        Cal3ReadVcmp(ch, "6", step, "12", "8.0");
                        break;
                    case "7":
                        Cal3ReadVcmp(ch, "6", step, "20", "8.0");
                        break;
                }
            }
        }

        private void Cal3CalCCS(string stp)
        {
            int.Parse(stp);
            if (rdbCal3Set405_4.Checked)
                //Don't subtract the offset due to leakage current (Vcmp) when calibrating with 405.4kOhm
            {
                calObj.Vcmp = 0;
            }
            // The result is multiplied by 1000 after the division. For example, Vccs 450, Vcmp 0.5
            // and Rccs 45000 give 449.5 / 45000 × 1000, about 9.99. An Rccs of 0 gives Infinity or
            // NaN.
            calObj.CurrSrc = (calObj.Vccs - calObj.Vcmp) / calObj.Rccs;
            calObj.CurrSrc *= 1000;
            // ProcResp is set to Success before the display is updated. An unknown step still
            // reports Success but updates no text box.
            ProcResp = PFlag.Success;
            switch (stp)
            {
                case "1":
                    FixCTSetObjectProp(txtCal3CCSVal1, "Text", calObj.CurrSrc.ToString());
                    break;
                case "2":
                    FixCTSetObjectProp(txtCal3CCSVal2, "Text", calObj.CurrSrc.ToString());
                    break;
                case "3":
                    FixCTSetObjectProp(txtCal3CCSVal3, "Text", calObj.CurrSrc.ToString());
                    break;
                case "4":
                    FixCTSetObjectProp(txtCal3CCSVal4, "Text", calObj.CurrSrc.ToString());
                    break;
                case "5":
                    FixCTSetObjectProp(txtCal3CCSVal5, "Text", calObj.CurrSrc.ToString());
                    break;
                case "6":
                    FixCTSetObjectProp(txtCal3CCSVal6, "Text", calObj.CurrSrc.ToString());
                    break;
                case "7":
                    FixCTSetObjectProp(txtCal3CCSVal7, "Text", calObj.CurrSrc.ToString());
                    break;
            }
        }

        private void btnCal3Cal_Click(object sender, EventArgs e)
        {
            string step = (string)((Button)sender).Tag;
            Cal3CalCCS(step);
        }

        private void Cal3SaveCCS(int ch, string stp)
        {
            VType.ADS_CAL reg = GetADSCalReg(ch);
            // Steps 1 to 6 each store CurrSrc in their own field. Step 6 also sets CCS_uA_1500 to
            // the fixed value 1500. Step 7 has no case, so it writes nothing but still reports
            // Success.
            switch (stp)
            {
                case "1":
                    reg.CCS_uA_10 = calObj.CurrSrc;
                    break;
                case "2":
                    reg.CCS_uA_50 = calObj.CurrSrc;
                    break;
                case "3":
                    reg.CCS_uA_100 = calObj.CurrSrc;
                    break;
                case "4":
                    reg.CCS_uA_250 = calObj.CurrSrc;
                    break;
                case "5":
                    reg.CCS_uA_500 = calObj.CurrSrc;
                    break;
                case "6":
                    reg.CCS_uA_1000 = calObj.CurrSrc;
                    reg.CCS_uA_1500 = 1500;
                    break;
            }
            ProcResp = PFlag.Success;
        }

        private void btnCal3W_Click(object sender, EventArgs e)
        {
            string stp = ((Button)sender).Tag.ToString();
            int ch = GetCmbChannel();
            Cal3SaveCCS(ch, stp);
        }

        private void LoadADSRegToTable()
        {
            // Column layout used by both grid methods: 0 to 7 are slopes, 8 to 15 are offsets in
            // the same order, 16 to 22 are the seven current values, 23 is Attenuator and 24 is
            // Current_Sensing_Resistor.
            dtgvADSReg.Rows.Clear();
            for (int i = 1; i <= 9; i++)
            {
                int n = dtgvADSReg.Rows.Add();
                DataGridViewRow dr = dtgvADSReg.Rows[n];
                // The row index n returned by Add selects the record, while i, counting from 1, is
                // used only for the header. After Clear, row n holds channel n and is labelled
                // "CH(n+1)".
                VType.ADS_CAL reg = GetADSCalReg(n);
                dr.HeaderCell.Value = "CH" + i.ToString();
                dr.Cells[0].Value = reg.Slope_0_2048mV.ToString();
                dr.Cells[1].Value = reg.Slope_1_1024mV.ToString();
                dr.Cells[2].Value = reg.Slope_2_512mV.ToString();
                dr.Cells[3].Value = reg.Slope_3_256mV.ToString();
                dr.Cells[4].Value = reg.Slope_4_128mV.ToString();
                dr.Cells[5].Value = reg.Slope_5_64mV.ToString();
                dr.Cells[6].Value = reg.Slope_6_32mV.ToString();
                dr.Cells[7].Value = reg.Slope_7_16mV.ToString();
                dr.Cells[8].Value = reg.Offset_0.ToString();
                dr.Cells[9].Value = reg.Offset_1.ToString();
                dr.Cells[10].Value = reg.Offset_2.ToString();
                dr.Cells[11].Value = reg.Offset_3.ToString();
                dr.Cells[12].Value = reg.Offset_4.ToString();
                dr.Cells[13].Value = reg.Offset_5.ToString();
                dr.Cells[14].Value = reg.Offset_6.ToString();
                dr.Cells[15].Value = reg.Offset_7.ToString();
                dr.Cells[16].Value = reg.CCS_uA_10.ToString();
                dr.Cells[17].Value = reg.CCS_uA_50.ToString();
                dr.Cells[18].Value = reg.CCS_uA_100.ToString();
                dr.Cells[19].Value = reg.CCS_uA_250.ToString();
                dr.Cells[20].Value = reg.CCS_uA_500.ToString();
                dr.Cells[21].Value = reg.CCS_uA_1000.ToString();
                dr.Cells[22].Value = reg.CCS_uA_1500.ToString();
                dr.Cells[23].Value = reg.Attenuator.ToString();
                dr.Cells[24].Value = reg.Current_Sensing_Resistor.ToString();
            }
        }

        private void LoadTableToADSReg()
        {
            // Rows 0 to 8 map to records 0 to 8. A null cell throws on ToString, and a non-numeric
            // cell throws in float.Parse. In both cases the fields and channels written before it
            // keep their new values.
            for (int i = 0; i < 9; i++)
            {
                DataGridViewRow dr = dtgvADSReg.Rows[i];
                VType.ADS_CAL reg = GetADSCalReg(i);
                reg.Slope_0_2048mV = float.Parse(dr.Cells[0].Value.ToString());
                reg.Slope_1_1024mV = float.Parse(dr.Cells[1].Value.ToString());
                reg.Slope_2_512mV = float.Parse(dr.Cells[2].Value.ToString());
                reg.Slope_3_256mV = float.Parse(dr.Cells[3].Value.ToString());
                reg.Slope_4_128mV = float.Parse(dr.Cells[4].Value.ToString());
                reg.Slope_5_64mV = float.Parse(dr.Cells[5].Value.ToString());
                reg.Slope_6_32mV = float.Parse(dr.Cells[6].Value.ToString());
                reg.Slope_7_16mV = float.Parse(dr.Cells[7].Value.ToString());
                reg.Offset_0 = float.Parse(dr.Cells[8].Value.ToString());
                reg.Offset_1 = float.Parse(dr.Cells[9].Value.ToString());
                reg.Offset_2 = float.Parse(dr.Cells[10].Value.ToString());
                reg.Offset_3 = float.Parse(dr.Cells[11].Value.ToString());
                reg.Offset_4 = float.Parse(dr.Cells[12].Value.ToString());
                reg.Offset_5 = float.Parse(dr.Cells[13].Value.ToString());
                reg.Offset_6 = float.Parse(dr.Cells[14].Value.ToString());
                reg.Offset_7 = float.Parse(dr.Cells[15].Value.ToString());
                reg.CCS_uA_10 = float.Parse(dr.Cells[16].Value.ToString());
                reg.CCS_uA_50 = float.Parse(dr.Cells[17].Value.ToString());
                reg.CCS_uA_100 = float.Parse(dr.Cells[18].Value.ToString());
                reg.CCS_uA_250 = float.Parse(dr.Cells[19].Value.ToString());
                reg.CCS_uA_500 = float.Parse(dr.Cells[20].Value.ToString());
                reg.CCS_uA_1000 = float.Parse(dr.Cells[21].Value.ToString());
                reg.CCS_uA_1500 = float.Parse(dr.Cells[22].Value.ToString());
                reg.Attenuator = float.Parse(dr.Cells[23].Value.ToString());
                reg.Current_Sensing_Resistor = float.Parse(dr.Cells[24].Value.ToString());
            }
        }

        private void btnADSRegRd_Click(object sender, EventArgs e)
        {
            LoadADSRegToTable();
        }

        private void btnADSRegWr_Click(object sender, EventArgs e)
        {
            LoadTableToADSReg();
        }

        private void btnCalProdDef_Click(object sender, EventArgs e)
        {
            // These fields are only filled in on the form. Nothing is sent or stored here.
            txtProdModel.Text = "AI300";
            txtProdFWV.Text = "1.0.0";
            txtProdHWV.Text = "1.0.0";
            txtProdMAC1.Text = "1C:A0:EF:1F:00:00";
            txtProdMAC2.Text = "1C:A0:EF:1F:00:01";
            txtProdCfgVer.Text = "V2.0.0";
            txtProdPTCV.Text = "V2.0.0";
        }

        private void btnCalReload_Click(object sender, EventArgs e)
        {
            // The stored record for the selected channel is loaded back into the form fields,
            // replacing values that were typed in but not written.
            CalRegToUI(GetCmbChannel());
        }

        private void GetPhaseList()
        {
            // The list is rebuilt from scratch each time, in the order of the panel's controls.
            phaseList.Clear();
            // The foreach casts every control in the panel to CheckBox, so any other control type
            // there throws InvalidCastException.
            foreach (CheckBox cb in pnPhaseEn.Controls)
            {
                // The Tag is unboxed as int, so it must hold a boxed int. A string Tag such as "1"
                // throws here.
                int val = (int)cb.Tag;
                if (cb.Checked == true)
                {
                    phaseList.Add(val.ToString());
                }
            }
        }


        /// <summary>
        /// The array needs at least five items: val[0] and val[1] become cell 0's Value and Tag,
        /// val[2] and val[3] are shown in cells 1 and 2, and val[4] goes into cell 3's Tag. Items 5
        /// to 7 are optional and go into the Tags of cells 4 to 6.
        /// </summary>
        private void CreateATCCalRow(string[] val)
        {
            int n = dtgvATCCal.Rows.Add();
            DataGridViewRow dr = dtgvATCCal.Rows[n];
            dr.Cells[0].Value = val[0];
            dr.Cells[0].Tag = val[1];
            dr.Cells[1].Value = val[2];
            dr.Cells[2].Value = val[3];
            dr.Cells[3].Tag = val[4];
            if (val.Length > 5)
                dr.Cells[4].Tag = val[5];
            if (val.Length > 6)
                dr.Cells[5].Tag = val[6];
            if (val.Length > 7)
                dr.Cells[6].Tag = val[7];
        }



    }
}
