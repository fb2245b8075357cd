/*
 * Copies the device's configuration between the register image in ai300.reg and the form's
 * controls, in both directions. SetRegToUI fills the screen from the registers: system settings,
 * analog inputs, counters, then the four lookup tables, where each table's stored checksum is
 * compared with one computed from its points. SetUIToReg goes the other way in the same group
 * order, and the system, analog and lookup table steps refresh checksums once their values are in
 * place. The shared flag ProcResp records whether a load worked, and the Read and Write buttons
 * are switched back on when a step finishes or fails. The monitor callbacks keep polling control
 * values only while the monitor Read button shows "Stop", and the write callback sends a reboot
 * command once a write reports READY.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

using AI300Interface;
using AI300Utilities;

namespace AI300Utilities
{
    public partial class frmMain : Form
    {
        #region Setting: Store REG -> UI

        /// <summary>
        /// Handles each of the four tables the same way. It sets the enable checkbox and calls
        /// LUTEnable, then finds the usable size, loads the grid and sets a status label. The
        /// register object is only read here; only controls change.
        /// </summary>
        private void RegToUI_LUT()
        {
            // Only the exact Lut_Table_Enable value counts as enabled, and any other stored value
            // shows an unchecked box.
            if (ai300.reg.xLOOKUP_TABLE.Lookup_Table_1.Enable == (uint)ActionFlag.Lut_Table_Enable)
            {
                chkLUTEn1.Checked = true;
            }
            else
            {
                chkLUTEn1.Checked = false;
            }
            // LUTEnable gets the table number as a string, "1" to "4", and the state that was just
            // set.
            LUTEnable("1", chkLUTEn1.Checked);
            if (ai300.reg.xLOOKUP_TABLE.Lookup_Table_2.Enable == (uint)ActionFlag.Lut_Table_Enable)
            {
                chkLUTEn2.Checked = true;
            }
            else
            {
                chkLUTEn2.Checked = false;
            }
            LUTEnable("2", chkLUTEn2.Checked);
            if (ai300.reg.xLOOKUP_TABLE.Lookup_Table_3.Enable == (uint)ActionFlag.Lut_Table_Enable)
            {
                chkLUTEn3.Checked = true;
            }
            else
            {
                chkLUTEn3.Checked = false;
            }
            LUTEnable("3", chkLUTEn3.Checked);
            if (ai300.reg.xLOOKUP_TABLE.Lookup_Table_4.Enable == (uint)ActionFlag.Lut_Table_Enable)
            {
                chkLUTEn4.Checked = true;
            }
            else
            {
                chkLUTEn4.Checked = false;
            }
            LUTEnable("4", chkLUTEn4.Checked);

            // The capacity is half the length of table 1's Point array. For example, a 64-element
            // array gives 32. This one figure is shown on all four max labels and used as the
            // limit for every table, so the other tables' Point arrays are treated as having the
            // same length.
            uint max_pc = (uint)ai300.reg.xLOOKUP_TABLE.Lookup_Table_1.Point.Length / 2;
            lblLUTMax1.Text = lblLUTMax2.Text =
            lblLUTMax3.Text = lblLUTMax4.Text = max_pc.ToString();

            // A stored size larger than the capacity is treated as an empty table. With a capacity
            // of 32, a size of 40 shows as 0, the grid is cleared and the status is set to -1.
            uint lut_size1 = ai300.reg.xLOOKUP_TABLE.Lookup_Table_1.Table_Size;
            if (lut_size1 > max_pc)
                lut_size1 = 0;
            lblLUTSize1.Text = lut_size1.ToString();
            // The checksum covers the hex text of the whole Point array, including entries past
            // Table_Size. It is passed the string, its length and 2. UIToReg_LUT computes it the
            // same way, so a table written from this form should match when read back.
            string hex = Register.FloatArrayToHex(ai300.reg.xLOOKUP_TABLE.Lookup_Table_1.Point);
            uint chksum = Register.checkSum(hex, hex.Length, 2);
            // Only a non-empty table is loaded into the grid. If its checksum matches,
            // CheckLUTValid checks it further; if not, the status label gets code 0 while the
            // loaded rows stay on screen.
            if (lut_size1 > 0)
            {
                LUTLoadData(dtgvLUT1, ai300.reg.xLOOKUP_TABLE.Lookup_Table_1, lut_size1, max_pc);
                if (ai300.reg.xLOOKUP_TABLE.Lookup_Table_1.Check_Sum == chksum)
                {
                    this.CheckLUTValid("1");
                }
                else
                {
                    this.SetLUTSts(lblLUTSts1, 0);
                }
            }
            else
            {
                // Status code -1 marks a table that is empty or whose size was out of range, and
                // its grid rows are removed.
                SetLUTSts(lblLUTSts1, -1);
                dtgvLUT1.Rows.Clear();
            }

            // Table 2 follows the same steps as table 1, using its own size, checksum, grid and
            // labels.
            uint lut_size2 = ai300.reg.xLOOKUP_TABLE.Lookup_Table_2.Table_Size;
            if (lut_size2 > max_pc)
                lut_size2 = 0;
            lblLUTSize2.Text = lut_size2.ToString();
            hex = Register.FloatArrayToHex(ai300.reg.xLOOKUP_TABLE.Lookup_Table_2.Point);
            chksum = Register.checkSum(hex, hex.Length, 2);
            if (lut_size2 > 0)
            {
                LUTLoadData(dtgvLUT2, ai300.reg.xLOOKUP_TABLE.Lookup_Table_2, lut_size2, max_pc);
                if (ai300.reg.xLOOKUP_TABLE.Lookup_Table_2.Check_Sum == chksum)
                {
                    this.CheckLUTValid("2");
                }
                else
                {
                    this.SetLUTSts(lblLUTSts2, 0);
                }
            }
            else
            {
                SetLUTSts(lblLUTSts2, -1);
                dtgvLUT2.Rows.Clear();
            }

            // Table 3 follows the same steps, with its own size, checksum, grid and labels.
            uint lut_size3 = ai300.reg.xLOOKUP_TABLE.Lookup_Table_3.Table_Size;
            if (lut_size3 > max_pc)
                lut_size3 = 0;
            lblLUTSize3.Text = lut_size3.ToString();
            hex = Register.FloatArrayToHex(ai300.reg.xLOOKUP_TABLE.Lookup_Table_3.Point);
            chksum = Register.checkSum(hex, hex.Length, 2);
            if (lut_size3 > 0)
            {
                LUTLoadData(dtgvLUT3, ai300.reg.xLOOKUP_TABLE.Lookup_Table_3, lut_size3, max_pc);
                if (ai300.reg.xLOOKUP_TABLE.Lookup_Table_3.Check_Sum == chksum)
                {
                    this.CheckLUTValid("3");
                }
                else
                {
                    this.SetLUTSts(lblLUTSts3, 0);
                }
            }
            else
            {
                SetLUTSts(lblLUTSts3, -1);
                dtgvLUT3.Rows.Clear();
            }

            // Table 4 follows the same steps, with its own size, checksum, grid and labels.
            uint lut_size4 = ai300.reg.xLOOKUP_TABLE.Lookup_Table_4.Table_Size;
            if (lut_size4 > max_pc)
                lut_size4 = 0;
            lblLUTSize4.Text = lut_size4.ToString();
            hex = Register.FloatArrayToHex(ai300.reg.xLOOKUP_TABLE.Lookup_Table_4.Point);
            chksum = Register.checkSum(hex, hex.Length, 2);
            if (lut_size4 > 0)
            {
                LUTLoadData(dtgvLUT4, ai300.reg.xLOOKUP_TABLE.Lookup_Table_4, lut_size4, max_pc);
                if (ai300.reg.xLOOKUP_TABLE.Lookup_Table_4.Check_Sum == chksum)
                {
                    this.CheckLUTValid("4");
                }
                else
                {
                    this.SetLUTSts(lblLUTSts4, 0);
                }
            }
            else
            {
                SetLUTSts(lblLUTSts4, -1);
                dtgvLUT4.Rows.Clear();
            }
        }
        /// <summary>
        /// The argument is a status string. Only "READY" fills the controls, in the order system,
        /// analog, counter, lookup table, and then sets ProcResp to Success. Any other string, or
        /// null, sets Unsuccess and changes no control. If par1 is not a string, the cast throws
        /// inside the try. That exception, or one from any fill step, puts its message in the
        /// status strip and sets Unsuccess. Groups filled before the failure keep their new values.
        /// </summary>
        private void SetRegToUI(object par1)
        {
            try
            {
                if ((string)par1 == "READY")
                {
                    RegToUI_SystemSetting();
                    RegToUI_AISetting();
                    RegToUI_CTSetting();
                    RegToUI_LUT();
                    ProcResp = PFlag.Success;
                }
                else
                {
                    ProcResp = PFlag.Unsuccess;
                }
            }
            catch (Exception ex)
            {
                tsslStatus.Text = ex.Message;
                ProcResp = PFlag.Unsuccess;
            }
            // The Read button is enabled again outside the try, so it comes back after success,
            // refusal and exceptions alike.
            btnSetRead.Enabled = true;
        }
        #endregion

        #region Setting: Store UI -> REG

        /// <summary>
        /// Baud rate and slave number are parsed from combo text with uint.Parse. Text that is
        /// empty, not numeric or negative throws, and the exception reaches SetUIToReg, which
        /// reports it. Data bits, stop bits and protocol are stored as list indexes through
        /// ValidateSelectedIndex, and parity through GetParityItem.
        /// </summary>
        private void UIToReg_SystemSetting()
        {
            /***** Port 1 *****/
            ai300.reg.xSystem_Setting.Port_1.Baudrate = uint.Parse(cmbSetSysPort1BR.Text);
            ai300.reg.xSystem_Setting.Port_1.Data_Bits = ValidateSelectedIndex(lstSetSysPort1DB.SelectedIndex);
            ai300.reg.xSystem_Setting.Port_1.Parity_Bit = GetParityItem(lstSetSysPort1PB);
            ai300.reg.xSystem_Setting.Port_1.Stop_Bit = ValidateSelectedIndex(lstSetSysPort1SB.SelectedIndex);
            // Port 1 always gets mode 0. Only port 2 has a mode selector.
            ai300.reg.xSystem_Setting.Port_1.Mode = 0;
            ai300.reg.xSystem_Setting.Port_1.Protocol = ValidateSelectedIndex(lstSetSysPort1PTC.SelectedIndex);
            ai300.reg.xSystem_Setting.Port_1.Slave_No_ = uint.Parse(cmbSetSysPort1SLV.Text);

            /***** Port 2 *****/
            ai300.reg.xSystem_Setting.Port_2.Baudrate = uint.Parse(cmbSetSysPort2BR.Text);
            ai300.reg.xSystem_Setting.Port_2.Data_Bits = ValidateSelectedIndex(lstSetSysPort2DB.SelectedIndex);
            ai300.reg.xSystem_Setting.Port_2.Parity_Bit = GetParityItem(lstSetSysPort2PB);
            ai300.reg.xSystem_Setting.Port_2.Stop_Bit = ValidateSelectedIndex(lstSetSysPort2SB.SelectedIndex);
            // Port 2's mode is the selected index of its combo, passed through
            // ValidateSelectedIndex like the other list fields.
            ai300.reg.xSystem_Setting.Port_2.Mode = ValidateSelectedIndex(cmbSetSysPort2MD.SelectedIndex);
            ai300.reg.xSystem_Setting.Port_2.Protocol = ValidateSelectedIndex(lstSetSysPort2PTC.SelectedIndex);
            ai300.reg.xSystem_Setting.Port_2.Slave_No_ = uint.Parse(cmbSetSysPort2SLV.Text);

            // The checksum is computed after every port field is assigned, so it covers the final
            // values. Moving a field assignment below this call would leave the checksum stale.
            ai300.reg.xSystem_Setting.CalChekSum();
        }
        /// <summary>
        /// Writes nine analog channels. Channel n in the controls uses index n-1 in the uiAICfg
        /// arrays, so AI 1 reads index 0 and AI 9 reads index 8. Names and units come from text
        /// boxes and the input type from CmbToAIType. Scaling, wire resistance and calibration come
        /// from uiAICfg.
        /// </summary>
        private void UIToReg_AISetting()
        {
            /***** AI 1 *****/
            ai300.reg.xAI_Name.AI_Name_1.Name = txtSetAIName1.Text;
            ai300.reg.xAI_Name.AI_Name_1.Unit = txtSetAIUnit1.Text;

            ai300.reg.xAI_Setting.AI_Config_1.AI_Type = (uint)CmbToAIType(cmbSetAIType1.SelectedIndex);
            ai300.reg.xAI_Setting.AI_Config_1.Scale_Type = uiAICfg.sc[0/*ch_id*/].type;
            ai300.reg.xAI_Setting.AI_Config_1.Wires_Resistance = uiAICfg.Rwires[0/*ch_id*/];
            // The CJC value depends on the channel's mode string: "C" takes cjcType, "R" takes
            // rcType, and any other mode leaves 0. For example, a channel in mode "R" with rcType
            // 2 gets CJC_Type 2.
            uint cjc_value = 0;
            if (uiAICfg.mode[0/*ch_id*/] == "C")
            {
                cjc_value = uiAICfg.cjcType[0/*ch_id*/];
            }
            else if (uiAICfg.mode[0/*ch_id*/] == "R")
            {
                cjc_value = uiAICfg.rcType[0/*ch_id*/];
            }
            ai300.reg.xAI_Setting.AI_Config_1.CJC_Type = cjc_value;
            ai300.reg.xAI_Setting.AI_Config_1.Decimal_Point = uiAICfg.sc[0/*ch_id*/].decp;
            // The sc entry's m and c go into the input max and input min fields, and omax and omin
            // into the output range.
            ai300.reg.xAI_Setting.AI_Config_1.M__Input_Max_Value = uiAICfg.sc[0/*ch_id*/].m;
            ai300.reg.xAI_Setting.AI_Config_1.C__Input_Min_Value = uiAICfg.sc[0/*ch_id*/].c;
            ai300.reg.xAI_Setting.AI_Config_1.Output_Max_Value = uiAICfg.sc[0/*ch_id*/].omax;
            ai300.reg.xAI_Setting.AI_Config_1.Output_Min_Value = uiAICfg.sc[0/*ch_id*/].omin;
            ai300.reg.xAI_Setting.AI_Config_1.Cal_Span = uiAICfg.calSpan[0/*ch_id*/];
            ai300.reg.xAI_Setting.AI_Config_1.Cal_Zero = uiAICfg.calZero[0/*ch_id*/];

            /***** AI 2 *****/
            ai300.reg.xAI_Name.AI_Name_2.Name = txtSetAIName2.Text;
            ai300.reg.xAI_Name.AI_Name_2.Unit = txtSetAIUnit2.Text;

            ai300.reg.xAI_Setting.AI_Config_2.AI_Type = (uint)CmbToAIType(cmbSetAIType2.SelectedIndex);
            ai300.reg.xAI_Setting.AI_Config_2.Scale_Type = uiAICfg.sc[1/*ch_id*/].type;
            ai300.reg.xAI_Setting.AI_Config_2.Wires_Resistance = uiAICfg.Rwires[1/*ch_id*/];
            // The CJC value is reset before each channel so that a "C" or "R" value from the
            // previous channel cannot carry over to a channel in another mode.
            cjc_value = 0;
            if (uiAICfg.mode[1/*ch_id*/] == "C")
            {
                cjc_value = uiAICfg.cjcType[1/*ch_id*/];
            }
            else if (uiAICfg.mode[1/*ch_id*/] == "R")
            {
                cjc_value = uiAICfg.rcType[1/*ch_id*/];
            }
            ai300.reg.xAI_Setting.AI_Config_2.CJC_Type = cjc_value;
            ai300.reg.xAI_Setting.AI_Config_2.Decimal_Point = uiAICfg.sc[1/*ch_id*/].decp;
            ai300.reg.xAI_Setting.AI_Config_2.M__Input_Max_Value = uiAICfg.sc[1/*ch_id*/].m;
            ai300.reg.xAI_Setting.AI_Config_2.C__Input_Min_Value = uiAICfg.sc[1/*ch_id*/].c;
            ai300.reg.xAI_Setting.AI_Config_2.Output_Max_Value = uiAICfg.sc[1/*ch_id*/].omax;
            ai300.reg.xAI_Setting.AI_Config_2.Output_Min_Value = uiAICfg.sc[1/*ch_id*/].omin;
            ai300.reg.xAI_Setting.AI_Config_2.Cal_Span = uiAICfg.calSpan[1/*ch_id*/];
            ai300.reg.xAI_Setting.AI_Config_2.Cal_Zero = uiAICfg.calZero[1/*ch_id*/];

            /***** AI 3 *****/
            ai300.reg.xAI_Name.AI_Name_3.Name = txtSetAIName3.Text;
            ai300.reg.xAI_Name.AI_Name_3.Unit = txtSetAIUnit3.Text;

            ai300.reg.xAI_Setting.AI_Config_3.AI_Type = (uint)CmbToAIType(cmbSetAIType3.SelectedIndex);
            ai300.reg.xAI_Setting.AI_Config_3.Scale_Type = uiAICfg.sc[2/*ch_id*/].type;
            ai300.reg.xAI_Setting.AI_Config_3.Wires_Resistance = uiAICfg.Rwires[2/*ch_id*/];
            cjc_value = 0;
            if (uiAICfg.mode[2/*ch_id*/] == "C")
            {
                cjc_value = uiAICfg.cjcType[2/*ch_id*/];
            }
            else if (uiAICfg.mode[2/*ch_id*/] == "R")
            {
                cjc_value = uiAICfg.rcType[2/*ch_id*/];
            }
            ai300.reg.xAI_Setting.AI_Config_3.CJC_Type = cjc_value;
            ai300.reg.xAI_Setting.AI_Config_3.Decimal_Point = uiAICfg.sc[2/*ch_id*/].decp;
            ai300.reg.xAI_Setting.AI_Config_3.M__Input_Max_Value = uiAICfg.sc[2/*ch_id*/].m;
            ai300.reg.xAI_Setting.AI_Config_3.C__Input_Min_Value = uiAICfg.sc[2/*ch_id*/].c;
            ai300.reg.xAI_Setting.AI_Config_3.Output_Max_Value = uiAICfg.sc[2/*ch_id*/].omax;
            ai300.reg.xAI_Setting.AI_Config_3.Output_Min_Value = uiAICfg.sc[2/*ch_id*/].omin;
            ai300.reg.xAI_Setting.AI_Config_3.Cal_Span = uiAICfg.calSpan[2/*ch_id*/];
            ai300.reg.xAI_Setting.AI_Config_3.Cal_Zero = uiAICfg.calZero[2/*ch_id*/];

            /***** AI 4 *****/
            ai300.reg.xAI_Name.AI_Name_4.Name = txtSetAIName4.Text;
            ai300.reg.xAI_Name.AI_Name_4.Unit = txtSetAIUnit4.Text;

            ai300.reg.xAI_Setting.AI_Config_4.AI_Type = (uint)CmbToAIType(cmbSetAIType4.SelectedIndex);
            ai300.reg.xAI_Setting.AI_Config_4.Scale_Type = uiAICfg.sc[3/*ch_id*/].type;
            ai300.reg.xAI_Setting.AI_Config_4.Wires_Resistance = uiAICfg.Rwires[3/*ch_id*/];
            cjc_value = 0;
            if (uiAICfg.mode[3/*ch_id*/] == "C")
            {
                cjc_value = uiAICfg.cjcType[3/*ch_id*/];
            }
            else if (uiAICfg.mode[3/*ch_id*/] == "R")
            {
                cjc_value = uiAICfg.rcType[3/*ch_id*/];
            }
            ai300.reg.xAI_Setting.AI_Config_4.CJC_Type = cjc_value;
            ai300.reg.xAI_Setting.AI_Config_4.Decimal_Point = uiAICfg.sc[3/*ch_id*/].decp;
            ai300.reg.xAI_Setting.AI_Config_4.M__Input_Max_Value = uiAICfg.sc[3/*ch_id*/].m;
            ai300.reg.xAI_Setting.AI_Config_4.C__Input_Min_Value = uiAICfg.sc[3/*ch_id*/].c;
            ai300.reg.xAI_Setting.AI_Config_4.Output_Max_Value = uiAICfg.sc[3/*ch_id*/].omax;
            ai300.reg.xAI_Setting.AI_Config_4.Output_Min_Value = uiAICfg.sc[3/*ch_id*/].omin;
            ai300.reg.xAI_Setting.AI_Config_4.Cal_Span = uiAICfg.calSpan[3/*ch_id*/];
            ai300.reg.xAI_Setting.AI_Config_4.Cal_Zero = uiAICfg.calZero[3/*ch_id*/];

            /***** AI 5 *****/
            ai300.reg.xAI_Name.AI_Name_5.Name = txtSetAIName5.Text;
            ai300.reg.xAI_Name.AI_Name_5.Unit = txtSetAIUnit5.Text;

            ai300.reg.xAI_Setting.AI_Config_5.AI_Type = (uint)CmbToAIType(cmbSetAIType5.SelectedIndex);
            ai300.reg.xAI_Setting.AI_Config_5.Scale_Type = uiAICfg.sc[4/*ch_id*/].type;
            ai300.reg.xAI_Setting.AI_Config_5.Wires_Resistance = uiAICfg.Rwires[4/*ch_id*/];
            cjc_value = 0;
            if (uiAICfg.mode[4/*ch_id*/] == "C")
            {
                cjc_value = uiAICfg.cjcType[4/*ch_id*/];
            }
            else if (uiAICfg.mode[4/*ch_id*/] == "R")
            {
                cjc_value = uiAICfg.rcType[4/*ch_id*/];
            }
            ai300.reg.xAI_Setting.AI_Config_5.CJC_Type = cjc_value;
            ai300.reg.xAI_Setting.AI_Config_5.Decimal_Point = uiAICfg.sc[4/*ch_id*/].decp;
            ai300.reg.xAI_Setting.AI_Config_5.M__Input_Max_Value = uiAICfg.sc[4/*ch_id*/].m;
            ai300.reg.xAI_Setting.AI_Config_5.C__Input_Min_Value = uiAICfg.sc[4/*ch_id*/].c;
            ai300.reg.xAI_Setting.AI_Config_5.Output_Max_Value = uiAICfg.sc[4/*ch_id*/].omax;
            ai300.reg.xAI_Setting.AI_Config_5.Output_Min_Value = uiAICfg.sc[4/*ch_id*/].omin;
            ai300.reg.xAI_Setting.AI_Config_5.Cal_Span = uiAICfg.calSpan[4/*ch_id*/];
            ai300.reg.xAI_Setting.AI_Config_5.Cal_Zero = uiAICfg.calZero[4/*ch_id*/];

            /***** AI 6 *****/
            ai300.reg.xAI_Name.AI_Name_6.Name = txtSetAIName6.Text;
            ai300.reg.xAI_Name.AI_Name_6.Unit = txtSetAIUnit6.Text;

            ai300.reg.xAI_Setting.AI_Config_6.AI_Type = (uint)CmbToAIType(cmbSetAIType6.SelectedIndex);
            ai300.reg.xAI_Setting.AI_Config_6.Scale_Type = uiAICfg.sc[5/*ch_id*/].type;
            ai300.reg.xAI_Setting.AI_Config_6.Wires_Resistance = uiAICfg.Rwires[5/*ch_id*/];
            cjc_value = 0;
            if (uiAICfg.mode[5/*ch_id*/] == "C")
            {
                cjc_value = uiAICfg.cjcType[5/*ch_id*/];
            }
            else if (uiAICfg.mode[5/*ch_id*/] == "R")
            {
                cjc_value = uiAICfg.rcType[5/*ch_id*/];
            }
            ai300.reg.xAI_Setting.AI_Config_6.CJC_Type = cjc_value;
            ai300.reg.xAI_Setting.AI_Config_6.Decimal_Point = uiAICfg.sc[5/*ch_id*/].decp;
            ai300.reg.xAI_Setting.AI_Config_6.M__Input_Max_Value = uiAICfg.sc[5/*ch_id*/].m;
            ai300.reg.xAI_Setting.AI_Config_6.C__Input_Min_Value = uiAICfg.sc[5/*ch_id*/].c;
            ai300.reg.xAI_Setting.AI_Config_6.Output_Max_Value = uiAICfg.sc[5/*ch_id*/].omax;
            ai300.reg.xAI_Setting.AI_Config_6.Output_Min_Value = uiAICfg.sc[5/*ch_id*/].omin;
            ai300.reg.xAI_Setting.AI_Config_6.Cal_Span = uiAICfg.calSpan[5/*ch_id*/];
            ai300.reg.xAI_Setting.AI_Config_6.Cal_Zero = uiAICfg.calZero[5/*ch_id*/];

            /***** AI 7 *****/
            ai300.reg.xAI_Name.AI_Name_7.Name = txtSetAIName7.Text;
            ai300.reg.xAI_Name.AI_Name_7.Unit = txtSetAIUnit7.Text;

            ai300.reg.xAI_Setting.AI_Config_7.AI_Type = (uint)CmbToAIType(cmbSetAIType7.SelectedIndex);
            ai300.reg.xAI_Setting.AI_Config_7.Scale_Type = uiAICfg.sc[6/*ch_id*/].type;
            ai300.reg.xAI_Setting.AI_Config_7.Wires_Resistance = uiAICfg.Rwires[6/*ch_id*/];
            cjc_value = 0;
            if (uiAICfg.mode[6/*ch_id*/] == "C")
            {
                cjc_value = uiAICfg.cjcType[6/*ch_id*/];
            }
            else if (uiAICfg.mode[6/*ch_id*/] == "R")
            {
                cjc_value = uiAICfg.rcType[6/*ch_id*/];
            }
            ai300.reg.xAI_Setting.AI_Config_7.CJC_Type = cjc_value;
            ai300.reg.xAI_Setting.AI_Config_7.Decimal_Point = uiAICfg.sc[6/*ch_id*/].decp;
            ai300.reg.xAI_Setting.AI_Config_7.M__Input_Max_Value = uiAICfg.sc[6/*ch_id*/].m;
            ai300.reg.xAI_Setting.AI_Config_7.C__Input_Min_Value = uiAICfg.sc[6/*ch_id*/].c;
            ai300.reg.xAI_Setting.AI_Config_7.Output_Max_Value = uiAICfg.sc[6/*ch_id*/].omax;
            ai300.reg.xAI_Setting.AI_Config_7.Output_Min_Value = uiAICfg.sc[6/*ch_id*/].omin;
            ai300.reg.xAI_Setting.AI_Config_7.Cal_Span = uiAICfg.calSpan[6/*ch_id*/];
            ai300.reg.xAI_Setting.AI_Config_7.Cal_Zero = uiAICfg.calZero[6/*ch_id*/];

            /***** AI 8 *****/
            ai300.reg.xAI_Name.AI_Name_8.Name = txtSetAIName8.Text;
            ai300.reg.xAI_Name.AI_Name_8.Unit = txtSetAIUnit8.Text;

            ai300.reg.xAI_Setting.AI_Config_8.AI_Type = (uint)CmbToAIType(cmbSetAIType8.SelectedIndex);
            ai300.reg.xAI_Setting.AI_Config_8.Scale_Type = uiAICfg.sc[7/*ch_id*/].type;
            ai300.reg.xAI_Setting.AI_Config_8.Wires_Resistance = uiAICfg.Rwires[7/*ch_id*/];
            cjc_value = 0;
            if (uiAICfg.mode[7/*ch_id*/] == "C")
            {
                cjc_value = uiAICfg.cjcType[7/*ch_id*/];
            }
            else if (uiAICfg.mode[7/*ch_id*/] == "R")
            {
                cjc_value = uiAICfg.rcType[7/*ch_id*/];
            }
            ai300.reg.xAI_Setting.AI_Config_8.CJC_Type = cjc_value;
            ai300.reg.xAI_Setting.AI_Config_8.Decimal_Point = uiAICfg.sc[7/*ch_id*/].decp;
            ai300.reg.xAI_Setting.AI_Config_8.M__Input_Max_Value = uiAICfg.sc[7/*ch_id*/].m;
            ai300.reg.xAI_Setting.AI_Config_8.C__Input_Min_Value = uiAICfg.sc[7/*ch_id*/].c;
            ai300.reg.xAI_Setting.AI_Config_8.Output_Max_Value = uiAICfg.sc[7/*ch_id*/].omax;
            ai300.reg.xAI_Setting.AI_Config_8.Output_Min_Value = uiAICfg.sc[7/*ch_id*/].omin;
            ai300.reg.xAI_Setting.AI_Config_8.Cal_Span = uiAICfg.calSpan[7/*ch_id*/];
            ai300.reg.xAI_Setting.AI_Config_8.Cal_Zero = uiAICfg.calZero[7/*ch_id*/];

            /***** AI 9 *****/ 
            ai300.reg.xAI_Name.AI_Name_9.Name = txtSetAIName9.Text;
            ai300.reg.xAI_Name.AI_Name_9.Unit = txtSetAIUnit9.Text;

            ai300.reg.xAI_Setting.AI_Config_9.AI_Type = (uint)CmbToAIType(cmbSetAIType9.SelectedIndex);
            ai300.reg.xAI_Setting.AI_Config_9.Scale_Type = uiAICfg.sc[8/*ch_id*/].type;
            ai300.reg.xAI_Setting.AI_Config_9.Wires_Resistance = uiAICfg.Rwires[8/*ch_id*/];
            cjc_value = 0;
            if (uiAICfg.mode[8/*ch_id*/] == "C")
            {
                cjc_value = uiAICfg.cjcType[8/*ch_id*/];
            }
            else if (uiAICfg.mode[8/*ch_id*/] == "R")
            {
                cjc_value = uiAICfg.rcType[8/*ch_id*/];
            }
            ai300.reg.xAI_Setting.AI_Config_9.CJC_Type = cjc_value;
            ai300.reg.xAI_Setting.AI_Config_9.Decimal_Point = uiAICfg.sc[8/*ch_id*/].decp;
            ai300.reg.xAI_Setting.AI_Config_9.M__Input_Max_Value = uiAICfg.sc[8/*ch_id*/].m;
            ai300.reg.xAI_Setting.AI_Config_9.C__Input_Min_Value = uiAICfg.sc[8/*ch_id*/].c;
            ai300.reg.xAI_Setting.AI_Config_9.Output_Max_Value = uiAICfg.sc[8/*ch_id*/].omax;
            ai300.reg.xAI_Setting.AI_Config_9.Output_Min_Value = uiAICfg.sc[8/*ch_id*/].omin;
            ai300.reg.xAI_Setting.AI_Config_9.Cal_Span = uiAICfg.calSpan[8/*ch_id*/];
            ai300.reg.xAI_Setting.AI_Config_9.Cal_Zero = uiAICfg.calZero[8/*ch_id*/];

            // One checksum call covers all nine channels and runs after the last field is set.
            ai300.reg.xAI_Setting.CalChekSum();
        }
        /// <summary>
        /// Counters come in pairs: 1/2, 3/4, 5/6 and 7/8. The odd counter is mapped with
        /// CmbToCNTMainType and the even one with CmbToCNTAuxType. Each pair is handled in that
        /// order, so a main mode can clear its aux combo before that combo is read.
        /// </summary>
        private void UIToReg_CTSetting()
        {  
            /***** COUNTER1 *****/
            ai300.reg.xCT_Name.CT_Name_1.Name = txtSetCNTName1.Text;
            ai300.reg.xCT_Name.CT_Name_1.Unit = txtSetCNTUnit1.Text;

            ai300.reg.xCounter_Setting.CNT_Config_1.Mode = (uint)CmbToCNTMainType(cmbSetCNTMode1.SelectedIndex);
            // A main mode at or above ADD_CNT forces the paired aux counter to off. The
            // paired box is changed on screen first, so the next counter's register takes the off
            // value.
            if (ai300.reg.xCounter_Setting.CNT_Config_1.Mode >= (uint)MainCntType.ADD_CNT)
            {
                cmbSetCNTMode2.SelectedIndex = (int)CNTAuxCmbMenu.NA;
            }
            /***** COUNTER2 *****/
            ai300.reg.xCT_Name.CT_Name_2.Name = txtSetCNTName2.Text;
            ai300.reg.xCT_Name.CT_Name_2.Unit = txtSetCNTUnit2.Text;

            // The aux counter's mode is read from its combo after any reset made by the check
            // above, so it may be the off value rather than what the user picked.
            ai300.reg.xCounter_Setting.CNT_Config_2.Mode = (uint)CmbToCNTAuxType(cmbSetCNTMode2.SelectedIndex);

            /***** COUNTER3 *****/
            ai300.reg.xCT_Name.CT_Name_3.Name = txtSetCNTName3.Text;
            ai300.reg.xCT_Name.CT_Name_3.Unit = txtSetCNTUnit3.Text;

            ai300.reg.xCounter_Setting.CNT_Config_3.Mode = (uint)CmbToCNTMainType(cmbSetCNTMode3.SelectedIndex);
            // Same rule for counters 3 and 4. If counter 3's main mode is at or above ADD_CNT,
            // counter 4's combo is set to NA on screen and stays that way after this method
            // returns.
            if (ai300.reg.xCounter_Setting.CNT_Config_3.Mode >= (uint)MainCntType.ADD_CNT)
            {
                cmbSetCNTMode4.SelectedIndex = (int)CNTAuxCmbMenu.NA;
            }
            /***** COUNTER4 *****/
            ai300.reg.xCT_Name.CT_Name_4.Name = txtSetCNTName4.Text;
            ai300.reg.xCT_Name.CT_Name_4.Unit = txtSetCNTUnit4.Text;

            // Read after the counter 3 check, for the same reason as counter 2.
            ai300.reg.xCounter_Setting.CNT_Config_4.Mode = (uint)CmbToCNTAuxType(cmbSetCNTMode4.SelectedIndex);

            /***** COUNTER5 *****/
            ai300.reg.xCT_Name.CT_Name_5.Name = txtSetCNTName5.Text;
            ai300.reg.xCT_Name.CT_Name_5.Unit = txtSetCNTUnit5.Text;

            ai300.reg.xCounter_Setting.CNT_Config_5.Mode = (uint)CmbToCNTMainType(cmbSetCNTMode5.SelectedIndex);
            // Same rule for counters 5 and 6.
            if (ai300.reg.xCounter_Setting.CNT_Config_5.Mode >= (uint)MainCntType.ADD_CNT)
            {
                cmbSetCNTMode6.SelectedIndex = (int)CNTAuxCmbMenu.NA;
            }
            /***** COUNTER6 *****/
            ai300.reg.xCT_Name.CT_Name_6.Name = txtSetCNTName6.Text;
            ai300.reg.xCT_Name.CT_Name_6.Unit = txtSetCNTUnit6.Text;

            ai300.reg.xCounter_Setting.CNT_Config_6.Mode = (uint)CmbToCNTAuxType(cmbSetCNTMode6.SelectedIndex);

            /***** COUNTER7 *****/
            ai300.reg.xCT_Name.CT_Name_7.Name = txtSetCNTName7.Text;
            ai300.reg.xCT_Name.CT_Name_7.Unit = txtSetCNTUnit7.Text;

            ai300.reg.xCounter_Setting.CNT_Config_7.Mode = (uint)CmbToCNTMainType(cmbSetCNTMode7.SelectedIndex);
            // Same rule for counters 7 and 8.
            if (ai300.reg.xCounter_Setting.CNT_Config_7.Mode >= (uint)MainCntType.ADD_CNT)
            {
                cmbSetCNTMode8.SelectedIndex = (int)CNTAuxCmbMenu.NA;
            }
            /***** COUNTER8 *****/
            ai300.reg.xCT_Name.CT_Name_8.Name = txtSetCNTName8.Text;
            ai300.reg.xCT_Name.CT_Name_8.Unit = txtSetCNTUnit8.Text;

            ai300.reg.xCounter_Setting.CNT_Config_8.Mode = (uint)CmbToCNTAuxType(cmbSetCNTMode8.SelectedIndex);
        }
        /// <summary>
        /// Stores each table's enable flag and size. LUTGetData then fills the points from the
        /// grids, and last the checksum is computed for every table. This order matters: computing
        /// the checksums before LUTGetData would hash the points held before the edit.
        /// </summary>
        private void UIToReg_LUT()
        {
            // An unchecked box stores the explicit Lut_Table_Disable value for that table rather
            // than leaving the old flag.
            if (chkLUTEn1.Checked)
            {
                ai300.reg.xLOOKUP_TABLE.Lookup_Table_1.Enable = (uint)ActionFlag.Lut_Table_Enable;
            }
            else
            {
                ai300.reg.xLOOKUP_TABLE.Lookup_Table_1.Enable = (uint)ActionFlag.Lut_Table_Disable;
            }
            if (chkLUTEn2.Checked)
            {
                ai300.reg.xLOOKUP_TABLE.Lookup_Table_2.Enable = (uint)ActionFlag.Lut_Table_Enable;
            }
            else
            {
                ai300.reg.xLOOKUP_TABLE.Lookup_Table_2.Enable = (uint)ActionFlag.Lut_Table_Disable;
            }
            if (chkLUTEn3.Checked)
            {
                ai300.reg.xLOOKUP_TABLE.Lookup_Table_3.Enable = (uint)ActionFlag.Lut_Table_Enable;
            }
            else
            {
                ai300.reg.xLOOKUP_TABLE.Lookup_Table_3.Enable = (uint)ActionFlag.Lut_Table_Disable;
            }
            if (chkLUTEn4.Checked)
            {
                ai300.reg.xLOOKUP_TABLE.Lookup_Table_4.Enable = (uint)ActionFlag.Lut_Table_Enable;
            }
            else
            {
                ai300.reg.xLOOKUP_TABLE.Lookup_Table_4.Enable = (uint)ActionFlag.Lut_Table_Disable;
            }

            // The sizes come from the size labels, which RegToUI_LUT sets and which must hold
            // unsigned integer text. Anything else makes uint.Parse throw, and SetUIToReg reports
            // the error.
            ai300.reg.xLOOKUP_TABLE.Lookup_Table_1.Table_Size = uint.Parse(lblLUTSize1.Text);
            ai300.reg.xLOOKUP_TABLE.Lookup_Table_2.Table_Size = uint.Parse(lblLUTSize2.Text);
            ai300.reg.xLOOKUP_TABLE.Lookup_Table_3.Table_Size = uint.Parse(lblLUTSize3.Text);
            ai300.reg.xLOOKUP_TABLE.Lookup_Table_4.Table_Size = uint.Parse(lblLUTSize4.Text);

            // Each grid's rows are copied into the Point array of the table with the same number.
            LUTGetData(ai300.reg.xLOOKUP_TABLE.Lookup_Table_1, dtgvLUT1);
            LUTGetData(ai300.reg.xLOOKUP_TABLE.Lookup_Table_2, dtgvLUT2);
            LUTGetData(ai300.reg.xLOOKUP_TABLE.Lookup_Table_3, dtgvLUT3);
            LUTGetData(ai300.reg.xLOOKUP_TABLE.Lookup_Table_4, dtgvLUT4);

            // Same hex-and-checksum calculation that RegToUI_LUT checks against, run over the
            // whole Point array of each table.
            string hex = Register.FloatArrayToHex(ai300.reg.xLOOKUP_TABLE.Lookup_Table_1.Point);
            ai300.reg.xLOOKUP_TABLE.Lookup_Table_1.Check_Sum = Register.checkSum(hex, hex.Length, 2);
            hex = Register.FloatArrayToHex(ai300.reg.xLOOKUP_TABLE.Lookup_Table_2.Point);
            ai300.reg.xLOOKUP_TABLE.Lookup_Table_2.Check_Sum = Register.checkSum(hex, hex.Length, 2);
            hex = Register.FloatArrayToHex(ai300.reg.xLOOKUP_TABLE.Lookup_Table_3.Point);
            ai300.reg.xLOOKUP_TABLE.Lookup_Table_3.Check_Sum = Register.checkSum(hex, hex.Length, 2);
            hex = Register.FloatArrayToHex(ai300.reg.xLOOKUP_TABLE.Lookup_Table_4.Point);
            ai300.reg.xLOOKUP_TABLE.Lookup_Table_4.Check_Sum = Register.checkSum(hex, hex.Length, 2);
        }
        /// <summary>
        /// Returns the ProcState value as an int: PR_SUCC when all four groups are stored, or
        /// PR_UNSUCC on the first exception, whose message goes to the status strip. Groups stored
        /// before the failure stay changed in ai300.reg, and the counter step may already have
        /// reset aux combos on screen.
        /// </summary>
        private int SetUIToReg()
        {
            try
            {
                UIToReg_SystemSetting();
                UIToReg_AISetting();
                UIToReg_CTSetting();
                UIToReg_LUT();
                return (int)ProcState.PR_SUCC;
            }
            catch (Exception ex)
            {
                tsslStatus.Text = ex.Message;
            }
            return (int)ProcState.PR_UNSUCC;
        }
        #endregion

        #region Monitor: Control by time
        /// <summary>
        /// Mode 0 shows the auto-refresh text box, label and checkbox together, and any other value
        /// hides all three.
        /// </summary>
        private void MonSelModeUI(int mode)
        {
            if (mode == 0)
            {
                txtMonAutoRfh.Visible = lblMonAutoRfh.Visible = chkMonAutoRfh.Visible = true;
            }
            else
            {
                txtMonAutoRfh.Visible = lblMonAutoRfh.Visible = chkMonAutoRfh.Visible = false;
            }
        }
        /// <summary>
        /// The monitor Read button's "Stop" caption is the only running test. While it shows
        /// "Stop", each call asks for one read of the RW_CTRLVAL section, with MonIOUpdate as the
        /// callback, and then enables general_timer.
        /// </summary>
        private void CBFAutoRead(object par)
        {
            if (this.btnMonRead.Text == "Stop")
            {
                ReadRegister(Register.EnumSect.RW_CTRLVAL, 1, new Invoke_w1Par(MonIOUpdate));
                // The timer is enabled only on this path, so once the caption changes, this
                // callback stops turning it back on.
                this.general_timer.Enabled = true;
            }
        }
        #endregion

        #region Setting: Controller
        /// <summary>
        /// The argument is the write result string. "READY" sends the "RSTSYS" command with
        /// cbfRebotSys as its callback, -1 and the WisPTC timeout, and shows "Rebooting ..." in the
        /// progress window. Any other value, including null, enables the Write button again and
        /// sets ProcResp to Unsuccess. On the READY path this method leaves the Write button as it
        /// is.
        /// </summary>
        private void CBFWrtieDev(object par1)
        {
            if ((string)par1 == "READY")
            {
                SendWisPTC("RSTSYS", new Invoke_w1Par(cbfRebotSys), -1, (int)Thr_Wis_PTC.WisPTC_Timeout);
                // The progress text is set after SendWisPTC returns, with -1 and an empty string
                // as its other arguments.
                fProg.SetStatus("Rebooting ...", -1, "");
            }
            else
            {
                btnSetWrite.Enabled = true;
                ProcResp = PFlag.Unsuccess;
            }
        }
        #endregion
        
    }
}
