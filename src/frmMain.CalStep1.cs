/*
 * Drives a calibration utility form that talks to a device through text commands and reads an ADC
 * through chained asynchronous callbacks. ReadADC stores the channel and a final callback in
 * shared fields and sends a START command. CBFReadADCConv then waits on a timer, issues RDATA and
 * hands the parsed integer to that callback. CBFRTDRead layers a second state machine on top,
 * taking two readings with different REG0 settings before calling cbfRTDStep. The calibration
 * handlers capture min/max readings into the shared calObj, derive a slope and offset from them,
 * and copy the result into the channel's ADS_CAL object. Only one read chain can run at a time,
 * because every chain shares ProcessStep, cbfProcessStep and adcLastCH.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO.Ports;
using AI300Interface;
using static AI300Interface.Register.VType;

namespace AI300Utilities
{
    public partial class frmMain : Form
    {
        #region Common API function

        #region SpinButton Handler
        /// <summary>
        /// Enables the address and parameter inputs from the command index. Indexes 0 to 3, and -1
        /// when nothing is selected, disable both. Index 4 enables only the address. Index 5 and
        /// above enable both.
        /// </summary>
        private void cmbCalADSCmd_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = ((ComboBox)sender).SelectedIndex;

            if (index < 4)
            {
                cmbCalADSAddr.Enabled = false;
                txtCalADSPara.Enabled = false;
            }
            else if (index < 5)
            {
                cmbCalADSAddr.Enabled = true;
                txtCalADSPara.Enabled = false;
            }
            else
            {
                cmbCalADSAddr.Enabled = true;
                txtCalADSPara.Enabled = true;
            }
        }
        #endregion

        private void rdbCalPCMode_CheckedChanged(object sender, EventArgs e)
        {
            int ch = GetCmbChannel();
            int reg = 0;

            // Packs the combo indexes into the REG1 byte: DR at bits 5 and up, Mode at bit 4, CM
            // at bit 3 and VREF at bits 1-2. For example, DR 2, Mode 0, CM 1 and VREF 0 give 0x48.
            reg |= (cmbCalReg1_DR.SelectedIndex << 5);
            reg |= (cmbCalReg1_Mode.SelectedIndex << 4);
            reg |= (cmbCalReg1_CM.SelectedIndex << 3);
            reg |= (cmbCalReg1_VREF.SelectedIndex << 1);

            if (rdbCalPCTemp.Checked)
            {
                // Bit 0 is set only in temperature mode, so the 0x48 example becomes 0x49. The
                // group boxes are then switched so that only the matching read controls are
                // usable.
                reg |= 0x1;
                // The write is sent with no callback, so any device reply to it is not examined
                // here.
                SendWisPTC(adc.cmd(ch, CMD.WREG, REG.REG1, (byte)reg), null, -1);
                grpCalPCAI.Enabled   = false;
                grpCalPCCap.Enabled  = false;
                grpCalPCTemp.Enabled = true;
            }
            else
            {
                SendWisPTC(adc.cmd(ch, CMD.WREG, REG.REG1, (byte)reg), null, -1);
                grpCalPCAI.Enabled   = true;
                grpCalPCCap.Enabled  = true;
                grpCalPCTemp.Enabled = false;
            }
        }
        
        /// <summary>
        /// Final callback for a temperature read. It receives the integer from CBFReadADCConv,
        /// drops the low two bits and scales the remainder by 0.03125 per count.
        /// </summary>
        private void cbfPCTempRead(object par1)
        {
            int RegValue = (int)par1;
            
            RegValue >>= 2; // Make Sense.
            // Values above 0x3000 are treated as negative 14-bit two's complement and the
            // magnitude is recovered by decrementing and inverting. For example, a raw value of
            // 0xFF00 shifted gives 0x3FC0, then 0x3FBF, then a masked result of 0x40 = 64, which
            // is shown as -2.0.
            if (RegValue > 0x3000)
            {
                RegValue--;
                RegValue  = ~RegValue;
                RegValue &= 0x1FFF;
                txtCalPCTempSensor.Text = (RegValue * -0.03125).ToString("F1");
            }
            else
            {
                RegValue &= 0xFFFFF; // 20 bits
                // For positive values, a raw 0x0C80 shifted gives 800, which is shown as 25.0.
                txtCalPCTempSensor.Text = (RegValue * 0.03125).ToString("F1");
            }
        }

        /// <summary>
        /// Converts a signed 16-bit reading into a voltage, using the gain code from GetGain and a
        /// unit and decimal-places choice from the form.
        /// </summary>
        private void cbfPCAIRead(object par1)
        {
            int RegValue = (int)par1;
            double CodeData, Voltage;
            double Gain_Calc;
            double UnitValue;
            string DataFormat = "F";

            // The gain is 2 to the power of the gain code. The unit multiplier is 10^(3*index), so
            // index 0 gives 1, index 1 gives 1000 and index 2 gives 1,000,000.
            Gain_Calc = Math.Pow(2, GetGain());
            UnitValue = Math.Pow(10, 3 * cmbCalPCAIUnit.SelectedIndex);
            // Index 0 keeps plain "F", which uses the culture's default decimals. Otherwise the
            // combo text supplies the digit count, for example "F3".
            if (cmbCalPCAIDCP.SelectedIndex > 0)
                DataFormat = "F" + cmbCalPCAIDCP.Text;

            // Reinterprets the value as signed 16-bit: 0xFFFF becomes -(0x10000-0xFFFF) = -1.
            if (RegValue >= 0x8000)
            {
                RegValue = 0x10000 - RegValue;
                RegValue *= -1;
            }

            // Each count is worth 4.096/gain/65536. At gain 1, a reading of 16384 gives 1.024, and
            // 1024 with unit index 1.
            CodeData = 4.096 / Gain_Calc / 65536;
            Voltage = CodeData * RegValue;
            Voltage *= UnitValue;
            txtCalPCAIValue.Text = Voltage.ToString(DataFormat);
        }

        /// <summary>
        /// Shows the captured upper reference reading as a raw count, which cbfPCCapOut later reads
        /// back from the text box.
        /// </summary>
        private void cbfPCCapMax(object par1)
        {
            txtCalPCCapMax.Text = ((int)par1).ToString();
        }

        /// <summary>
        /// Shows the captured lower reference reading. It must be captured before any output read,
        /// because cbfPCCapOut parses this box.
        /// </summary>
        private void cbfPCCapMin(object par1)
        {
            txtCalPCCapMin.Text = ((int)par1).ToString();
        }

        /// <summary>
        /// Maps a live reading linearly from the captured count range onto the user's output range.
        /// float.Parse throws if any of the four boxes is empty or not numeric, for example before
        /// both captures have been made.
        /// </summary>
        private void cbfPCCapOut(object par1)
        {
            float MaxVal = float.Parse(txtCalPCCapMax.Text);
            float MinVal = float.Parse(txtCalPCCapMin.Text);
            float Max = float.Parse(txtCalPCOutMax.Text);
            float Min = float.Parse(txtCalPCOutMin.Text);
            float K, B;
            // K is the slope and B the intercept of y = Kx + B. With counts 0..32000 and outputs
            // 4..20, K = 0.0005 and B = 4, so a reading of 16000 gives 12. If the two captured
            // counts are equal, the float division yields infinity instead of throwing.
            K = (Max - Min) / (MaxVal - MinVal);
            B = Min - K * MinVal;

            int adcValue = (int)par1;
            double output = K * adcValue + B;
            string DataFormat = "F";

            if (cmbCalPCCapDCP.SelectedIndex > 0)
                DataFormat = "F" + cmbCalPCCapDCP.Text;
            txtCalPCCapOutput.Text = output.ToString(DataFormat);
        }

        /// <summary>
        /// Uses the same linear mapping as cbfPCCapOut, then multiplies the result by the factor
        /// typed in the attenuation box.
        /// </summary>
        private void cbfPCCapHVOut(object par1)
        {
            float MaxVal = float.Parse(txtCalPCCapMax.Text);
            float MinVal = float.Parse(txtCalPCCapMin.Text);
            float Max = float.Parse(txtCalPCOutMax.Text);
            float Min = float.Parse(txtCalPCOutMin.Text);
            float Attenuation = float.Parse(txtCalPCAtten.Text);
            float K, B;
            K = (Max - Min) / (MaxVal - MinVal);
            B = Min - K * MinVal;

            int adcValue = (int)par1;
            double output = K * adcValue + B;
            output *= Attenuation;
            string DataFormat = "F";

            if (cmbCalPCCapDCP.SelectedIndex > 0)
                DataFormat = "F" + cmbCalPCCapDCP.Text;
            txtCalPCCapOutput.Text = output.ToString(DataFormat);
        }

        /// <summary>
        /// Ignores its argument. It is called through cbfRTDStep once CBFRTDRead has filled both
        /// reading boxes, and stores their difference as the upper reference.
        /// </summary>
        private void cbfPCCapRTDMax(object par1)
        {
            int V1 = Int32.Parse(txtCalPCCapV1_V2.Text);
            int V3 = Int32.Parse(txtCalPCCapV2_V3.Text);
            txtCalPCCapRTDMax.Text = (V1 - V3).ToString();
        }

        /// <summary>
        /// Same difference as cbfPCCapRTDMax, stored as the lower reference for cbfPCCapRTDVal.
        /// </summary>
        private void cbfPCCapRTDMin(object par1)
        {
            int V1 = Int32.Parse(txtCalPCCapV1_V2.Text);
            int V3 = Int32.Parse(txtCalPCCapV2_V3.Text);
            txtCalPCCapRTDMin.Text = (V1 - V3).ToString();
        }

        /// <summary>
        /// Maps the current reading difference onto 0..500 using the two captured references, then
        /// converts that value linearly for the second box.
        /// </summary>
        private void cbfPCCapRTDVal(object par1)
        {
            int V1 = Int32.Parse(txtCalPCCapV1_V2.Text);
            int V3 = Int32.Parse(txtCalPCCapV2_V3.Text);
            int RTDeq;  /* Equivalent Resistance of RTD100 */
            RTDeq = (V1 - V3);

            /* y=kx+b */
            float OutHigh = float.Parse(txtCalPCCapRTDMax.Text);
            float OutLow = float.Parse(txtCalPCCapRTDMin.Text);
            float RTDHigh = 500f;
            float RTDLow = 0f;
            float k, b;
            // With references 100 and 5100, k = 0.1 and b = -10, so a difference of 1100 gives
            // 100. Equal references give an infinite slope.
            k = (RTDHigh - RTDLow) / (OutHigh - OutLow);
            b = RTDLow - k * OutLow;
            double output = k * RTDeq + b;
            string DataFormat = "F";

            if (cmbCalPCCapDCP.SelectedIndex > 0)
                DataFormat = "F" + cmbCalPCCapDCP.Text;
            txtCalPCCapRTDVal.Text = output.ToString(DataFormat);
            // Linear conversion where 107.79 maps to 20.0 and each further 3.88 adds 10. For
            // example, 111.67 gives 30.0.
            output = (output - 107.79) / 3.8799999999999955 * 10 + 20;
            txtCalPCCapRTDDeg.Text = output.ToString("F1");
        }

        /// <summary>
        /// Three-stage state machine driven by ReadADC. Stage 0 handles the START reply, stage 1
        /// handles the timer tick and stage 2 handles the RDATA reply.
        /// </summary>
        private void CBFReadADCConv(object par1)
        {
            string result = (string)par1;

            if (ProcessStep == 0)
            {
                // Only an exact "OK" advances. Any other reply leaves ProcessStep at 0 and the
                // chain stops without calling the final callback.
                if (result == "OK")
                {
                    ProcessStep = 1;
                    // Waits on the timer before requesting data, so the conversion has time to
                    // finish before RDATA.
                    StartGTimer(200, CBFReadADCConv);
                }
            }
            else if (ProcessStep == 1)
            {
                ProcessStep = 2;
                // Re-enters this method with the RDATA reply, using the channel that ReadADC
                // stored.
                SendWisPTC(adc.cmd(adcLastCH, CMD.RDATA, REG.REG0, 0), CBFReadADCConv, -1);
            }
            else
            {
                // An empty reply is dropped. Otherwise the hex text is parsed little-endian and
                // passed as an int, which is why the final callbacks cast par1 to int.
                if (result != "")
                {
                    int data = WisLib.HexStrToInt(result, WisLib.Data_Alignment.LittleEndian);
                    if (cbfProcessStep != null)
                        cbfProcessStep(data);
                }
            }
        }

        /// <summary>
        /// Takes two readings with different REG0 values and keeps both in text boxes. RTDStep is
        /// advanced before each send, so every reply re-enters at the next stage.
        /// </summary>
        private void CBFRTDRead(object par1)
        {
            if (RTDStep == 0)
            {
                RTDStep = 1;
                int value = 0;
                // Sets 0x40 in the high bits of REG0 and keeps the selected gain (bits 1 and up)
                // and bypass (bit 0). For example, gain index 3 with bypass 1 gives 0x47.
                value |= 0x40;
                value |= cmbCalReg0_Gain.SelectedIndex << 1;
                value |= cmbCalReg0_Bypass.SelectedIndex;
                SendWisPTC(adc.cmd(adcLastCH, CMD.WREG, REG.REG0, (byte)value), CBFRTDRead, -1);
            }
            else if (RTDStep == 1)
            {
                RTDStep = 2;
                // Passes itself as the final callback, so the reading arrives back here at stage 2
                // as an int.
                ReadADC(adcLastCH, CBFRTDRead);
            }
            else if (RTDStep == 2)
            {
                // Only an int reading advances, so a string reply arriving at this stage is
                // ignored and the state does not move.
                if (par1.GetType() == typeof(int))
                {
                    RTDStep = 3;
                    txtCalPCCapV1_V2.Text = ((int)par1).ToString();
                    int value = 0;
                    // The second reading uses 0x60 in place of 0x40. With the same example
                    // settings this gives 0x67.
                    value |= 0x60;
                    value |= cmbCalReg0_Gain.SelectedIndex << 1;
                    value |= cmbCalReg0_Bypass.SelectedIndex;
                    SendWisPTC(adc.cmd(adcLastCH, CMD.WREG, REG.REG0, (byte)value), CBFRTDRead, -1);
                }
            }
            else if (RTDStep == 3)
            {
                RTDStep = 4;
                ReadADC(adcLastCH, CBFRTDRead);
            }
            else if (RTDStep == 4)
            {
                if (par1.GetType() == typeof(int))
                {
                    RTDStep = 5;
                    txtCalPCCapV2_V3.Text = ((int)par1).ToString();
                    // Both boxes are now filled. The user-chosen handler that computes from them
                    // is invoked with a dummy "OK".
                    cbfRTDStep("OK");
                }
            }
        }

        /// <summary>
        /// Starts one read chain. Because the channel, stage and callback live in shared fields,
        /// starting a second read before the first completes redirects the first read's result to
        /// the new callback.
        /// </summary>
        private void ReadADC(int ch, Invoke_w1Par cbf)
        {
            adcLastCH = ch;
            ProcessStep = 0;
            cbfProcessStep = cbf;
            AddStatus("ADC Start Convert ...");
            SendWisPTC(adc.cmd(ch, CMD.START, REG.REG0, 0), CBFReadADCConv, -1);
        }

        /// <summary>
        /// Clears the result box before the read, so a failed chain leaves it empty rather than
        /// showing a stale value.
        /// </summary>
        private void btnCalPCTempSensorRead_Click(object sender, EventArgs e)
        {
            int ch = GetCmbChannel();
            txtCalPCTempSensor.Text = "";
            ReadADC(ch, cbfPCTempRead);
        }

        private void btnCalPCAIRead_Click(object sender, EventArgs e)
        {
            int ch = GetCmbChannel();
            txtCalPCAIValue.Text = "";
            ReadADC(ch, cbfPCAIRead);
        }

        private void btnCalPCCapMax_Click(object sender, EventArgs e)
        {
            int ch = GetCmbChannel();
            txtCalPCCapMax.Text = "";
            // Captures the upper reference count that cbfPCCapOut and cbfPCCapHVOut need.
            ReadADC(ch, cbfPCCapMax);
        }

        private void btnCalPCCapMin_Click(object sender, EventArgs e)
        {
            int ch = GetCmbChannel();
            txtCalPCCapMin.Text = "";
            ReadADC(ch, cbfPCCapMin);
        }

        private void btnCalPCCapRead_Click(object sender, EventArgs e)
        {
            int ch = GetCmbChannel();
            txtCalPCCapOutput.Text = "";
            ReadADC(ch, cbfPCCapOut);
        }

        /// <summary>
        /// Sets adcLastCH directly, because CBFRTDRead's first stage writes REG0 before any ReadADC
        /// call stores the channel. Stage 0 ignores the "" argument.
        /// </summary>
        private void btnCalPCCapRTDMax_Click(object sender, EventArgs e)
        {
            adcLastCH = GetCmbChannel();
            txtCalPCCapRTDMax.Text = "";
            RTDStep = 0;
            cbfRTDStep = cbfPCCapRTDMax;
            CBFRTDRead("");
        }

        private void btnCalPCCapRTDMin_Click(object sender, EventArgs e)
        {
            adcLastCH = GetCmbChannel();
            txtCalPCCapRTDMin.Text = "";
            RTDStep = 0;
            cbfRTDStep = cbfPCCapRTDMin;
            CBFRTDRead("");
        }

        private void btnCalPCCapRTDRead_Click(object sender, EventArgs e)
        {
            adcLastCH = GetCmbChannel();
            txtCalPCCapRTDVal.Text = "";
            RTDStep = 0;
            cbfRTDStep = cbfPCCapRTDVal;
            CBFRTDRead("");
        }

        /// <summary>
        /// Reads with cbfPCCapHVOut, so the displayed output includes the attenuation factor.
        /// </summary>
        private void btnCalPCReadHV_Click(object sender, EventArgs e)
        {
            int ch = GetCmbChannel();
            txtCalPCCapOutput.Text = "";
            ReadADC(ch, cbfPCCapHVOut);
        }

        #endregion // Common API

        #region Service

        private void cbfSCMD(object par1)
        {
            // Shows the device's raw reply to the service command.
            txtSRCV.Text = (string)par1;
        }

        private void btnSSND_Click(object sender, EventArgs e)
        {
            // Sends the command and data boxes joined without a separator.
            SendWisPTC(txtSCMD.Text + txtSDAT.Text, cbfSCMD);
        }

        private void btnSSet_Click(object sender, EventArgs e)
        {
            int flags = 0;
            int inputCode = 0;

            // Maps combo indexes 0..5 onto the input pairs 12, 13, 14, 23, 24 and 34. Any other
            // index leaves the code at 0.
            switch (cmbSINP.SelectedIndex)
            {
                case 0:
                    inputCode = GetADCInput("12");
                    break;
                case 1:
                    inputCode = GetADCInput("13");
                    break;
                case 2:
                    inputCode = GetADCInput("14");
                    break;
                case 3:
                    inputCode = GetADCInput("23");
                    break;
                case 4:
                    inputCode = GetADCInput("24");
                    break;
                case 5:
                    inputCode = GetADCInput("34");
                    break;
            }

            if (chkSRTD.Checked)
                flags |= INPrtd.RTDON;
            if (chkSRwire.Checked)
                flags |= INPRwire.RWIREON;

            // The RTD and wire flags are ORed onto the pair code. "X2" renders the result as
            // uppercase hex, at least two digits long.
            inputCode = flags | inputCode;
            SendWisPTC("CBSIP" + inputCode.ToString("X2"));
        }
        #endregion

        #region Calibration

        /// <summary>
        /// Fills the reserved fields of the channel's ADS_CAL object with strings of '0' characters
        /// of lengths 48, 16, 16, 4 and 4.
        /// </summary>
        private void InitADSOBJ(int ch)
        {
            ADS_CAL ads = GetADSCalReg(ch);

            ads.Resv26 = "000000000000000000000000000000000000000000000000";
            ads.Resv27 = "0000000000000000";
            ads.Resv28 = "0000000000000000";
            ads.Resv29 = "0000";
            ads.Resv30 = "0000";
        }


        private void InitStepCal()
        {
            // Covers channel indexes 0 through 8, nine in all.
            for (int i = 0; i < 9; i++)
            {
                InitADSOBJ(i);
            }
        }

        /// <summary>
        /// Maps a two-character pair string onto its INPab constant. Unrecognised strings return 0.
        /// </summary>
        private int GetADCInput(string INPStr)
        {
            switch (INPStr)
            {
                case "12":
                    return INPab.INP12;
                case "13":
                    return INPab.INP13;
                case "14":
                    return INPab.INP14;
                case "23":
                    return INPab.INP23;
                case "24":
                    return INPab.INP24;
                case "34":
                    return INPab.INP34;
                default:
                    return 0x0;
            }
        }

        /// <summary>
        /// Translates a button label into the range constant. A label with no match is returned
        /// unchanged, so its raw text is what gets sent.
        /// </summary>
        private string GetCalVRange(string rng)
        {
            switch (rng)
            {
                case "30V":
                    rng = DCVRng.V30;
                    break;
                case "10V":
                    rng = DCVRng.V10;
                    break;
                case "1V":
                    rng = DCVRng.V1;
                    break;
                case "100mV":
                    rng = DCVRng.MV100;
                    break;
            }
            return rng;
        }

        /// <summary>
        /// Same pattern as GetCalVRange for resistance labels: an unknown label passes through
        /// unchanged.
        /// </summary>
        private string GetCalOhmRange(string rng)
        {
            switch (rng)
            {
                case "500":
                    rng = OHMRng.R500;
                    break;
                case "5K":
                    rng = OHMRng.R5K;
                    break;
                case "50K":
                    rng = OHMRng.R50K;
                    break;
            }
            return rng;
        }

        /// <summary>
        /// Same pattern for current labels: "0-20mA" and "4-20mA" are translated and anything else
        /// passes through.
        /// </summary>
        private string GetCalmARange(string rng)
        {
            switch (rng)
            {
                case "0-20mA":
                    rng = DCARng.mA0_20;
                    break;
                case "4-20mA":
                    rng = DCARng.mA4_20;
                    break;
            }
            return rng;
        }

        /// <summary>
        /// Sets ProcResp from a reply. Any reply containing "ERR" fails. Otherwise success also
        /// requires respFlag to be RFlag.Ok. par1 must be a non-null string, and callers pass "" to
        /// apply just the respFlag check.
        /// </summary>
        private void CBFProcEnd(object par1)
        {
            if(((string)par1).IndexOf("ERR")>=0)
                ProcResp = PFlag.Unsuccess;
            else if (respFlag == RFlag.Ok)
                ProcResp = PFlag.Success;
            else
                ProcResp = PFlag.Unsuccess;
        }

        /// <summary>
        /// Sets only the in-memory register model. Every field is 0 except I1MUX (5), GPIO0DIR (1),
        /// GPIO2DAT (1) and GPIO1DAT (1). Callers must write it out themselves.
        /// </summary>
        private void SetDefaultADCREG()
        {
            adc.Reg.r0.MUX = 0;
            adc.Reg.r0.GAIN = 0;
            adc.Reg.r0.BYPASS = 0;
            adc.Reg.r1.DR = 0;
            adc.Reg.r1.MODE = 0;
            adc.Reg.r1.CM = 0;
            adc.Reg.r1.VREF = 0;
            adc.Reg.r1.TS = 0;
            adc.Reg.r2.DRDY = 0;
            adc.Reg.r2.DCNT = 0;
            adc.Reg.r2.CRC = 0;
            adc.Reg.r2.BCS = 0;
            adc.Reg.r2.IDAC = 0;
            adc.Reg.r3.I1MUX = 0x5;
            adc.Reg.r3.I2MUX = 0x0;
            adc.Reg.r3.AUTO = 0;
            adc.Reg.r4.GPIO2DIR = 0;
            adc.Reg.r4.GPIO1DIR = 0;
            adc.Reg.r4.GPIO0DIR = 1;
            adc.Reg.r4.GPIO2SEL = 0;
            adc.Reg.r4.GPIO2DAT = 1;
            adc.Reg.r4.GPIO1DAT = 1;
            adc.Reg.r4.GPIO0DAT = 0;
        }

        #region Step 1. Prepare Work

        private void btnCal1Reinit_Click(object sender, EventArgs e)
        {
            int ch = GetCmbChannel();
            // The defaults are applied before the UI reload and the batch write, so both reflect
            // the reset values.
            SetDefaultADCREG();
            LoadADCObjToUI(null);
            BatchADS112(ch, "W", 31, null);
        }

        private void btnCal1SelChannel_Click(object sender, EventArgs e)
        {
            // The device channel is 1-based: combo index 0 sends "CBSCH1".
            string channel = (GetCmbChannel() + 1).ToString();
            SendWisPTC("CBSCH" + channel, CBFProcEnd);
        }

        private void btnCal1SelInput_Click(object sender, EventArgs e)
        {
            // 0x1 formatted with "X2" gives "CBSIP01".
            SendWisPTC("CBSIP" + 0x1.ToString("X2"), CBFProcEnd);
        }

        private void btnCal1SetCalFunc_Click(object sender, EventArgs e)
        {
            SendWisPTC("CBCOM=SF0", CBFProcEnd);
        }

        private void SetCalRange(string rng)
        {
            SendWisPTC("CBCOM=SR" + rng, CBFProcEnd);
        }

        private void btnCal1SetRng_Click(object sender, EventArgs e)
        {
            // The button caption itself, for example "10V", selects the range.
            string str = ((Button)sender).Text;


            SetCalRange(GetCalVRange(str));

        }
        #endregion

        #region Step 2~9 ADC Setup

        /// <summary>
        /// Resets the non-parameter fields to the same values SetDefaultADCREG uses, then applies
        /// the five arguments and writes the model to the device for the channel.
        /// </summary>
        private void SetADCREG(int ch, REG0_MUX Mux, REG0_GAIN Gain, REG2_IDAC Idac,REG3_I1MUX Imux, REG4_DAT Vref2On)
        {
            // Power On Default
            adc.Reg.r0.BYPASS = 0;
            adc.Reg.r1.DR = 0;
            adc.Reg.r1.MODE = 0;
            adc.Reg.r1.CM = 0;
            adc.Reg.r1.VREF = 0;
            adc.Reg.r1.TS = 0;
            adc.Reg.r2.DRDY = 0;
            adc.Reg.r2.DCNT = 0;
            adc.Reg.r2.CRC = 0;
            adc.Reg.r2.BCS = 0;
            adc.Reg.r3.I2MUX = 0;
            adc.Reg.r3.AUTO = 0;
            adc.Reg.r4.GPIO2DIR = 0;
            adc.Reg.r4.GPIO1DIR = 0;
            adc.Reg.r4.GPIO0DIR = 1;
            adc.Reg.r4.GPIO2SEL = 0;
            adc.Reg.r4.GPIO2DAT = 1;
            adc.Reg.r4.GPIO1DAT = 1;
            adc.Reg.r0.MUX = (int)Mux;
            adc.Reg.r0.GAIN = (int)Gain;
            adc.Reg.r2.IDAC = (int)Idac;
            adc.Reg.r3.I1MUX = (int)Imux;
            adc.Reg.r4.GPIO0DAT = (int)Vref2On;
            BatchADS112(ch, "W", 29, null);
        }

        /// <summary>
        /// Steps "1" to "8" all use the AIN2_AIN3 input and double the gain each step from 1 to
        /// 128. Any other step string changes nothing.
        /// </summary>
        private void Cal1SetADC(int ch, string step)
        {
            switch (step)
            {
                case "1": // 1V 0-2.048mV +-2V
                    SetADCREG(ch, REG0_MUX.AIN2_AIN3, REG0_GAIN.GAIN1, REG2_IDAC.OFF, REG3_I1MUX.DISABLE, REG4_DAT.LOW);
                    break;
                case "2": // 1V 0-1.024mV
                    SetADCREG(ch, REG0_MUX.AIN2_AIN3, REG0_GAIN.GAIN2, REG2_IDAC.OFF, REG3_I1MUX.DISABLE, REG4_DAT.LOW);
                    break;
                case "3": // 1V 0-512mV
                    SetADCREG(ch, REG0_MUX.AIN2_AIN3, REG0_GAIN.GAIN4, REG2_IDAC.OFF, REG3_I1MUX.DISABLE, REG4_DAT.LOW);
                    break;
                case "4": // 1V 0-256mV
                    SetADCREG(ch, REG0_MUX.AIN2_AIN3, REG0_GAIN.GAIN8, REG2_IDAC.OFF, REG3_I1MUX.DISABLE, REG4_DAT.LOW);
                    break;
                case "5": // 1V 0-128mV
                    SetADCREG(ch, REG0_MUX.AIN2_AIN3, REG0_GAIN.GAIN16, REG2_IDAC.OFF, REG3_I1MUX.DISABLE, REG4_DAT.LOW);
                    break;
                case "6": // 1V 0-64mV
                    SetADCREG(ch, REG0_MUX.AIN2_AIN3, REG0_GAIN.GAIN32, REG2_IDAC.OFF, REG3_I1MUX.DISABLE, REG4_DAT.LOW);
                    break;
                case "7": // 1V 0-32mV
                    SetADCREG(ch, REG0_MUX.AIN2_AIN3, REG0_GAIN.GAIN64, REG2_IDAC.OFF, REG3_I1MUX.DISABLE, REG4_DAT.LOW);
                    break;
                case "8": // 1V 0-16mV
                    SetADCREG(ch, REG0_MUX.AIN2_AIN3, REG0_GAIN.GAIN128, REG2_IDAC.OFF, REG3_I1MUX.DISABLE, REG4_DAT.LOW);
                    break;
            }
        }

        private void btnCal1SetADC_Click(object sender, EventArgs e)
        {
            // The button's Tag holds the step number as a string.
            string tag = (string)((Button)sender).Tag;
            int ch = GetCmbChannel();

            Cal1SetADC(ch,tag);
            // Refreshes the UI from the register model SetADCREG just changed.
            LoadADCObjToUI(null);
        }

        #endregion

        #region Step 10&13. Setup CalVoltMinVal & CalVoltMaxVal

        /// <summary>
        /// Replaces the shared command list with the two commands and starts the batch, so any list
        /// still pending is dropped.
        /// </summary>
        private void SetCalValue(string val)
        {
            wlist = new List<ObjWisCmd>()
            {
                new ObjWisCmd("CBCOM=SD"+val),
                new ObjWisCmd("CBCOM=SO1")
            };

            BatchWisPTC("START");
        }

        private void Cal1SetCalMinVal(string cval, string val)
        {
            SetCalValue(cval);
            // The value recorded as the low y point can differ from the value sent to the device,
            // which is why it comes from a separate argument.
            calObj.mV.yMinVal = float.Parse(val);
        }

        private void Cal1SetCalMaxVal(string cval, string val)
        {
            SetCalValue(cval);
            calObj.mV.yMaxVal = float.Parse(val);
        }

        private void btnCal1SetZero_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            // A Tag of "a,b" sends a and records b. For example, "1000,1" sends CBCOM=SD1000 and
            // stores 1.0. A Tag with no comma is used for both.
            string[] tag = btn.Tag.ToString().Split(',');
            if (tag.Length > 1)
                Cal1SetCalMinVal(tag[0], tag[1]);
            else
                Cal1SetCalMinVal(tag[0], tag[0]);
        }

        private void btnCal1SetSpan_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            string[] tag = btn.Tag.ToString().Split(',');
            if (tag.Length > 1)
                Cal1SetCalMaxVal(tag[0], tag[1]);
            else
                Cal1SetCalMaxVal(tag[0], tag[0]);
        }


        #endregion

        #region Step 11&14. Setup ADCMinVal & ADCMaxVal
        /// <summary>
        /// Final callback for the low capture. It records the reading as xMinVal even when out of
        /// range, then reports success through CBFProcEnd only if the reading lies within the
        /// limits Cal1CapMin set.
        /// </summary>
        private void cbfCal1CapMin(object par1)
        {
            int val = (int)par1;
            calObj.mV.xMinVal = val;

            switch (calObj.step)
            {
                case "1":
                    FixCTSetObjectProp(txtCal1CapMin1, "Text", val.ToString());
                    break;
                case "2":
                    FixCTSetObjectProp(txtCal1CapMin2, "Text", val.ToString());
                    break;
                case "3":
                    FixCTSetObjectProp(txtCal1CapMin3, "Text", val.ToString());
                    break;
                case "4":
                    FixCTSetObjectProp(txtCal1CapMin4, "Text", val.ToString());
                    break;
                case "5":
                    FixCTSetObjectProp(txtCal1CapMin5, "Text", val.ToString());
                    break;
                case "6":
                    FixCTSetObjectProp(txtCal1CapMin6, "Text", val.ToString());
                    break;
                case "7":
                    FixCTSetObjectProp(txtCal1CapMin7, "Text", val.ToString());
                    break;
                case "8":
                    FixCTSetObjectProp(txtCal1CapMin8, "Text", val.ToString());
                    break;
            }

            // The bounds are inclusive, so -10 and 10 both pass the window used for steps 1 to 6.
            if (val >= calObj.adcMin && val <= calObj.adcMax)
                CBFProcEnd("");
            else
                ProcResp = PFlag.OutofRange;
        }

        /// <summary>
        /// The step and limits must be stored before ReadADC, because the callback reads them when
        /// the value arrives.
        /// </summary>
        private void Cal1CapMin(int ch, string step, string max, string min)
        {
            calObj.step = step;
            calObj.adcMax = int.Parse(max);
            calObj.adcMin = int.Parse(min);
            ReadADC(ch, cbfCal1CapMin);
        }

        private void btnCal1CapMin_Click(object sender, EventArgs e)
        {
            int ch = GetCmbChannel();
            string step = (string)((Button)sender).Tag;
            // Steps 1 to 6 accept -10..10 counts and steps 7 and 8 accept -20..20.
            switch (step)
            {
                case "1":
                    FixCTSetObjectProp(txtCal1CapMin1, "Text", "");
                    Cal1CapMin(ch,step,"10","-10");
                    break;
                case "2":
                    FixCTSetObjectProp(txtCal1CapMin2, "Text", "");
                    Cal1CapMin(ch,step,"10","-10");
                    break;
                case "3":
                    FixCTSetObjectProp(txtCal1CapMin3, "Text", "");
                    Cal1CapMin(ch,step,"10","-10");
                    break;
                case "4":
                    FixCTSetObjectProp(txtCal1CapMin4, "Text", "");
                    Cal1CapMin(ch, step, "10", "-10");
                    break;
                case "5":
                    FixCTSetObjectProp(txtCal1CapMin5, "Text", "");
                    Cal1CapMin(ch, step, "10", "-10");
                    break;
                case "6":
                    FixCTSetObjectProp(txtCal1CapMin6, "Text", "");
                    Cal1CapMin(ch, step, "10", "-10");
                    break;
                case "7":
                    FixCTSetObjectProp(txtCal1CapMin7, "Text", "");
                    Cal1CapMin(ch, step, "20", "-20");
                    break;
                case "8":
                    FixCTSetObjectProp(txtCal1CapMin8, "Text", "");
                    Cal1CapMin(ch, step, "20", "-20");
                    break;
            }
        }

        /// <summary>
        /// Mirrors cbfCal1CapMin for the high capture, recording the reading as xMaxVal and
        /// range-checking it against the stored limits.
        /// </summary>
        private void cbfCal1CapMax(object par1)
        {
            int val = (int)par1;
            calObj.mV.xMaxVal = val;

            switch (calObj.step)
            {
                case "1":
                    FixCTSetObjectProp(txtCal1CapMax1, "Text", val.ToString());
                    break;
                case "2":
                    FixCTSetObjectProp(txtCal1CapMax2, "Text", val.ToString());
                    break;
                case "3":
                    FixCTSetObjectProp(txtCal1CapMax3, "Text", val.ToString());
                    break;
                case "4":
                    FixCTSetObjectProp(txtCal1CapMax4, "Text", val.ToString());
                    break;
                case "5":
                    FixCTSetObjectProp(txtCal1CapMax5, "Text", val.ToString());
                    break;
                case "6":
                    FixCTSetObjectProp(txtCal1CapMax6, "Text", val.ToString());
                    break;
                case "7":
                    FixCTSetObjectProp(txtCal1CapMax7, "Text", val.ToString());
                    break;
                case "8":
                    FixCTSetObjectProp(txtCal1CapMax8, "Text", val.ToString());
                    break;
            }

            if(val>=calObj.adcMin && val <=calObj.adcMax)
                CBFProcEnd("");
            else
                ProcResp = PFlag.OutofRange;
        }

        private void Cal1CapMax(int ch, string step, string max, string min)
        {
            calObj.step = step;
            calObj.adcMax = int.Parse(max);
            calObj.adcMin = int.Parse(min);
            ReadADC(ch, cbfCal1CapMax);
        }

        private void btnCal1CapMax_Click(object sender, EventArgs e)
        {
            int ch = GetCmbChannel();
            string step = (string)((Button)sender).Tag;
            // Accepted windows: steps 1 to 4 take 31500..32500, step 5 takes 27500..28500, and
            // steps 6 to 8 take 30000..31000.
            switch (step)
            {
                case "1":
                    FixCTSetObjectProp(txtCal1CapMax1, "Text", "");
                    Cal1CapMax(ch, step, "32500", "31500");
                    break;
                case "2":
                    FixCTSetObjectProp(txtCal1CapMax2, "Text", "");
                    Cal1CapMax(ch, step, "32500", "31500");
                    break;
                case "3":
                    FixCTSetObjectProp(txtCal1CapMax3, "Text", "");
                    Cal1CapMax(ch, step, "32500", "31500");
                    break;
                case "4":
                    FixCTSetObjectProp(txtCal1CapMax4, "Text", "");
                    Cal1CapMax(ch, step, "32500", "31500");
                    break;
                case "5":
                    FixCTSetObjectProp(txtCal1CapMax5, "Text", "");
                    Cal1CapMax(ch, step, "28500", "27500");
                    break;
                case "6":
                    FixCTSetObjectProp(txtCal1CapMax6, "Text", "");
                    Cal1CapMax(ch, step, "31000", "30000");
                    break;
                case "7":
                    FixCTSetObjectProp(txtCal1CapMax7, "Text", "");
                    Cal1CapMax(ch, step, "31000", "30000");
                    break;
                case "8":
                    FixCTSetObjectProp(txtCal1CapMax8, "Text", "");
                    Cal1CapMax(ch, step, "31000", "30000");
                    break;
            }
        }

        #endregion

        #region Step 12&15
        /// <summary>
        /// Computes from the latest captures in calObj.mV whatever step they came from, so zero,
        /// span and both captures must be done for the same step first. The step only selects which
        /// boxes show the result.
        /// </summary>
        private void CalSlopeOffset(string step)
        {
            // For example, with x from 2 to 32002 and y from 0 to 2048, the slope is 0.064 and the
            // offset is 0 - 0.064*2 = -0.128.
            calObj.mV.slope = (calObj.mV.yMaxVal - calObj.mV.yMinVal) / (calObj.mV.xMaxVal - calObj.mV.xMinVal);
            calObj.mV.offset = calObj.mV.yMinVal - calObj.mV.slope * calObj.mV.xMinVal;
            // Success is reported here without any check on the inputs.
            ProcResp = PFlag.Success;

            switch (step)
            {
                case "1":
                    FixCTSetObjectProp(txtCal1Slope1, "Text", calObj.mV.slope.ToString());
                    FixCTSetObjectProp(txtCal1Ofs1, "Text", calObj.mV.offset.ToString());
                    break;
                case "2":
                    FixCTSetObjectProp(txtCal1Slope2, "Text", calObj.mV.slope.ToString());
                    FixCTSetObjectProp(txtCal1Ofs2, "Text", calObj.mV.offset.ToString());
                    break;
                case "3":
                    FixCTSetObjectProp(txtCal1Slope3, "Text", calObj.mV.slope.ToString());
                    FixCTSetObjectProp(txtCal1Ofs3, "Text", calObj.mV.offset.ToString());
                    break;
                case "4":
                    FixCTSetObjectProp(txtCal1Slope4, "Text", calObj.mV.slope.ToString());
                    FixCTSetObjectProp(txtCal1Ofs4, "Text", calObj.mV.offset.ToString());
                    break;
                case "5":
                    FixCTSetObjectProp(txtCal1Slope5, "Text", calObj.mV.slope.ToString());
                    FixCTSetObjectProp(txtCal1Ofs5, "Text", calObj.mV.offset.ToString());
                    break;
                case "6":
                    FixCTSetObjectProp(txtCal1Slope6, "Text", calObj.mV.slope.ToString());
                    FixCTSetObjectProp(txtCal1Ofs6, "Text", calObj.mV.offset.ToString());
                    break;
                case "7":
                    FixCTSetObjectProp(txtCal1Slope7, "Text", calObj.mV.slope.ToString());
                    FixCTSetObjectProp(txtCal1Ofs7, "Text", calObj.mV.offset.ToString());
                    break;
                case "8":
                    FixCTSetObjectProp(txtCal1Slope8, "Text", calObj.mV.slope.ToString());
                    FixCTSetObjectProp(txtCal1Ofs8, "Text", calObj.mV.offset.ToString());
                    break;
            }
        }

        private void btnCal1Cal_Click(object sender, EventArgs e)
        {
            string step = ((Button)sender).Tag.ToString();
            CalSlopeOffset(step);
        }
        #endregion

        #region Step 16. Write Cal Value into ADS112

        /// <summary>
        /// Copies the shared slope and offset into the step's field pair on the channel's ADS_CAL
        /// object, without sending anything to the device.
        /// </summary>
        private void Cal1SaveToObj(int ch, string step)
        {
            ADS_CAL ccal = GetADSCalReg(ch);
            switch (step)
            {
                case "1":
                    ccal.Slope_0_2048mV = calObj.mV.slope;
                    ccal.Offset_0 = calObj.mV.offset;
                    break;
                case "2":
                    ccal.Slope_1_1024mV = calObj.mV.slope;
                    ccal.Offset_1 = calObj.mV.offset;
                    break;
                case "3":
                    ccal.Slope_2_512mV = calObj.mV.slope;
                    ccal.Offset_2 = calObj.mV.offset;
                    break;
                case "4":
                    ccal.Slope_3_256mV = calObj.mV.slope;
                    ccal.Offset_3 = calObj.mV.offset;
                    break;
                case "5":
                    ccal.Slope_4_128mV = calObj.mV.slope;
                    ccal.Offset_4 = calObj.mV.offset;
                    break;
                case "6":
                    ccal.Slope_5_64mV = calObj.mV.slope;
                    ccal.Offset_5 = calObj.mV.offset;
                    break;
                case "7":
                    ccal.Slope_6_32mV = calObj.mV.slope;
                    ccal.Offset_6 = calObj.mV.offset;
                    break;
                case "8":
                    ccal.Slope_7_16mV = calObj.mV.slope;
                    ccal.Offset_7 = calObj.mV.offset;
                    break;
            }

            // Set even when the step matches no case and nothing was stored.
            ProcResp = PFlag.Success;
        }

        private void btnCal1W_Click(object sender, EventArgs e)
        {
            string step = ((Button)sender).Tag.ToString();
            int ch = GetCmbChannel();
            Cal1SaveToObj(ch, step);
        }
        #endregion

        #region Step 18. DIP On
        private void btnCal2SetDIPOn_Click(object sender, EventArgs e)
        {
            // Sends the DIP-on command. CBFProcEnd turns the reply into ProcResp.
            SendWisPTC("CBSDPS", CBFProcEnd);
        }
        #endregion

        #region Step 25. DIP Off
        private void btnCal3SetDIPOff_Click(object sender, EventArgs e)
        {
            // DIP-off counterpart, with the reply handled the same way.
            SendWisPTC("CBSDPC", CBFProcEnd);
        }
        #endregion

        #region Step 28. Choose output 1 to 1
        private void btnCal2Set21_Click(object sender, EventArgs e)
        {
            // Sends SO0, where SetCalValue sends SO1.
            SendWisPTC("CBCOM=SO0", CBFProcEnd);
        }

        #endregion

        #endregion // Calibration
    }
}
