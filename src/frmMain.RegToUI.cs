/*
 * Copies device register values held in ai300.reg onto the form's monitoring and settings controls
 * for nine analog inputs and eight counters. For each analog input, RegToUI_AISetting fills the
 * name and unit fields, maps the input type to a combo position and splits CJC_Type into two
 * masked fields. It also copies scale and calibration values into the shared uiAICfg arrays at
 * indices 0 to 8, then hands that scale entry to AISelScaleSetUI. RegToUI_CTSetting works on
 * counters in pairs: each odd counter gets a main-mode combo, and the even counter after it gets
 * an aux combo whose setup also receives the partner's main selection. It finishes by calling
 * UpdateCTUI, which pushes every counter's raw Mode to the monitoring display.
 */
using System.Windows.Forms;

using AI300Interface;
using System.Net.NetworkInformation;
using System.Net.Sockets;



namespace AI300Utilities
{
   public partial class frmMain : Form
   {
      #region Internal Functions
      //-------------------------------------------------------------------------
      private void RegToUI_AISetting()
      {
         // get AI settings from registry and show on UI
         lblMonAIName1.Text = txtSetAIName1.Text = ai300.reg.xAI_Name.AI_Name_1.Name;
         lblMonAIUnit1.Text = txtSetAIUnit1.Text = ai300.reg.xAI_Name.AI_Name_1.Unit;
         // AI_Type is not used as the index directly; AITypeToCmb translates it to a combo
         // position. Setting SelectedIndex to a new value raises the combo's SelectedIndexChanged
         // event, so any handler attached to it runs during this load.
         cmbSetAIType1.SelectedIndex = AITypeToCmb(
            (int)ai300.reg.xAI_Setting.AI_Config_1.AI_Type);
         // The label shows the result of NormalizeIntValue, called with 4 and 0 alongside the
         // register's decimal point, rather than the raw value. uiAICfg.sc[0].decp further down
         // still receives the raw Decimal_Point.
         lblSetAIDCPVal1.Text = NormalizeIntValue(
            4,
            0, (int)ai300.reg.xAI_Setting.AI_Config_1.Decimal_Point).ToString();

         // CJCID and RWireID are shared scratch values for all nine channels. Each channel block
         // overwrites both before its own SetCJCItem and SetRWireItem calls, so nothing carries
         // over between channels.
         uint CJCID, RWireID;
         // CJC_Type packs two fields into one register. Masking with 15u keeps bits 0 to 3, and
         // masking with 240u keeps bits 4 to 7 without shifting them down. For example, a CJC_Type
         // of 0x23 (35) gives CJCID 3 and RWireID 0x20 (32), not 2.
         uiAICfg.cjcType[0] = CJCID = ai300.reg.xAI_Setting.AI_Config_1.CJC_Type &
           15u;
         // Because the mask is not followed by a shift, rcType and SetRWireItem always receive a
         // multiple of 16 between 0 and 240. Any code that compares against these values must use
         // the same unshifted form.
         uiAICfg.rcType[0] = RWireID = ai300.reg.xAI_Setting.AI_Config_1.CJC_Type &
           240u;
         // Wires_Resistance is kept only in uiAICfg here; this method shows it on no control.
         uiAICfg.Rwires[0] = ai300.reg.xAI_Setting.AI_Config_1.Wires_Resistance;
         // SetCompMode receives the zero-based channel index and the raw AI_Type, not the combo
         // position produced by AITypeToCmb a few lines above.
         SetCompMode(0,
            (int)ai300.reg.xAI_Setting.AI_Config_1.AI_Type);
         SetCJCItem(lblSetAICompCJC1, CJCID);
         SetRWireItem(lblSetAICompR1, RWireID);

         // The scale fields are copied into sc[0] before AISelScaleSetUI is called, because that
         // call is passed this same entry. m and c take the input maximum and minimum, omax and
         // omin the output range, and decp the raw decimal point.
         uiAICfg.sc[0].type = ai300.reg.xAI_Setting.AI_Config_1.Scale_Type;
         uiAICfg.sc[0].m = ai300.reg.xAI_Setting.AI_Config_1.M__Input_Max_Value;
         uiAICfg.sc[0].c = ai300.reg.xAI_Setting.AI_Config_1.C__Input_Min_Value;
         uiAICfg.sc[0].omax = ai300.reg.xAI_Setting.AI_Config_1.Output_Max_Value;
         uiAICfg.sc[0].omin = ai300.reg.xAI_Setting.AI_Config_1.Output_Min_Value;
         uiAICfg.sc[0].decp = ai300.reg.xAI_Setting.AI_Config_1.Decimal_Point;
         // The calibration span and zero are only cached in uiAICfg; no control in this method
         // displays them.
         uiAICfg.calSpan[0] = ai300.reg.xAI_Setting.AI_Config_1.Cal_Span;
         uiAICfg.calZero[0] = ai300.reg.xAI_Setting.AI_Config_1.Cal_Zero;

         // The four scale labels show the register values through plain ToString, with no
         // decimal-point adjustment applied to them here.
         lblSetAIScaImax1.Text = ai300.reg.xAI_Setting.AI_Config_1.M__Input_Max_Value.ToString();
         lblSetAIScaImin1.Text = ai300.reg.xAI_Setting.AI_Config_1.C__Input_Min_Value.ToString();
         lblSetAIScaOmax1.Text = ai300.reg.xAI_Setting.AI_Config_1.Output_Max_Value.ToString();
         lblSetAIScaOmin1.Text = ai300.reg.xAI_Setting.AI_Config_1.Output_Min_Value.ToString();
         // AISelScaleSetUI is called last in the block, with the channel index, the Scale_Type
         // cast to int, and sc[0] as filled above. If it ran before those assignments, it would
         // see the previous contents of sc[0].
         AISelScaleSetUI(0,
            (int)ai300.reg.xAI_Setting.AI_Config_1.Scale_Type, uiAICfg.sc[0]);

         // Channel 2 repeats the channel 1 sequence, using index 1 in every uiAICfg array and the
         // controls ending in 2. The same pattern continues through channel 9 at index 8, so a new
         // field must be added to all nine blocks with matching indices.
         lblMonAIName2.Text = txtSetAIName2.Text = ai300.reg.xAI_Name.AI_Name_2.Name;
         lblMonAIUnit2.Text = txtSetAIUnit2.Text = ai300.reg.xAI_Name.AI_Name_2.Unit;
         cmbSetAIType2.SelectedIndex = AITypeToCmb(
            (int)ai300.reg.xAI_Setting.AI_Config_2.AI_Type);
         lblSetAIDCPVal2.Text = NormalizeIntValue(
            4,
            0, (int)ai300.reg.xAI_Setting.AI_Config_2.Decimal_Point).ToString();

         // Same nibble split as channel 1: the low four bits go to cjcType[1] and bits 4 to 7 stay
         // unshifted in rcType[1].
         uiAICfg.cjcType[1] = CJCID = ai300.reg.xAI_Setting.AI_Config_2.CJC_Type &
           15u;
         uiAICfg.rcType[1] = RWireID = ai300.reg.xAI_Setting.AI_Config_2.CJC_Type &
           240u;
         uiAICfg.Rwires[1] = ai300.reg.xAI_Setting.AI_Config_2.Wires_Resistance;
         SetCompMode(1,
            (int)ai300.reg.xAI_Setting.AI_Config_2.AI_Type);
         SetCJCItem(lblSetAICompCJC2, CJCID);
         SetRWireItem(lblSetAICompR2, RWireID);

         uiAICfg.sc[1].type = ai300.reg.xAI_Setting.AI_Config_2.Scale_Type;
         uiAICfg.sc[1].m = ai300.reg.xAI_Setting.AI_Config_2.M__Input_Max_Value;
         uiAICfg.sc[1].c = ai300.reg.xAI_Setting.AI_Config_2.C__Input_Min_Value;
         uiAICfg.sc[1].omax = ai300.reg.xAI_Setting.AI_Config_2.Output_Max_Value;
         uiAICfg.sc[1].omin = ai300.reg.xAI_Setting.AI_Config_2.Output_Min_Value;
         uiAICfg.sc[1].decp = ai300.reg.xAI_Setting.AI_Config_2.Decimal_Point;
         uiAICfg.calSpan[1] = ai300.reg.xAI_Setting.AI_Config_2.Cal_Span;
         uiAICfg.calZero[1] = ai300.reg.xAI_Setting.AI_Config_2.Cal_Zero;

         lblSetAIScaImax2.Text = ai300.reg.xAI_Setting.AI_Config_2.M__Input_Max_Value.ToString();
         lblSetAIScaImin2.Text = ai300.reg.xAI_Setting.AI_Config_2.C__Input_Min_Value.ToString();
         lblSetAIScaOmax2.Text = ai300.reg.xAI_Setting.AI_Config_2.Output_Max_Value.ToString();
         lblSetAIScaOmin2.Text = ai300.reg.xAI_Setting.AI_Config_2.Output_Min_Value.ToString();
         // The channel index 1 here must match the sc[1] entry passed with it; a mismatch would
         // draw one channel's scale on another channel's controls.
         AISelScaleSetUI(1,
            (int)ai300.reg.xAI_Setting.AI_Config_2.Scale_Type, uiAICfg.sc[1]);

         // Channel 3 maps to array index 2 and the controls ending in 3.
         lblMonAIName3.Text = txtSetAIName3.Text = ai300.reg.xAI_Name.AI_Name_3.Name;
         lblMonAIUnit3.Text = txtSetAIUnit3.Text = ai300.reg.xAI_Name.AI_Name_3.Unit;
         cmbSetAIType3.SelectedIndex = AITypeToCmb(
            (int)ai300.reg.xAI_Setting.AI_Config_3.AI_Type);
         lblSetAIDCPVal3.Text = NormalizeIntValue(
            4,
            0, (int)ai300.reg.xAI_Setting.AI_Config_3.Decimal_Point).ToString();

         // The mask results for channel 3 go to index 2 of cjcType and rcType.
         uiAICfg.cjcType[2] = CJCID = ai300.reg.xAI_Setting.AI_Config_3.CJC_Type &
           15u;
         uiAICfg.rcType[2] = RWireID = ai300.reg.xAI_Setting.AI_Config_3.CJC_Type &
           240u;
         uiAICfg.Rwires[2] = ai300.reg.xAI_Setting.AI_Config_3.Wires_Resistance;
         SetCompMode(2,
            (int)ai300.reg.xAI_Setting.AI_Config_3.AI_Type);
         SetCJCItem(lblSetAICompCJC3, CJCID);
         SetRWireItem(lblSetAICompR3, RWireID);

         uiAICfg.sc[2].type = ai300.reg.xAI_Setting.AI_Config_3.Scale_Type;
         uiAICfg.sc[2].m = ai300.reg.xAI_Setting.AI_Config_3.M__Input_Max_Value;
         uiAICfg.sc[2].c = ai300.reg.xAI_Setting.AI_Config_3.C__Input_Min_Value;
         uiAICfg.sc[2].omax = ai300.reg.xAI_Setting.AI_Config_3.Output_Max_Value;
         uiAICfg.sc[2].omin = ai300.reg.xAI_Setting.AI_Config_3.Output_Min_Value;
         uiAICfg.sc[2].decp = ai300.reg.xAI_Setting.AI_Config_3.Decimal_Point;
         uiAICfg.calSpan[2] = ai300.reg.xAI_Setting.AI_Config_3.Cal_Span;
         uiAICfg.calZero[2] = ai300.reg.xAI_Setting.AI_Config_3.Cal_Zero;

         lblSetAIScaImax3.Text = ai300.reg.xAI_Setting.AI_Config_3.M__Input_Max_Value.ToString();
         lblSetAIScaImin3.Text = ai300.reg.xAI_Setting.AI_Config_3.C__Input_Min_Value.ToString();
         lblSetAIScaOmax3.Text = ai300.reg.xAI_Setting.AI_Config_3.Output_Max_Value.ToString();
         lblSetAIScaOmin3.Text = ai300.reg.xAI_Setting.AI_Config_3.Output_Min_Value.ToString();
         AISelScaleSetUI(2,
            (int)ai300.reg.xAI_Setting.AI_Config_3.Scale_Type, uiAICfg.sc[2]);

         // Channel 4 maps to array index 3 and the controls ending in 4.
         lblMonAIName4.Text = txtSetAIName4.Text = ai300.reg.xAI_Name.AI_Name_4.Name;
         lblMonAIUnit4.Text = txtSetAIUnit4.Text = ai300.reg.xAI_Name.AI_Name_4.Unit;
         cmbSetAIType4.SelectedIndex = AITypeToCmb(
            (int)ai300.reg.xAI_Setting.AI_Config_4.AI_Type);
         lblSetAIDCPVal4.Text = NormalizeIntValue(
            4,
            0, (int)ai300.reg.xAI_Setting.AI_Config_4.Decimal_Point).ToString();

         // The mask results for channel 4 go to index 3 of cjcType and rcType.
         uiAICfg.cjcType[3] = CJCID = ai300.reg.xAI_Setting.AI_Config_4.CJC_Type &
           15u;
         uiAICfg.rcType[3] = RWireID = ai300.reg.xAI_Setting.AI_Config_4.CJC_Type &
           240u;
         uiAICfg.Rwires[3] = ai300.reg.xAI_Setting.AI_Config_4.Wires_Resistance;
         SetCompMode(3,
            (int)ai300.reg.xAI_Setting.AI_Config_4.AI_Type);
         SetCJCItem(lblSetAICompCJC4, CJCID);
         SetRWireItem(lblSetAICompR4, RWireID);

         uiAICfg.sc[3].type = ai300.reg.xAI_Setting.AI_Config_4.Scale_Type;
         uiAICfg.sc[3].m = ai300.reg.xAI_Setting.AI_Config_4.M__Input_Max_Value;
         uiAICfg.sc[3].c = ai300.reg.xAI_Setting.AI_Config_4.C__Input_Min_Value;
         uiAICfg.sc[3].omax = ai300.reg.xAI_Setting.AI_Config_4.Output_Max_Value;
         uiAICfg.sc[3].omin = ai300.reg.xAI_Setting.AI_Config_4.Output_Min_Value;
         uiAICfg.sc[3].decp = ai300.reg.xAI_Setting.AI_Config_4.Decimal_Point;
         uiAICfg.calSpan[3] = ai300.reg.xAI_Setting.AI_Config_4.Cal_Span;
         uiAICfg.calZero[3] = ai300.reg.xAI_Setting.AI_Config_4.Cal_Zero;

         lblSetAIScaImax4.Text = ai300.reg.xAI_Setting.AI_Config_4.M__Input_Max_Value.ToString();
         lblSetAIScaImin4.Text = ai300.reg.xAI_Setting.AI_Config_4.C__Input_Min_Value.ToString();
         lblSetAIScaOmax4.Text = ai300.reg.xAI_Setting.AI_Config_4.Output_Max_Value.ToString();
         lblSetAIScaOmin4.Text = ai300.reg.xAI_Setting.AI_Config_4.Output_Min_Value.ToString();
         AISelScaleSetUI(3,
            (int)ai300.reg.xAI_Setting.AI_Config_4.Scale_Type, uiAICfg.sc[3]);

         // Channel 5 maps to array index 4 and the controls ending in 5.
         lblMonAIName5.Text = txtSetAIName5.Text = ai300.reg.xAI_Name.AI_Name_5.Name;
         lblMonAIUnit5.Text = txtSetAIUnit5.Text = ai300.reg.xAI_Name.AI_Name_5.Unit;
         cmbSetAIType5.SelectedIndex = AITypeToCmb(
            (int)ai300.reg.xAI_Setting.AI_Config_5.AI_Type);
         lblSetAIDCPVal5.Text = NormalizeIntValue(
            4,
            0, (int)ai300.reg.xAI_Setting.AI_Config_5.Decimal_Point).ToString();

         // The mask results for channel 5 go to index 4 of cjcType and rcType.
         uiAICfg.cjcType[4] = CJCID = ai300.reg.xAI_Setting.AI_Config_5.CJC_Type &
           15u;
         uiAICfg.rcType[4] = RWireID = ai300.reg.xAI_Setting.AI_Config_5.CJC_Type &
           240u;
         uiAICfg.Rwires[4] = ai300.reg.xAI_Setting.AI_Config_5.Wires_Resistance;
         SetCompMode(4,
            (int)ai300.reg.xAI_Setting.AI_Config_5.AI_Type);
         SetCJCItem(lblSetAICompCJC5, CJCID);
         SetRWireItem(lblSetAICompR5, RWireID);

         uiAICfg.sc[4].type = ai300.reg.xAI_Setting.AI_Config_5.Scale_Type;
         uiAICfg.sc[4].m = ai300.reg.xAI_Setting.AI_Config_5.M__Input_Max_Value;
         uiAICfg.sc[4].c = ai300.reg.xAI_Setting.AI_Config_5.C__Input_Min_Value;
         uiAICfg.sc[4].omax = ai300.reg.xAI_Setting.AI_Config_5.Output_Max_Value;
         uiAICfg.sc[4].omin = ai300.reg.xAI_Setting.AI_Config_5.Output_Min_Value;
         uiAICfg.sc[4].decp = ai300.reg.xAI_Setting.AI_Config_5.Decimal_Point;
         uiAICfg.calSpan[4] = ai300.reg.xAI_Setting.AI_Config_5.Cal_Span;
         uiAICfg.calZero[4] = ai300.reg.xAI_Setting.AI_Config_5.Cal_Zero;

         lblSetAIScaImax5.Text = ai300.reg.xAI_Setting.AI_Config_5.M__Input_Max_Value.ToString();
         lblSetAIScaImin5.Text = ai300.reg.xAI_Setting.AI_Config_5.C__Input_Min_Value.ToString();
         lblSetAIScaOmax5.Text = ai300.reg.xAI_Setting.AI_Config_5.Output_Max_Value.ToString();
         lblSetAIScaOmin5.Text = ai300.reg.xAI_Setting.AI_Config_5.Output_Min_Value.ToString();
         AISelScaleSetUI(4,
            (int)ai300.reg.xAI_Setting.AI_Config_5.Scale_Type, uiAICfg.sc[4]);

         // Channel 6 maps to array index 5 and the controls ending in 6.
         lblMonAIName6.Text = txtSetAIName6.Text = ai300.reg.xAI_Name.AI_Name_6.Name;
         lblMonAIUnit6.Text = txtSetAIUnit6.Text = ai300.reg.xAI_Name.AI_Name_6.Unit;
         cmbSetAIType6.SelectedIndex = AITypeToCmb(
            (int)ai300.reg.xAI_Setting.AI_Config_6.AI_Type);
         lblSetAIDCPVal6.Text = NormalizeIntValue(
            4,
            0, (int)ai300.reg.xAI_Setting.AI_Config_6.Decimal_Point).ToString();

         // The mask results for channel 6 go to index 5 of cjcType and rcType.
         uiAICfg.cjcType[5] = CJCID = ai300.reg.xAI_Setting.AI_Config_6.CJC_Type &
           15u;
         uiAICfg.rcType[5] = RWireID = ai300.reg.xAI_Setting.AI_Config_6.CJC_Type &
           240u;
         uiAICfg.Rwires[5] = ai300.reg.xAI_Setting.AI_Config_6.Wires_Resistance;
         SetCompMode(5,
            (int)ai300.reg.xAI_Setting.AI_Config_6.AI_Type);
         SetCJCItem(lblSetAICompCJC6, CJCID);
         SetRWireItem(lblSetAICompR6, RWireID);

         uiAICfg.sc[5].type = ai300.reg.xAI_Setting.AI_Config_6.Scale_Type;
         uiAICfg.sc[5].m = ai300.reg.xAI_Setting.AI_Config_6.M__Input_Max_Value;
         uiAICfg.sc[5].c = ai300.reg.xAI_Setting.AI_Config_6.C__Input_Min_Value;
         uiAICfg.sc[5].omax = ai300.reg.xAI_Setting.AI_Config_6.Output_Max_Value;
         uiAICfg.sc[5].omin = ai300.reg.xAI_Setting.AI_Config_6.Output_Min_Value;
         uiAICfg.sc[5].decp = ai300.reg.xAI_Setting.AI_Config_6.Decimal_Point;
         uiAICfg.calSpan[5] = ai300.reg.xAI_Setting.AI_Config_6.Cal_Span;
         uiAICfg.calZero[5] = ai300.reg.xAI_Setting.AI_Config_6.Cal_Zero;

         lblSetAIScaImax6.Text = ai300.reg.xAI_Setting.AI_Config_6.M__Input_Max_Value.ToString();
         lblSetAIScaImin6.Text = ai300.reg.xAI_Setting.AI_Config_6.C__Input_Min_Value.ToString();
         lblSetAIScaOmax6.Text = ai300.reg.xAI_Setting.AI_Config_6.Output_Max_Value.ToString();
         lblSetAIScaOmin6.Text = ai300.reg.xAI_Setting.AI_Config_6.Output_Min_Value.ToString();
         AISelScaleSetUI(5,
            (int)ai300.reg.xAI_Setting.AI_Config_6.Scale_Type, uiAICfg.sc[5]);

         // Channel 7 maps to array index 6 and the controls ending in 7.
         lblMonAIName7.Text = txtSetAIName7.Text = ai300.reg.xAI_Name.AI_Name_7.Name;
         lblMonAIUnit7.Text = txtSetAIUnit7.Text = ai300.reg.xAI_Name.AI_Name_7.Unit;
         cmbSetAIType7.SelectedIndex = AITypeToCmb(
            (int)ai300.reg.xAI_Setting.AI_Config_7.AI_Type);
         lblSetAIDCPVal7.Text = NormalizeIntValue(
            4,
            0, (int)ai300.reg.xAI_Setting.AI_Config_7.Decimal_Point).ToString();

         // The mask results for channel 7 go to index 6 of cjcType and rcType.
         uiAICfg.cjcType[6] = CJCID = ai300.reg.xAI_Setting.AI_Config_7.CJC_Type &
           15u;
         uiAICfg.rcType[6] = RWireID = ai300.reg.xAI_Setting.AI_Config_7.CJC_Type &
           240u;
         uiAICfg.Rwires[6] = ai300.reg.xAI_Setting.AI_Config_7.Wires_Resistance;
         SetCompMode(6,
            (int)ai300.reg.xAI_Setting.AI_Config_7.AI_Type);
         SetCJCItem(lblSetAICompCJC7, CJCID);
         SetRWireItem(lblSetAICompR7, RWireID);

         uiAICfg.sc[6].type = ai300.reg.xAI_Setting.AI_Config_7.Scale_Type;
         uiAICfg.sc[6].m = ai300.reg.xAI_Setting.AI_Config_7.M__Input_Max_Value;
         uiAICfg.sc[6].c = ai300.reg.xAI_Setting.AI_Config_7.C__Input_Min_Value;
         uiAICfg.sc[6].omax = ai300.reg.xAI_Setting.AI_Config_7.Output_Max_Value;
         uiAICfg.sc[6].omin = ai300.reg.xAI_Setting.AI_Config_7.Output_Min_Value;
         uiAICfg.sc[6].decp = ai300.reg.xAI_Setting.AI_Config_7.Decimal_Point;
         uiAICfg.calSpan[6] = ai300.reg.xAI_Setting.AI_Config_7.Cal_Span;
         uiAICfg.calZero[6] = ai300.reg.xAI_Setting.AI_Config_7.Cal_Zero;

         lblSetAIScaImax7.Text = ai300.reg.xAI_Setting.AI_Config_7.M__Input_Max_Value.ToString();
         lblSetAIScaImin7.Text = ai300.reg.xAI_Setting.AI_Config_7.C__Input_Min_Value.ToString();
         lblSetAIScaOmax7.Text = ai300.reg.xAI_Setting.AI_Config_7.Output_Max_Value.ToString();
         lblSetAIScaOmin7.Text = ai300.reg.xAI_Setting.AI_Config_7.Output_Min_Value.ToString();
         AISelScaleSetUI(6,
            (int)ai300.reg.xAI_Setting.AI_Config_7.Scale_Type, uiAICfg.sc[6]);

         // Channel 8 maps to array index 7 and the controls ending in 8.
         lblMonAIName8.Text = txtSetAIName8.Text = ai300.reg.xAI_Name.AI_Name_8.Name;
         lblMonAIUnit8.Text = txtSetAIUnit8.Text = ai300.reg.xAI_Name.AI_Name_8.Unit;
         cmbSetAIType8.SelectedIndex = AITypeToCmb(
            (int)ai300.reg.xAI_Setting.AI_Config_8.AI_Type);
         lblSetAIDCPVal8.Text = NormalizeIntValue(
            4,
            0, (int)ai300.reg.xAI_Setting.AI_Config_8.Decimal_Point).ToString();

         // The mask results for channel 8 go to index 7 of cjcType and rcType.
         uiAICfg.cjcType[7] = CJCID = ai300.reg.xAI_Setting.AI_Config_8.CJC_Type &
           15u;
         uiAICfg.rcType[7] = RWireID = ai300.reg.xAI_Setting.AI_Config_8.CJC_Type &
           240u;
         uiAICfg.Rwires[7] = ai300.reg.xAI_Setting.AI_Config_8.Wires_Resistance;
         SetCompMode(7,
            (int)ai300.reg.xAI_Setting.AI_Config_8.AI_Type);
         SetCJCItem(lblSetAICompCJC8, CJCID);
         SetRWireItem(lblSetAICompR8, RWireID);

         uiAICfg.sc[7].type = ai300.reg.xAI_Setting.AI_Config_8.Scale_Type;
         uiAICfg.sc[7].m = ai300.reg.xAI_Setting.AI_Config_8.M__Input_Max_Value;
         uiAICfg.sc[7].c = ai300.reg.xAI_Setting.AI_Config_8.C__Input_Min_Value;
         uiAICfg.sc[7].omax = ai300.reg.xAI_Setting.AI_Config_8.Output_Max_Value;
         uiAICfg.sc[7].omin = ai300.reg.xAI_Setting.AI_Config_8.Output_Min_Value;
         uiAICfg.sc[7].decp = ai300.reg.xAI_Setting.AI_Config_8.Decimal_Point;
         uiAICfg.calSpan[7] = ai300.reg.xAI_Setting.AI_Config_8.Cal_Span;
         uiAICfg.calZero[7] = ai300.reg.xAI_Setting.AI_Config_8.Cal_Zero;

         lblSetAIScaImax8.Text = ai300.reg.xAI_Setting.AI_Config_8.M__Input_Max_Value.ToString();
         lblSetAIScaImin8.Text = ai300.reg.xAI_Setting.AI_Config_8.C__Input_Min_Value.ToString();
         lblSetAIScaOmax8.Text = ai300.reg.xAI_Setting.AI_Config_8.Output_Max_Value.ToString();
         lblSetAIScaOmin8.Text = ai300.reg.xAI_Setting.AI_Config_8.Output_Min_Value.ToString();
         AISelScaleSetUI(7,
            (int)ai300.reg.xAI_Setting.AI_Config_8.Scale_Type, uiAICfg.sc[7]);

         // Channel 9 is the last block and uses index 8, so every uiAICfg array read here needs at
         // least nine entries.
         lblMonAIName9.Text = txtSetAIName9.Text = ai300.reg.xAI_Name.AI_Name_9.Name;
         lblMonAIUnit9.Text = txtSetAIUnit9.Text = ai300.reg.xAI_Name.AI_Name_9.Unit;
         cmbSetAIType9.SelectedIndex = AITypeToCmb(
            (int)ai300.reg.xAI_Setting.AI_Config_9.AI_Type);
         lblSetAIDCPVal9.Text = NormalizeIntValue(
            4,
            0, (int)ai300.reg.xAI_Setting.AI_Config_9.Decimal_Point).ToString();

         // The mask results for channel 9 go to index 8 of cjcType and rcType.
         uiAICfg.cjcType[8] = CJCID = ai300.reg.xAI_Setting.AI_Config_9.CJC_Type &
           15u;
         uiAICfg.rcType[8] = RWireID = ai300.reg.xAI_Setting.AI_Config_9.CJC_Type &
           240u;
         uiAICfg.Rwires[8] = ai300.reg.xAI_Setting.AI_Config_9.Wires_Resistance;
         SetCompMode(8,
            (int)ai300.reg.xAI_Setting.AI_Config_9.AI_Type);
         SetCJCItem(lblSetAICompCJC9, CJCID);
         SetRWireItem(lblSetAICompR9, RWireID);

         uiAICfg.sc[8].type = ai300.reg.xAI_Setting.AI_Config_9.Scale_Type;
         uiAICfg.sc[8].m = ai300.reg.xAI_Setting.AI_Config_9.M__Input_Max_Value;
         uiAICfg.sc[8].c = ai300.reg.xAI_Setting.AI_Config_9.C__Input_Min_Value;
         uiAICfg.sc[8].omax = ai300.reg.xAI_Setting.AI_Config_9.Output_Max_Value;
         uiAICfg.sc[8].omin = ai300.reg.xAI_Setting.AI_Config_9.Output_Min_Value;
         uiAICfg.sc[8].decp = ai300.reg.xAI_Setting.AI_Config_9.Decimal_Point;
         uiAICfg.calSpan[8] = ai300.reg.xAI_Setting.AI_Config_9.Cal_Span;
         uiAICfg.calZero[8] = ai300.reg.xAI_Setting.AI_Config_9.Cal_Zero;

         lblSetAIScaImax9.Text = ai300.reg.xAI_Setting.AI_Config_9.M__Input_Max_Value.ToString();
         lblSetAIScaImin9.Text = ai300.reg.xAI_Setting.AI_Config_9.C__Input_Min_Value.ToString();
         lblSetAIScaOmax9.Text = ai300.reg.xAI_Setting.AI_Config_9.Output_Max_Value.ToString();
         lblSetAIScaOmin9.Text = ai300.reg.xAI_Setting.AI_Config_9.Output_Min_Value.ToString();
         // This final call leaves every scale section populated from sc[0] through sc[8].
         AISelScaleSetUI(8,
            (int)ai300.reg.xAI_Setting.AI_Config_9.Scale_Type, uiAICfg.sc[8]);
      }


      /// <summary>
      /// Passes the one-based counter numbers 1 to 8, unlike the zero-based indices in the analog
      /// code, to ShowMonCT, each with its register Mode cast to int. It reads the register values,
      /// not the settings combo boxes, so it shows what ai300.reg holds at the time of the call.
      /// </summary>
      private void UpdateCTUI()
      {
         // show modes on monitoring UI
         ShowMonCT(1, (int)(ai300.reg.xCounter_Setting.CNT_Config_1.Mode));
         ShowMonCT(2, (int)(ai300.reg.xCounter_Setting.CNT_Config_2.Mode));
         ShowMonCT(3, (int)(ai300.reg.xCounter_Setting.CNT_Config_3.Mode));
         ShowMonCT(4, (int)(ai300.reg.xCounter_Setting.CNT_Config_4.Mode));
         ShowMonCT(5, (int)(ai300.reg.xCounter_Setting.CNT_Config_5.Mode));
         ShowMonCT(6, (int)(ai300.reg.xCounter_Setting.CNT_Config_6.Mode));
         ShowMonCT(7, (int)(ai300.reg.xCounter_Setting.CNT_Config_7.Mode));
         // Counter 8 is the last one; the counters with even numbers are shown here like the odd
         // ones, even though their settings use the aux mapping.
         ShowMonCT(8, (int)(ai300.reg.xCounter_Setting.CNT_Config_8.Mode));
      }

      /// <summary>
      /// Counters are handled in pairs (1,2), (3,4), (5,6) and (7,8). The odd counter of each pair
      /// uses the main-mode mapping, and the even counter uses the aux mapping plus the partner's
      /// main selection.
      /// </summary>
      private void RegToUI_CTSetting()
      {
         //-- CNT1
         lblMonCTName1.Text = txtSetCNTName1.Text = ai300.reg.xCT_Name.CT_Name_1.Name;
         // As with the analog inputs, name and unit go to both the monitoring label and the
         // settings text box.
         lblMonCTUnit1.Text = txtSetCNTUnit1.Text = ai300.reg.xCT_Name.CT_Name_1.Unit;

         // CNTMainTypeToCmb turns the raw Mode into a combo position. Setting SelectedIndex can
         // raise the combo's change event.
         cmbSetCNTMode1.SelectedIndex = CNTMainTypeToCmb(
            (int)ai300.reg.xCounter_Setting.CNT_Config_1.Mode);

         // CNTMainSelType gets the counter number as a string and the combo position just set, not
         // the raw register mode.
         CNTMainSelType("1", cmbSetCNTMode1.SelectedIndex);

         //-- CNT2
         lblMonCTName2.Text = txtSetCNTName2.Text = ai300.reg.xCT_Name.CT_Name_2.Name;
         lblMonCTUnit2.Text = txtSetCNTUnit2.Text = ai300.reg.xCT_Name.CT_Name_2.Unit;

         // Even-numbered counters map their Mode through CNTAuxTypeToCmb, a separate mapping from
         // the one used for the main counters.
         cmbSetCNTMode2.SelectedIndex = CNTAuxTypeToCmb(
            (int)ai300.reg.xCounter_Setting.CNT_Config_2.Mode);


         // CNTAuxSelType receives counter 1's combo position as well as counter 2's own. This is
         // why cmbSetCNTMode1 is filled first: calling this earlier would pass counter 1's stale
         // selection. The last three arguments are the same literal values in all four aux calls.
         CNTAuxSelType("2", cmbSetCNTMode1.SelectedIndex,
            cmbSetCNTMode2.SelectedIndex, true, false, "");

         //-- CNT3
         lblMonCTName3.Text = txtSetCNTName3.Text = ai300.reg.xCT_Name.CT_Name_3.Name;
         lblMonCTUnit3.Text = txtSetCNTUnit3.Text = ai300.reg.xCT_Name.CT_Name_3.Unit;

         cmbSetCNTMode3.SelectedIndex = CNTMainTypeToCmb(
            (int)ai300.reg.xCounter_Setting.CNT_Config_3.Mode);

         // The same main-mode setup as counter 1, with counter 3's own combo position.
         CNTMainSelType("3", cmbSetCNTMode3.SelectedIndex);

         //-- CNT4
         lblMonCTName4.Text = txtSetCNTName4.Text = ai300.reg.xCT_Name.CT_Name_4.Name;
         lblMonCTUnit4.Text = txtSetCNTUnit4.Text = ai300.reg.xCT_Name.CT_Name_4.Unit;

         cmbSetCNTMode4.SelectedIndex = CNTAuxTypeToCmb(
            (int)ai300.reg.xCounter_Setting.CNT_Config_4.Mode);
         // Counter 4 is paired with counter 3, so it receives cmbSetCNTMode3's position, which was
         // set above.
         CNTAuxSelType("4", cmbSetCNTMode3.SelectedIndex,
            cmbSetCNTMode4.SelectedIndex, true, false, "");

         //-- CNT5
         lblMonCTName5.Text = txtSetCNTName5.Text = ai300.reg.xCT_Name.CT_Name_5.Name;
         lblMonCTUnit5.Text = txtSetCNTUnit5.Text = ai300.reg.xCT_Name.CT_Name_5.Unit;

         cmbSetCNTMode5.SelectedIndex = CNTMainTypeToCmb(
            (int)ai300.reg.xCounter_Setting.CNT_Config_5.Mode);

         // The same main-mode setup, with counter 5's combo position.
         CNTMainSelType("5", cmbSetCNTMode5.SelectedIndex);

         //-- CNT6
         lblMonCTName6.Text = txtSetCNTName6.Text = ai300.reg.xCT_Name.CT_Name_6.Name;
         lblMonCTUnit6.Text = txtSetCNTUnit6.Text = ai300.reg.xCT_Name.CT_Name_6.Unit;

         cmbSetCNTMode6.SelectedIndex = CNTAuxTypeToCmb(
            (int)ai300.reg.xCounter_Setting.CNT_Config_6.Mode);
         // Counter 6 is paired with counter 5, so it receives cmbSetCNTMode5's position, which was
         // set above.
         CNTAuxSelType("6", cmbSetCNTMode5.SelectedIndex,
            cmbSetCNTMode6.SelectedIndex, true, false, "");

         //-- CNT7
         lblMonCTName7.Text = txtSetCNTName7.Text = ai300.reg.xCT_Name.CT_Name_7.Name;
         lblMonCTUnit7.Text = txtSetCNTUnit7.Text = ai300.reg.xCT_Name.CT_Name_7.Unit;

         cmbSetCNTMode7.SelectedIndex = CNTMainTypeToCmb(
            (int)ai300.reg.xCounter_Setting.CNT_Config_7.Mode);

         // The same main-mode setup, with counter 7's combo position.
         CNTMainSelType("7", cmbSetCNTMode7.SelectedIndex);

         //-- CNT8
         lblMonCTName8.Text = txtSetCNTName8.Text = ai300.reg.xCT_Name.CT_Name_8.Name;
         lblMonCTUnit8.Text = txtSetCNTUnit8.Text = ai300.reg.xCT_Name.CT_Name_8.Unit;

         cmbSetCNTMode8.SelectedIndex = CNTAuxTypeToCmb(
            (int)ai300.reg.xCounter_Setting.CNT_Config_8.Mode);
         // Counter 8 is paired with counter 7, so it receives cmbSetCNTMode7's position, which was
         // set above.
         CNTAuxSelType("8", cmbSetCNTMode7.SelectedIndex,
            cmbSetCNTMode8.SelectedIndex, true, false, "");

         // UpdateCTUI runs only after all eight names and combos are filled. It refreshes the
         // monitoring mode display from the raw register modes of all eight counters.
         UpdateCTUI();
      }
      #endregion
   }
}
