/*
 * Drives the I/O monitor and part of the settings tab on the main form. When a read completes with
 * the status string "READY", cbfMonIORead calls MonIOUpdate to copy analog, counter, ambient and
 * digital values from the ai300.reg snapshot into the widgets, then fills the system and port
 * fields and re-enables btnMonRead. Clicks on the digital output labels and buttons, and on the
 * counter write buttons, build text commands for SendWisPTC, and the output indicators are redrawn
 * locally at once rather than waiting for the next read. The remaining helpers translate between
 * device codes and list or combobox indexes for analog input types and parity.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Windows.Forms;
using System.Linq;
using AI300Interface;

namespace AI300Utilities
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Bit n of mask (0x01 &lt;&lt; n) selects label lblMonIODO(n+1); labels whose mask bit is
        /// clear are left as they are. For a selected label, bit n of doVal picks "1" (white text,
        /// ledr_28x28) or "0" (black text, ledgr_28x28). Only the low eight bits are read. Example:
        /// mask 0x04 with doVal 0x04 changes only DO3 and sets it to "1". The label Text written
        /// here is the state that lblMonIODOSet_Click later reads back to toggle.
        /// </summary>
        private void SetDOLED(int mask, int doVal)
        {
            // Each of the eight blocks below repeats the same test for the next bit and the next
            // label, so a mask of 0xFF refreshes every output.
            if ((mask & 0x01) == 0x01)
            {
                if ((doVal & 0x01) == 0x01)
                {
                    lblMonIODO1.Text = "1";
                    lblMonIODO1.ForeColor = System.Drawing.Color.White;
                    lblMonIODO1.Image = global::AI300Utilities.Properties.Resources.ledr_28x28;
                }
                else
                {
                    lblMonIODO1.Text = "0";
                    lblMonIODO1.ForeColor = System.Drawing.Color.Black;
                    lblMonIODO1.Image = global::AI300Utilities.Properties.Resources.ledgr_28x28;
                }
            }

            if ((mask & 0x02) == 0x02)
            {
                if ((doVal & 0x02) == 0x02)
                {
                    lblMonIODO2.Text = "1";
                    lblMonIODO2.ForeColor = System.Drawing.Color.White;
                    lblMonIODO2.Image = global::AI300Utilities.Properties.Resources.ledr_28x28;
                }
                else
                {
                    lblMonIODO2.Text = "0";
                    lblMonIODO2.ForeColor = System.Drawing.Color.Black;
                    lblMonIODO2.Image = global::AI300Utilities.Properties.Resources.ledgr_28x28;
                }
            }

            if ((mask & 0x04) == 0x04)
            {
                if ((doVal & 0x04) == 0x04)
                {
                    lblMonIODO3.Text = "1";
                    lblMonIODO3.ForeColor = System.Drawing.Color.White;
                    lblMonIODO3.Image = global::AI300Utilities.Properties.Resources.ledr_28x28;
                }
                else
                {
                    lblMonIODO3.Text = "0";
                    lblMonIODO3.ForeColor = System.Drawing.Color.Black;
                    lblMonIODO3.Image = global::AI300Utilities.Properties.Resources.ledgr_28x28;
                }
            }

            if ((mask & 0x08) == 0x08)
            {
                if ((doVal & 0x08) == 0x08)
                {
                    lblMonIODO4.Text = "1";
                    lblMonIODO4.ForeColor = System.Drawing.Color.White;
                    lblMonIODO4.Image = global::AI300Utilities.Properties.Resources.ledr_28x28;
                }
                else
                {
                    lblMonIODO4.Text = "0";
                    lblMonIODO4.ForeColor = System.Drawing.Color.Black;
                    lblMonIODO4.Image = global::AI300Utilities.Properties.Resources.ledgr_28x28;
                }
            }

            if ((mask & 0x10) == 0x10)
            {
                if ((doVal & 0x10) == 0x10)
                {
                    lblMonIODO5.Text = "1";
                    lblMonIODO5.ForeColor = System.Drawing.Color.White;
                    lblMonIODO5.Image = global::AI300Utilities.Properties.Resources.ledr_28x28;
                }
                else
                {
                    lblMonIODO5.Text = "0";
                    lblMonIODO5.ForeColor = System.Drawing.Color.Black;
                    lblMonIODO5.Image = global::AI300Utilities.Properties.Resources.ledgr_28x28;
                }
            }

            if ((mask & 0x20) == 0x20)
            {
                if ((doVal & 0x20) == 0x20)
                {
                    lblMonIODO6.Text = "1";
                    lblMonIODO6.ForeColor = System.Drawing.Color.White;
                    lblMonIODO6.Image = global::AI300Utilities.Properties.Resources.ledr_28x28;
                }
                else
                {
                    lblMonIODO6.Text = "0";
                    lblMonIODO6.ForeColor = System.Drawing.Color.Black;
                    lblMonIODO6.Image = global::AI300Utilities.Properties.Resources.ledgr_28x28;
                }
            }

            if ((mask & 0x40) == 0x40)
            {
                if ((doVal & 0x40) == 0x40)
                {
                    lblMonIODO7.Text = "1";
                    lblMonIODO7.ForeColor = System.Drawing.Color.White;
                    lblMonIODO7.Image = global::AI300Utilities.Properties.Resources.ledr_28x28;
                }
                else
                {
                   lblMonIODO7.Text = "0";
                   lblMonIODO7.ForeColor = System.Drawing.Color.Black;
                   lblMonIODO7.Image = global::AI300Utilities.Properties.Resources.ledgr_28x28;
                }
            }

            if ((mask & 0x80) == 0x80)
            {
                if ((doVal & 0x80) == 0x80)
                {
                    lblMonIODO8.Text = "1";
                    lblMonIODO8.ForeColor = System.Drawing.Color.White;
                    lblMonIODO8.Image = global::AI300Utilities.Properties.Resources.ledr_28x28;
                }
                else
                {
                    lblMonIODO8.Text = "0";
                    lblMonIODO8.ForeColor = System.Drawing.Color.Black;
                    lblMonIODO8.Image = global::AI300Utilities.Properties.Resources.ledgr_28x28;
                }
            }
        }

        /// <summary>
        /// Toggles one digital output from its label. The channel comes from the last character of
        /// the control name, e.g. lblMonIODO3 gives "3", so the name must end in a single digit or
        /// int.Parse throws. The new state is the opposite of what the label shows now.
        /// </summary>
        private void lblMonIODOSet_Click(object sender, EventArgs e)
        {
            Label lbl = (Label)sender;
            string chNo = lbl.Name.Substring((lbl.Name.Length - 1));
            int val;
            // doi is the zero-based bit position: channel "3" becomes 2.
            int doi = int.Parse(chNo) - 1;

            // Only the exact text "0" counts as off; any other text, including "1", is treated as
            // on and sends 0.
            if (lbl.Text == "0")
                val = 1;
            else
                val = 0;

            // The label is redrawn before the command goes out. With doi 2, mask 0x04 touches only
            // DO3, and val << doi is 0x04 or 0x00.
            SetDOLED(1 << doi, val << doi);
            // The command carries the one-based channel and the new state, e.g. "WDOS3=1".
            SendWisPTC("WDOS" + chNo + "=" + val.ToString(), null, -1, 0);
        }

        /// <summary>
        /// Switches all outputs on with a single hex-valued command, then shows all eight
        /// indicators as "1" without waiting for a readback.
        /// </summary>
        private void btnMonIODoOn_Click(object sender, EventArgs e)
        {
            SendWisPTC("WDOHFF", null, -1, 0);
            SetDOLED(0xFF, 0xFF);
        }

        /// <summary>
        /// Same as the all-on button but sends "WDOH00" and redraws all eight indicators as "0".
        /// </summary>
        private void btnMonIODoOff_Click(object sender, EventArgs e)
        {
            SendWisPTC("WDOH00", null, -1, 0);
            SetDOLED(0xFF, 0x00);
        }


        /// <summary>
        /// Writes the raw value of one counter. The button's Tag holds the channel digit, and the
        /// command is "WCNT" + channel + "=" + the raw textbox's text exactly as typed, e.g.
        /// "WCNT4=1000". No number parsing happens here.
        /// </summary>
        private void btnMonIOCtW_Click(object sender, EventArgs e)
        {
            string chNo = ((Button)sender).Tag.ToString();
            string sendStr = "WCNT";

            switch (chNo)
            {
                case "1":
                    sendStr += "1=" + txtMonIOCTRaw1.Text;
                    break;
                case "2":
                    sendStr += "2=" + txtMonIOCTRaw2.Text;
                    break;
                case "3":
                    sendStr += "3=" + txtMonIOCTRaw3.Text;
                    break;
                case "4":
                    sendStr += "4=" + txtMonIOCTRaw4.Text;
                    break;
                case "5":
                    sendStr += "5=" + txtMonIOCTRaw5.Text;
                    break;
                case "6":
                    sendStr += "6=" + txtMonIOCTRaw6.Text;
                    break;
                case "7":
                    sendStr += "7=" + txtMonIOCTRaw7.Text;
                    break;
                case "8":
                    sendStr += "8=" + txtMonIOCTRaw8.Text;
                    break;
                // A Tag outside "1" to "8" leaves sendStr as the bare "WCNT", and that string is
                // still sent below.
                default:
                    break;
            }
            SendWisPTC(sendStr, null, -1, 0);
        }

        /// <summary>
        /// Shows one analog channel according to its status. Status 0 shows "-" and disables the
        /// box, and the colour is not touched. A negative status shows the value in red, and a
        /// positive status shows it in black. In both of those cases the box is enabled.
        /// </summary>
        private void ShowMonAI(int sts, TextBox txtAI, string txtVal)
        {
            if (sts == 0)
            {
                txtAI.Text = "-";
                txtAI.Enabled = false;
            }
            else
            {
                if (sts < 0)
                {
                    txtAI.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    txtAI.ForeColor = System.Drawing.Color.Black;
                }
                txtAI.Text = txtVal;
                txtAI.Enabled = true;
            }
        }

        /// <summary>
        /// Applies a counter mode to the widgets of one channel. An empty ctVal or rawVal means
        /// "keep the text already there", which MonIOUpdate wrote just before this call. Only "-"
        /// ever replaces it.
        /// </summary>
        private void ShowMonCT(int ch, int cntMode)
        {
            string ctVal = "";
            string rawVal = "";
            bool valEnb = false;
            bool rawEnb = false;
            bool ioVisible = true;

            // Any mode outside the CNT..QUAD4 range is handled as NA, so unknown firmware codes
            // show dashes instead of stale numbers.
            if (cntMode < (int)MainCntType.CNT || cntMode > (int)MainCntType.QUAD4)
                cntMode = (int)MainCntType.NA;

            // NA dashes both boxes and disables the value box, the raw box and the write button.
            if (cntMode == (int)MainCntType.NA)
            {
                ctVal = "-";
                rawVal = "-";
                valEnb = false;
                rawEnb = false;
            }
            else if (cntMode == (int)MainCntType.CNT)
            {
                valEnb = true;
                rawEnb = true;
            }
            else if (cntMode == (int)MainCntType.RATE)
            {
                rawVal = "-";
                valEnb = true;
                rawEnb = false;
            }
            else if (cntMode == (int)MainCntType.TIMER)
            {
                rawVal = "-";
                valEnb = true;
                rawEnb = true;
            }
            else if (cntMode >= (int)MainCntType.ADD_CNT && cntMode <= (int)MainCntType.QUAD4)
            {
                valEnb = true;
                rawEnb = true;
                ioVisible = false;
            }

            // Channels outside 1 to 8 fall to default and nothing changes.
            switch (ch)
            {
                case 1:
                    if (ctVal != "")
                        txtMonIOCTVal1.Text = ctVal;

                    if (rawVal != "")
                        txtMonIOCTRaw1.Text = rawVal;

                    txtMonIOCTVal1.Enabled = valEnb;
                    txtMonIOCTRaw1.Enabled = btnMonIOCtW1.Enabled = rawEnb;
                    // An odd channel in a paired mode hides the whole row of channel 2. Any other
                    // mode sets ioVisible true and shows it again. Even channels never change
                    // visibility themselves.
                    lblMonCTName2.Visible = lblMonCTUnit2.Visible = txtMonIOCTVal2.Visible = txtMonIOCTRaw2.Visible = btnMonIOCtW2.Visible = ioVisible;
                    break;
                case 2:
                    if (ctVal != "")
                        txtMonIOCTVal2.Text = ctVal;

                    if (rawVal != "")
                        txtMonIOCTRaw2.Text = rawVal;

                    txtMonIOCTVal2.Enabled = valEnb;
                    txtMonIOCTRaw2.Enabled = btnMonIOCtW2.Enabled = rawEnb;
                    break;
                case 3:
                    if (ctVal != "")
                        txtMonIOCTVal3.Text = ctVal;

                    if (rawVal != "")
                        txtMonIOCTRaw3.Text = rawVal;

                    txtMonIOCTVal3.Enabled = valEnb;
                    txtMonIOCTRaw3.Enabled = btnMonIOCtW3.Enabled = rawEnb;
                    lblMonCTName4.Visible = lblMonCTUnit4.Visible = txtMonIOCTVal4.Visible = txtMonIOCTRaw4.Visible = btnMonIOCtW4.Visible = ioVisible;
                    break;
                case 4:
                    if (ctVal != "")
                        txtMonIOCTVal4.Text = ctVal;

                    if (rawVal != "")
                        txtMonIOCTRaw4.Text = rawVal;

                    txtMonIOCTVal4.Enabled = valEnb;
                    txtMonIOCTRaw4.Enabled = btnMonIOCtW4.Enabled = rawEnb;
                    break;
                case 5:
                    if (ctVal != "")
                        txtMonIOCTVal5.Text = ctVal;

                    if (rawVal != "")
                        txtMonIOCTRaw5.Text = rawVal;

                    txtMonIOCTVal5.Enabled = valEnb;
                    txtMonIOCTRaw5.Enabled = btnMonIOCtW5.Enabled = rawEnb;
                    lblMonCTName6.Visible = lblMonCTUnit6.Visible = txtMonIOCTVal6.Visible = txtMonIOCTRaw6.Visible = btnMonIOCtW6.Visible = ioVisible;
                    break;
                case 6:
                    if (ctVal != "")
                        txtMonIOCTVal6.Text = ctVal;

                    if (rawVal != "")
                        txtMonIOCTRaw6.Text = rawVal;

                    txtMonIOCTVal6.Enabled = valEnb;
                    txtMonIOCTRaw6.Enabled = btnMonIOCtW6.Enabled = rawEnb;
                    break;
                case 7:
                    if (ctVal != "")
                        txtMonIOCTVal7.Text = ctVal;

                    if (rawVal != "")
                        txtMonIOCTRaw7.Text = rawVal;

                    txtMonIOCTVal7.Enabled = valEnb;
                    txtMonIOCTRaw7.Enabled = btnMonIOCtW7.Enabled = rawEnb;
                    lblMonCTName8.Visible = lblMonCTUnit8.Visible = txtMonIOCTVal8.Visible = txtMonIOCTRaw8.Visible = btnMonIOCtW8.Visible = ioVisible;
                    break;
                case 8:
                    if (ctVal != "")
                        txtMonIOCTVal8.Text = ctVal;

                    if (rawVal != "")
                        txtMonIOCTRaw8.Text = rawVal;

                    txtMonIOCTVal8.Enabled = valEnb;
                    txtMonIOCTRaw8.Enabled = btnMonIOCtW8.Enabled = rawEnb;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Works like ShowMonAI for an ambient temperature box but writes no value; MonIOUpdate
        /// fills the text first. Status 0 then replaces it with "-" and disables the box, a
        /// negative status turns it red, and a positive status turns it black.
        /// </summary>
        private void ShowMonTA(int sts, TextBox txtTA)
        {
            if (sts == 0)
            {
                txtTA.Text = "-";
                txtTA.Enabled = false;
            }
            else
            {
                if (sts < 0)
                    txtTA.ForeColor = System.Drawing.Color.Red;
                else
                    txtTA.ForeColor = System.Drawing.Color.Black;

                txtTA.Enabled = true;
            }
        }

        /// <summary>
        /// Refreshes every monitor widget from ai300.reg, but only when par1 is the string "READY".
        /// A non-string par1 throws on the cast. The empty catch swallows that and any other
        /// exception, leaving every widget after the failing statement with its previous contents.
        /// </summary>
        private void MonIOUpdate(object par1)
        {
            try
            {
                if ((string)par1 == "READY")
                {
                    // Each analog value uses a fixed-point format built from that channel's
                    // decimal-point field: a field of 1 gives "F1", so 23.46 shows as "23.5". The
                    // status decides the colour or the dash.
                    ShowMonAI(ai300.reg.xI_O_Value.AI_Status_CH1, txtMonIOAIVal1, ai300.reg.xI_O_Value.AI_Value_CH1.ToString("F" + ai300.reg.xI_O_Value.AI_Decimal_Point_CH1.ToString()));
                    ShowMonAI(ai300.reg.xI_O_Value.AI_Status_CH2, txtMonIOAIVal2, ai300.reg.xI_O_Value.AI_Value_CH2.ToString("F" + ai300.reg.xI_O_Value.AI_Decimal_Point_CH2.ToString()));
                    ShowMonAI(ai300.reg.xI_O_Value.AI_Status_CH3, txtMonIOAIVal3, ai300.reg.xI_O_Value.AI_Value_CH3.ToString("F" + ai300.reg.xI_O_Value.AI_Decimal_Point_CH3.ToString()));
                    ShowMonAI(ai300.reg.xI_O_Value.AI_Status_CH4, txtMonIOAIVal4, ai300.reg.xI_O_Value.AI_Value_CH4.ToString("F" + ai300.reg.xI_O_Value.AI_Decimal_Point_CH4.ToString()));
                    ShowMonAI(ai300.reg.xI_O_Value.AI_Status_CH5, txtMonIOAIVal5, ai300.reg.xI_O_Value.AI_Value_CH5.ToString("F" + ai300.reg.xI_O_Value.AI_Decimal_Point_CH5.ToString()));
                    ShowMonAI(ai300.reg.xI_O_Value.AI_Status_CH6, txtMonIOAIVal6, ai300.reg.xI_O_Value.AI_Value_CH6.ToString("F" + ai300.reg.xI_O_Value.AI_Decimal_Point_CH6.ToString()));
                    ShowMonAI(ai300.reg.xI_O_Value.AI_Status_CH7, txtMonIOAIVal7, ai300.reg.xI_O_Value.AI_Value_CH7.ToString("F" + ai300.reg.xI_O_Value.AI_Decimal_Point_CH7.ToString()));
                    ShowMonAI(ai300.reg.xI_O_Value.AI_Status_CH8, txtMonIOAIVal8, ai300.reg.xI_O_Value.AI_Value_CH8.ToString("F" + ai300.reg.xI_O_Value.AI_Decimal_Point_CH8.ToString()));
                    ShowMonAI(ai300.reg.xI_O_Value.AI_Status_CH9, txtMonIOAIVal9, ai300.reg.xI_O_Value.AI_Value_CH9.ToString("F" + ai300.reg.xI_O_Value.AI_Decimal_Point_CH9.ToString()));

                    // Counter values are written before ShowMonCT runs. This order lets ShowMonCT
                    // overwrite them with "-" in NA, RATE or TIMER mode, because an empty string
                    // there means "keep".
                    txtMonIOCTVal1.Text = ai300.reg.xI_O_Value.CNT_Scaled_CH1.ToString("F" + ai300.reg.xI_O_Value.CT_Decimal_Point_CH1.ToString());
                    txtMonIOCTVal2.Text = ai300.reg.xI_O_Value.CNT_Scaled_CH2.ToString("F" + ai300.reg.xI_O_Value.CT_Decimal_Point_CH2.ToString());
                    txtMonIOCTVal3.Text = ai300.reg.xI_O_Value.CNT_Scaled_CH3.ToString("F" + ai300.reg.xI_O_Value.CT_Decimal_Point_CH3.ToString());
                    txtMonIOCTVal4.Text = ai300.reg.xI_O_Value.CNT_Scaled_CH4.ToString("F" + ai300.reg.xI_O_Value.CT_Decimal_Point_CH4.ToString());
                    txtMonIOCTVal5.Text = ai300.reg.xI_O_Value.CNT_Scaled_CH5.ToString("F" + ai300.reg.xI_O_Value.CT_Decimal_Point_CH5.ToString());
                    txtMonIOCTVal6.Text = ai300.reg.xI_O_Value.CNT_Scaled_CH6.ToString("F" + ai300.reg.xI_O_Value.CT_Decimal_Point_CH6.ToString());
                    txtMonIOCTVal7.Text = ai300.reg.xI_O_Value.CNT_Scaled_CH7.ToString("F" + ai300.reg.xI_O_Value.CT_Decimal_Point_CH7.ToString());
                    txtMonIOCTVal8.Text = ai300.reg.xI_O_Value.CNT_Scaled_CH8.ToString("F" + ai300.reg.xI_O_Value.CT_Decimal_Point_CH8.ToString());

                    // Raw counts are plain integers with no format, and they also precede
                    // ShowMonCT so a dash can replace them.
                    txtMonIOCTRaw1.Text = ai300.reg.xI_O_Value.CNT_Raw_CH1.ToString();
                    txtMonIOCTRaw2.Text = ai300.reg.xI_O_Value.CNT_Raw_CH2.ToString();
                    txtMonIOCTRaw3.Text = ai300.reg.xI_O_Value.CNT_Raw_CH3.ToString();
                    txtMonIOCTRaw4.Text = ai300.reg.xI_O_Value.CNT_Raw_CH4.ToString();
                    txtMonIOCTRaw5.Text = ai300.reg.xI_O_Value.CNT_Raw_CH5.ToString();
                    txtMonIOCTRaw6.Text = ai300.reg.xI_O_Value.CNT_Raw_CH6.ToString();
                    txtMonIOCTRaw7.Text = ai300.reg.xI_O_Value.CNT_Raw_CH7.ToString();
                    txtMonIOCTRaw8.Text = ai300.reg.xI_O_Value.CNT_Raw_CH8.ToString();

                    // The mode for each channel decides the dashes, the enabled state and the
                    // partner-row visibility. Odd channels must run for paired modes to hide rows
                    // 2, 4, 6 and 8.
                    ShowMonCT(1, ai300.reg.xI_O_Value.CT_Mode_CH1);
                    ShowMonCT(2, ai300.reg.xI_O_Value.CT_Mode_CH2);
                    ShowMonCT(3, ai300.reg.xI_O_Value.CT_Mode_CH3);
                    ShowMonCT(4, ai300.reg.xI_O_Value.CT_Mode_CH4);
                    ShowMonCT(5, ai300.reg.xI_O_Value.CT_Mode_CH5);
                    ShowMonCT(6, ai300.reg.xI_O_Value.CT_Mode_CH6);
                    ShowMonCT(7, ai300.reg.xI_O_Value.CT_Mode_CH7);
                    ShowMonCT(8, ai300.reg.xI_O_Value.CT_Mode_CH8);

                    // Ambient temperatures always use one decimal place regardless of any
                    // decimal-point field.
                    txtMonTA1.Text = ai300.reg.xI_O_Value.AI_Ambient_Temp_1.ToString("F1");
                    txtMonTA2.Text = ai300.reg.xI_O_Value.AI_Ambient_Temp_2.ToString("F1");
                    txtMonTA3.Text = ai300.reg.xI_O_Value.AI_Ambient_Temp_3.ToString("F1");
                    txtMonTA4.Text = ai300.reg.xI_O_Value.AI_Ambient_Temp_4.ToString("F1");
                    txtMonTA5.Text = ai300.reg.xI_O_Value.AI_Ambient_Temp_5.ToString("F1");
                    txtMonTA6.Text = ai300.reg.xI_O_Value.AI_Ambient_Temp_6.ToString("F1");
                    txtMonTA7.Text = ai300.reg.xI_O_Value.AI_Ambient_Temp_7.ToString("F1");
                    txtMonTA8.Text = ai300.reg.xI_O_Value.AI_Ambient_Temp_8.ToString("F1");
                    txtMonTA9.Text = ai300.reg.xI_O_Value.AI_Ambient_Temp_9.ToString("F1");

                    // Ambient boxes reuse the analog status of the same channel number, so a
                    // channel with status 0 dashes both its value and its ambient temperature.
                    ShowMonTA(ai300.reg.xI_O_Value.AI_Status_CH1, txtMonTA1);
                    ShowMonTA(ai300.reg.xI_O_Value.AI_Status_CH2, txtMonTA2);
                    ShowMonTA(ai300.reg.xI_O_Value.AI_Status_CH3, txtMonTA3);
                    ShowMonTA(ai300.reg.xI_O_Value.AI_Status_CH4, txtMonTA4);
                    ShowMonTA(ai300.reg.xI_O_Value.AI_Status_CH5, txtMonTA5);
                    ShowMonTA(ai300.reg.xI_O_Value.AI_Status_CH6, txtMonTA6);
                    ShowMonTA(ai300.reg.xI_O_Value.AI_Status_CH7, txtMonTA7);
                    ShowMonTA(ai300.reg.xI_O_Value.AI_Status_CH8, txtMonTA8);
                    ShowMonTA(ai300.reg.xI_O_Value.AI_Status_CH9, txtMonTA9);

                    SetDILED((int)ai300.reg.xI_O_Value.Digital_Input_Value_CH1_CH8);
                    // Mask 0xff makes the readback overwrite all eight output indicators,
                    // replacing any state shown locally after a click.
                    SetDOLED(0xff, (int)ai300.reg.xI_O_Value.Digital_Output_Value_CH1_CH8);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Handles completion of a monitor read. It refreshes the I/O widgets, then fills model,
        /// firmware, hardware and serial fields and the settings of both serial ports. Port data
        /// bits, parity, stop bits, mode and protocol are passed with their enumItem category to
        /// ai300.GetEnumItem, while baud rate and slave number are shown as numbers.
        /// </summary>
        private void cbfMonIORead(object par1)
        {
            try
            {
                if ((string)par1 == "READY")
                {
                    // MonIOUpdate has its own catch, so a failure while filling I/O widgets does
                    // not stop the system and port fields from being filled.
                    MonIOUpdate(par1);

                    txtMonSysMN.Text = ai300.reg.xSystem_Information.Model_Name;
                    txtMonSysFV.Text = ai300.reg.xSystem_Information.Firmware_Version;
                    txtMonSysHW.Text = ai300.reg.xSystem_Information.Hardware_Version;
                    txtMonSysSN.Text = ai300.reg.xSystem_Information.Serial_Number;

                    txtMonSysPort1BR.Text = ai300.reg.xSystem_Status.Port_Status_1.Baudrate.ToString();
                    txtMonSysPort1DB.Text = ai300.GetEnumItem(AI300.enumItem.item_COM_DB, ai300.reg.xSystem_Status.Port_Status_1.Data_Bits);
                    txtMonSysPort1PB.Text = ai300.GetEnumItem(AI300.enumItem.item_COM_PR, ai300.reg.xSystem_Status.Port_Status_1.Parity_Bit);
                    txtMonSysPort1SB.Text = ai300.GetEnumItem(AI300.enumItem.item_COM_SB, ai300.reg.xSystem_Status.Port_Status_1.Stop_Bit);
                    txtMonSysPort1MD.Text = ai300.GetEnumItem(AI300.enumItem.item_COM_MD, ai300.reg.xSystem_Status.Port_Status_1.Mode);
                    txtMonSysPort1PTC.Text = ai300.GetEnumItem(AI300.enumItem.item_COM_PTC, ai300.reg.xSystem_Status.Port_Status_1.Protocol);
                    txtMonSysPort1SlvID.Text = ai300.reg.xSystem_Status.Port_Status_1.Slave_No_.ToString();

                    txtMonSysPort2BR.Text = ai300.reg.xSystem_Status.Port_Status_2.Baudrate.ToString();
                    txtMonSysPort2DB.Text = ai300.GetEnumItem(AI300.enumItem.item_COM_DB, ai300.reg.xSystem_Status.Port_Status_2.Data_Bits);
                    txtMonSysPort2PB.Text = ai300.GetEnumItem(AI300.enumItem.item_COM_PR, ai300.reg.xSystem_Status.Port_Status_2.Parity_Bit);
                    txtMonSysPort2SB.Text = ai300.GetEnumItem(AI300.enumItem.item_COM_SB, ai300.reg.xSystem_Status.Port_Status_2.Stop_Bit);
                    txtMonSysPort2MD.Text = ai300.GetEnumItem(AI300.enumItem.item_COM_MD, ai300.reg.xSystem_Status.Port_Status_2.Mode);
                    txtMonSysPort2PTC.Text = ai300.GetEnumItem(AI300.enumItem.item_COM_PTC, ai300.reg.xSystem_Status.Port_Status_2.Protocol);
                    txtMonSysPort2SlvID.Text = ai300.reg.xSystem_Status.Port_Status_2.Slave_No_.ToString();

                }
            }
            catch
            {
            }
            // btnMonRead is re-enabled outside the try, so the button comes back after every
            // callback, whether the status was "READY" or not and whether or not an exception
            // occurred.
            btnMonRead.Enabled = true;

        }

        /// <summary>
        /// Calls AISelScaleSetUI with 0 and null for channel indices 0 through 8, one call per
        /// analog channel.
        /// </summary>
        private void InitUI_AISet()
        {
            for (int i = 0; i < 9; i++)
            {
                AISelScaleSetUI(i, 0, null);
            }
        }

        /// <summary>
        /// An index at or past the item count falls back to 0, so the list needs at least one item.
        /// Negative values pass through unchanged: -1 clears the selection, and lower values make
        /// the SelectedIndex setter throw.
        /// </summary>
        private void SetCmbItem(ComboBox cmb, int val)
        {
            if (val >= cmb.Items.Count)
                val = 0;

            cmb.SelectedIndex = val;
        }

        /// <summary>
        /// ListBox version of SetCmbItem, with the same fallback to 0 for an index that is too
        /// high.
        /// </summary>
        private void SetLstItem(ListBox lsb, int val)
        {
            if (val >= lsb.Items.Count)
                val = 0;

            lsb.SelectedIndex = val;
        }

        /// <summary>
        /// Maps "no selection" (-1) to 0 so the result can be stored as unsigned. Any other index
        /// is returned as is.
        /// </summary>
        private uint ValidateSelectedIndex(int idx)
        {
            if (idx == -1)
                return 0;
            else
                return (uint)idx;

        }

        /// <summary>
        /// Reads a parity code that stays the same whichever list variant is loaded. A three-item
        /// list (None, Even, Odd) returns its index. A two-item list (Even, Odd) adds one, so Odd
        /// at index 1 returns 2, the same code it has in the three-item list. Any other item count
        /// returns 0.
        /// </summary>
        private uint GetParityItem(ListBox lst)
        {
            if (lst.Items.Count == 3)
                return (uint)lst.SelectedIndex;
            else
            {
                if (lst.Items.Count == 2)
                {
                    return (uint)(lst.SelectedIndex + 1);
                }
                else
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Inverse of GetParityItem. For a two-item list the code is lowered by one before
        /// selecting, so code 2 selects Odd at index 1. Code 0 in a two-item list becomes -1 and
        /// clears the selection. The return value is 0 on every path.
        /// </summary>
        private uint SetParityItem(ListBox lst, int val)
        {
            if (lst.Items.Count == 3)
            {
                SetLstItem(lst, val);
            }
            else
            {
                if (lst.Items.Count == 2)
                {
                    val--;
                    SetLstItem(lst, val);
                }
                else
                {
                    return 0;
                }
            }
            return 0;
        }
        /// <summary>
        /// Keeps the parity list of port 1 in step with its data-bits selection. The first
        /// data-bits entry allows None, Even and Odd, and any other entry allows only Even and Odd.
        /// The list is rebuilt only when its item count must change, and the old index is shifted
        /// so the same parity stays selected. Example: Odd at 1 in the short list becomes 2 in the
        /// long list.
        /// </summary>
        private void lstSetSysPortDB1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The index is read before Items.Clear, which resets the selection.
            int oldPB = lstSetSysPort1PB.SelectedIndex;

            if (lstSetSysPort1DB.SelectedIndex == 0)
            {
                if (lstSetSysPort1PB.Items.Count == 2)
                {
                    lstSetSysPort1PB.Items.Clear();
                    lstSetSysPort1PB.Items.AddRange(new object[] { "None", "Even", "Odd" });
                    // An old index of -1 (nothing selected) becomes 0, which is None.
                    lstSetSysPort1PB.SelectedIndex = oldPB + 1;
                }

            }
            else
            {
                if (lstSetSysPort1PB.Items.Count == 3)
                {
                    lstSetSysPort1PB.Items.Clear();
                    lstSetSysPort1PB.Items.AddRange(new object[] { "Even", "Odd" });
                    // Dropping None shifts each entry down by one. None itself (0) would become
                    // -1, so it is clamped to Even at index 0.
                    oldPB--;
                    if (oldPB < 0)
                        oldPB = 0;

                    lstSetSysPort1PB.SelectedIndex = oldPB;
                }
            }


        }

        /// <summary>
        /// Same logic as the port 1 handler, applied to the port 2 data-bits and parity lists.
        /// </summary>
        private void lstSetSysPortDB2_SelectedIndexChanged(object sender, EventArgs e)
        {
            int oldPB = lstSetSysPort2PB.SelectedIndex;

            if (lstSetSysPort2DB.SelectedIndex == 0)
            {
                if (lstSetSysPort2PB.Items.Count == 2)
                {
                    lstSetSysPort2PB.Items.Clear();
                    lstSetSysPort2PB.Items.AddRange(new object[] { "None", "Even", "Odd" });
                    lstSetSysPort2PB.SelectedIndex = oldPB + 1;
                }

            }
            else
            {
                if (lstSetSysPort2PB.Items.Count == 3)
                {
                    lstSetSysPort2PB.Items.Clear();
                    lstSetSysPort2PB.Items.AddRange(new object[] { "Even", "Odd" });
                    oldPB--;
                    if (oldPB < 0)
                        oldPB = 0;

                    lstSetSysPort2PB.SelectedIndex = oldPB;
                }
            }
        }

        /// <summary>
        /// Fills an analog type combobox with 29 entries whose positions 0 to 28 are the UI type
        /// index. Groups start at 1 (TC), 9 (RTD), 12 (R), 16 (mV), 21 (V) and 26 (mA), as the
        /// trailing comments mark. AITypeToCmb, CmbToAIType and GetAI_DCP all depend on this exact
        /// order. Clearing first means repeated calls do not duplicate items.
        /// </summary>
        private void LoadAIType(ComboBox cmbAI)
        {
            cmbAI.Items.Clear();
            cmbAI.Items.Add("Not Use");
            cmbAI.Items.Add("TC Type R"); //1
            cmbAI.Items.Add("TC Type S");
            cmbAI.Items.Add("TC Type K");
            cmbAI.Items.Add("TC Type E");
            cmbAI.Items.Add("TC Type J");
            cmbAI.Items.Add("TC Type T");
            cmbAI.Items.Add("TC Type B");
            cmbAI.Items.Add("TC Type N");
            cmbAI.Items.Add("RTD PT100");  //9
            cmbAI.Items.Add("RTD PT1000");
            cmbAI.Items.Add("RTD CU10"); //11
            cmbAI.Items.Add("R 100");
            cmbAI.Items.Add("R 1K");
            cmbAI.Items.Add("R 10K");
            cmbAI.Items.Add("R 100K");
            cmbAI.Items.Add("+/- 125 mV");  //16
            cmbAI.Items.Add("+/- 250 mV");
            cmbAI.Items.Add("+/- 500 mV");
            cmbAI.Items.Add("+/- 1000 mV");
            cmbAI.Items.Add("+/- 2000 mV");
            cmbAI.Items.Add("5 V");  //21
            cmbAI.Items.Add("7.5 V");
            cmbAI.Items.Add("10 V");
            cmbAI.Items.Add("15 V");
            cmbAI.Items.Add("30 V");
            cmbAI.Items.Add("4 - 20 mA");  //26
            cmbAI.Items.Add("+/- 20 mA");
            cmbAI.Items.Add("+/- 40 mA");


        }

        /// <summary>
        /// Loads the same 29-entry list into all nine analog type comboboxes.
        /// </summary>
        private void LoadUICmbAIType()
        {
            LoadAIType(cmbSetAIType1);
            LoadAIType(cmbSetAIType2);
            LoadAIType(cmbSetAIType3);
            LoadAIType(cmbSetAIType4);
            LoadAIType(cmbSetAIType5);
            LoadAIType(cmbSetAIType6);
            LoadAIType(cmbSetAIType7);
            LoadAIType(cmbSetAIType8);
            LoadAIType(cmbSetAIType9);
        }

        /// <summary>
        /// Converts a device type code into the contiguous combobox index. Codes 1-8 stay the same,
        /// 20-22 become 9-11, 30-33 become 12-15, 40-44 become 16-20, 50-54 become 21-25, and 60-62
        /// become 26-28. Anything else, including 0, becomes 0 ("Not Use"). Example: 41 gives
        /// 41-40+16 = 17, "+/- 250 mV".
        /// </summary>
        private int AITypeToCmb(int i)
        {
            //TC  1-8
            if (i >= 1 && i <= 8)
            {
            }
            else //RTD  20-22
            {
                if (i >= 20 && i <= 22)
                {
                    i = (i - 20 + 9);
                }
                else //RES
                {
                    if (i >= 30 && i <= 33)
                    {
                        i = ((i - 30) + 12);
                    }
                    else //VOLT
                    {
                        if (i >= 40 && i <= 44)
                        {
                            i = ((i - 40) + 16);
                        }
                        else //VOLT
                        {
                            if (i >= 50 && i <= 54)
                            {
                                i = ((i - 50) + 21);
                            }
                            else //CURRENT
                            {
                                if (i >= 60 && i <= 62)
                                {
                                    i = ((i - 60) + 26);
                                }
                                else //NOT USE
                                {
                                    i = 0;
                                }
                            }
                        }
                    }
                }
            }
            return i;
        }
        /// <summary>
        /// Inverse of AITypeToCmb, turning a combobox index into a device code. Example: 17 gives
        /// 17+24 = 41. Indexes 8 and below return unchanged, so 0 stays 0 and a -1 from an empty
        /// selection also passes through as -1. Values above 28 become 0. For 0 to 28 the two
        /// methods round-trip exactly.
        /// </summary>
        private int CmbToAIType(int i)
        {
            //TC  1-8
            if (i <= 8)
            { //0-8
            }
            else
            {
                if (i >= 9 && i <= 11)
                {
                    i = (i + 11); //RTD  20-22
                }
                else //RES
                {
                    if (i >= 12 && i <= 15)
                    {
                        i = (i + 18); //30-33
                    }
                    else //VOLT
                    {
                        if (i >= 16 && i <= 20)
                        {
                            i = (i + 24); //40-44
                        }
                        else //VOLT
                        {
                            if (i >= 21 && i <= 25)
                            {
                                i = (i + 29); //50-54
                            }
                            else //CURRENT
                            {
                                if (i >= 26 && i <= 28)
                                {
                                    i = (i + 34); //60-62
                                }
                                else //NOT USE
                                {
                                    i = 0;
                                }
                            }
                        }
                    }
                }
            }
            return i;
        }

        /// <summary>
        /// Returns a fixed number for each type, looked up by combobox index and not by device
        /// code: the table follows the LoadAIType order, e.g. 13 ("R 1K") gives 4. Index 0, and any
        /// value outside 1 to 28, gets the fallback of 2.
        /// </summary>
        private int GetAI_DCP(int aiType)
        {
            if (aiType == 1) return 0;//   TC Type R
            if (aiType == 2) return 0;//   TC Type S
            if (aiType == 3) return 1;//   TC Type K
            if (aiType == 4) return 1;//   TC Type E
            if (aiType == 5) return 1;//   TC Type J
            if (aiType == 6) return 1;//   TC Type T
            if (aiType == 7) return 0;//   TC Type B
            if (aiType == 8) return 1;//   TC Type N
            if (aiType >= 9 && aiType <= 11) return 1;//   RTD
            if (aiType == 12) return 2;//   RES 100
            if (aiType == 13) return 4;//   RES 1K
            if (aiType == 14) return 3;//   RES 10K
            if (aiType == 15) return 2;//   RES 100K
            if (aiType == 16) return 2;//   VOLT +/- 125 mV
            if (aiType == 17) return 2;//   VOLT +/- 250 mV
            if (aiType == 18) return 2;//   VOLT +/- 500 mV
            if (aiType == 19) return 1;//   VOLT +/- 1000 mV
            if (aiType == 20) return 1;//   VOLT +/- 2000 mV
            if (aiType == 21) return 4;//   VOLT 5 V
            if (aiType == 22) return 4;//   VOLT 7.5 V
            if (aiType == 23) return 3;//   VOLT 10 V
            if (aiType == 24) return 3;//   VOLT 15 V
            if (aiType == 25) return 3;//   VOLT 30 V
            if (aiType == 26) return 3;//   CURRENT 4 - 20 mA
            if (aiType == 27) return 3;//   CURRENT +/- 20 mA
            if (aiType == 28) return 3;//   CURRENT +/- 40 mA

            return 2;

        }

        /// <summary>
        /// Returns the Tag of btnSetAIComp1 to btnSetAIComp9 for channels 1 to 9, and "" for any
        /// other channel. A null Tag comes back as null, and a Tag that is not a string makes the
        /// cast throw.
        /// </summary>
        private string GetCompMode(int ch)
        {
            switch (ch)
            {
                case 1:
                    return (string)btnSetAIComp1.Tag;
                case 2:
                    return (string)btnSetAIComp2.Tag;
                case 3:
                    return (string)btnSetAIComp3.Tag;
                case 4:
                    return (string)btnSetAIComp4.Tag;
                case 5:
                    return (string)btnSetAIComp5.Tag;
                case 6:
                    return (string)btnSetAIComp6.Tag;
                case 7:
                    return (string)btnSetAIComp7.Tag;
                case 8:
                    return (string)btnSetAIComp8.Tag;
                case 9:
                    return (string)btnSetAIComp9.Tag;
                default:
                    return "";
            }
        }
    }
}
