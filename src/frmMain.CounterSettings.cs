/*
 * Drives the counter settings tab and two modal editors. Channels work in pairs: each odd channel
 * (1, 3, 5, 7) is a main counter, and the next even channel is its auxiliary. Changing a main mode
 * runs CNTMainSelType, which summarises that channel's CNT_CFG registers in a description label.
 * It then calls CNTAuxSelType for the paired channel, which shows or hides that channel's own
 * controls depending on whether the main mode is ADD_CNT or later. btnSetCNTCfg_Click and
 * btnSetAISC_Click copy register or scaling values into a dialog and write them back only when the
 * dialog reports OK.
 */
using System;
using System.Windows.Forms;
using AI300Interface;
using System.Linq;
using static AI300Interface.Register.VType;

namespace AI300Utilities
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Refreshes main channel ch for mode index type, then hands the paired channel to
        /// CNTAuxSelType. ch should be "1", "3", "5" or "7". Any other value skips the label
        /// updates and is passed on unchanged as the auxiliary channel.
        /// </summary>
        private void CNTMainSelType(string ch, int type)
        {
            string lblX2 = "X2";
            string lblCup = "Count Up";
            string lblCdw = "Count Down";
            string lblSca = "Scale=";
            string lblLim = "Limit=";
            string lblPre = "Preset=";
            string lblRup = "Rate Update=";
            string lblRto = "Rate Timeout=";

            bool _setRate = false;
            bool _setPreset = false;
            bool _setLimit = false;
            bool _setModeAble = false;
            bool _setCountDirection = false;
            bool _setDecp = false;
            bool _setScale = false;
            bool _auxMode = false;
            bool _updItem = false;
            string _modeText = "";

            // Each mode turns on the fields it shows in the summary. For example, RATE shows scale
            // and both rate values, and PST is the only case that adds the preset. Modes from
            // ADD_CNT onward also set _modeText for the paired channel's label. An unknown type
            // leaves every flag false.
            switch (type)
            {
                case (int)CNTMainCmbMenu.CNT:
                    _setDecp = _setLimit = _setCountDirection = _setModeAble = _setScale = true;
                    break;
                case (int)CNTMainCmbMenu.RATE:
                    _setDecp = _setRate = _setScale = true;
                    break;
                case (int)CNTMainCmbMenu.TIMER:
                    _setScale = _setDecp = true;
                    break;
                case (int)CNTMainCmbMenu.ADD_CNT:
                    _modeText = "= Counter B";
                    _setDecp = _setLimit = _setCountDirection = _setModeAble = _setScale = true;
                    break;
                case (int)CNTMainCmbMenu.SUB_CNT:
                    _modeText = "= Counter B";
                    _setDecp = _setLimit = _setModeAble = _setScale = true;
                    break;
                case (int)CNTMainCmbMenu.DIR:
                    _modeText = "= Direction Signal [ OFF=Count Up, ON=Count Down ]";
                    _setDecp = _setLimit = _setModeAble = _setScale = true;
                    break;
                case (int)CNTMainCmbMenu.PST:
                    _modeText = "= Preset(Reset) Signal [ Active Rising Edge ]";
                    _setDecp = _setPreset = _setLimit = _setCountDirection = _setModeAble = _setScale = true;
                    break;
                case (int)CNTMainCmbMenu.RUN:
                    _modeText = "= Run/Hold Signal [ OFF=Hold, ON=Run ]";
                    _setDecp = _setLimit = _setCountDirection = _setModeAble = _setScale = true;
                    break;
                case (int)CNTMainCmbMenu.QUAD1:
                case (int)CNTMainCmbMenu.QUAD2:
                case (int)CNTMainCmbMenu.QUAD4:
                    _modeText = "= Counter B";
                    _setDecp = _setLimit = _setScale = true;
                    break;
                default:
                    break;
            }

            // Relies on the enum order. Types below ADD_CNT keep the paired channel as an
            // independent counter with visible controls. ADD_CNT and later hide those controls and
            // show the mode-text label instead.
            if (type < (int)CNTMainCmbMenu.ADD_CNT)
            {
                _auxMode = true;
            }
            else
            {
                _auxMode = false;
                _updItem = true;
            }


            // Setting control property each Contorl Combo Item, Prefix, Suffix
            string _pref = "";
            CNT_CFG _cfg = null;
            // _ami holds the paired channel's current aux combo index, so its own selection
            // survives a change of the main mode.
            int _ami = 0;
            switch (ch)
            {
                case "1":
                    _cfg = ai300.reg.xCounter_Setting.CNT_Config_1;
                    _pref = "2";
                    _ami = cmbSetCNTMode2.SelectedIndex;
                    break;
                case "3":
                    _cfg = ai300.reg.xCounter_Setting.CNT_Config_3;
                    _pref = "4";
                    _ami = cmbSetCNTMode4.SelectedIndex;
                    break;
                case "5":
                    _cfg = ai300.reg.xCounter_Setting.CNT_Config_5;
                    _pref = "6";
                    _ami = cmbSetCNTMode6.SelectedIndex;
                    break;
                case "7":
                    _cfg = ai300.reg.xCounter_Setting.CNT_Config_7;
                    _pref = "8";
                    _ami = cmbSetCNTMode8.SelectedIndex;
                    break;
            }


            // Setting control property each Contorl label and UI
            if (_pref != "")
            {
                // With searchAllChildren set to true, Find also searches nested containers.
                // Indexing [0] requires a label with this exact name plus channel suffix to exist
                // somewhere under tabSetCNT.
                Label _hLblDesc = (Label)this.tabSetCNT.Controls.Find("lblSetCNTDesc" + ch, true)[0];
                Label _hLblDcp = (Label)this.tabSetCNT.Controls.Find("lblSetCNTDCP" + ch, true)[0];

                // The text is rebuilt from empty on each call, and every entry, including the
                // last, ends with ", ". For example, CNT mode with X2 at 85, Direction not 85,
                // Multiplier 1 and Limit_Value 1000 gives "X2, Count Up, Scale=1, Limit=1000, ".
                _hLblDesc.Text = "";
                if ((_setModeAble == true) && (_cfg.X2 == 85u))
                {
                    _hLblDesc.Text += lblX2 + ", ";
                }
                if (_setCountDirection == true)
                {
                    if (_cfg.Direction == 85u)
                    {
                        _hLblDesc.Text += lblCdw + ", ";
                    }
                    else
                    {
                        _hLblDesc.Text += lblCup + ", ";
                    }
                }
                if (_setScale == true)
                {
                    _hLblDesc.Text += lblSca + _cfg.Multiplier.ToString() + ", ";
                }
                if (_setLimit == true)
                {
                    _hLblDesc.Text += lblLim + _cfg.Limit_Value.ToString() + ", ";
                }
                if (_setPreset == true)
                {
                    _hLblDesc.Text += lblPre + _cfg.Reload_Value.ToString() + ", ";
                }
                if (_setRate == true)
                {
                    // Both rate registers are displayed at a tenth of their stored value, so a
                    // stored 25 shows as 2.5.
                    _hLblDesc.Text += lblRto + ((float)_cfg.Period_Timeout_for_Rate * 0.1f).ToString() + ", ";
                    _hLblDesc.Text += lblRup + ((float)_cfg.Update_for_Rate * 0.1f).ToString() + ", ";
                }
                if (_setDecp == true)
                {
                    // The decimal point goes to its own label rather than into the description
                    // text.
                    _hLblDcp.Text = _cfg.Decimal_Point.ToString();
                }
            }
            else
            {
                // A channel that is not an odd main channel is passed through as is, so an even
                // channel goes straight to the auxiliary handling.
                _pref = ch;
            }

            // For types from ADD_CNT onward, CNTAuxSelType itself forces the aux index to NA,
            // hides the controls and shows the mode label. The values passed here therefore decide
            // the result mainly for lower types.
            CNTAuxSelType(_pref, type, _ami, _auxMode, _updItem, _modeText);

        }


        /// <summary>
        /// Configures even channel ch: it selects aType in the channel's combo, sets the visibility
        /// of its name, unit, combo, decimal-point label and button, shows the mode-text label when
        /// lblMode is true, and rebuilds the description. mType is only compared against ADD_CNT.
        /// Direct callers pass 0 so the channel's own selection applies.
        /// </summary>
        private void CNTAuxSelType(string ch, int mType, int aType, bool mode = true, bool lblMode = false, string modeText = "")
        {
            string lblX2 = "X2";
            string lblCup = "Count Up";
            string lblCdw = "Count Down";
            string lblSca = "Scale=";
            string lblLim = "Limit=";
            string lblRup = "Rate Update=";
            string lblRto = "Rate Timeout=";

            bool _setBtn = true;
            bool _setDesc = false;
            bool _setScale = false;
            bool _setModeAble = false;
            bool _setCountDirection = false;
            bool _setLimit = false;
            bool _setDecp = false;
            bool _setRate = false;

            // Whatever arguments were given, a main mode at or after ADD_CNT makes the paired
            // channel NA, hides its own controls and shows the mode-text label.
            if (mType >= (int)CNTMainCmbMenu.ADD_CNT)
            {
                _setBtn = _setDesc = false;
                aType = (int)CNTAuxCmbMenu.NA;
                mode = false;
                lblMode = true;
            }
            // NA sets no summary fields and leaves the description hidden. CNT, RATE and TIMER
            // turn on the button, the description and their fields, matching the same modes in
            // CNTMainSelType but without a preset. An index outside these cases keeps the initial
            // flags.
            switch (aType)
            {
                case (int)CNTAuxCmbMenu.NA:
                    _setBtn = true;
                    break;
                case (int)CNTAuxCmbMenu.CNT:
                    _setDecp = _setLimit = _setCountDirection = _setModeAble = _setScale = true;
                    _setBtn = _setDesc = true;
                    break;
                case (int)CNTAuxCmbMenu.RATE:
                    _setDecp = _setRate = _setScale = true;
                    _setBtn = _setDesc = true;
                    break;
                case (int)CNTAuxCmbMenu.TIMER:
                    _setScale = _setDecp = true;
                    _setBtn = _setDesc = true;
                    break;
            }

            CNT_CFG _cfg = null;
            switch (ch)
            {
                case "2":
                    _cfg = ai300.reg.xCounter_Setting.CNT_Config_2;
                    // Writing SelectedIndex can fire cmbSetCNTAuxMode_SelectedIndexChanged, which
                    // calls this method again with mType 0 and shows this counter's controls. It
                    // is written first, so what this call sets below is what stays.
                    cmbSetCNTMode2.SelectedIndex = aType;
                    TextBox _hChName2 = txtSetCNTName2;
                    TextBox _hChUnit2 = txtSetCNTUnit2;
                    Button _hBtn2 = btnSetCNTCfg2;
                    // The chained assignment gives the five controls the same visibility from
                    // mode. The button's visibility is then overwritten by _setBtn further down,
                    // so the button follows _setBtn rather than mode.
                    lblSetCNTDCP2.Visible = cmbSetCNTMode2.Visible = _hBtn2.Visible = _hChUnit2.Visible = _hChName2.Visible = mode;
                    lblSetCNTSelMode2.Visible = lblMode;
                    // An empty modeText keeps whatever text the label already has.
                    if (modeText != "") { lblSetCNTSelMode2.Text = modeText; }
                    if (_setDecp == true) { lblSetCNTDCP2.Text = ai300.reg.xCounter_Setting.CNT_Config_2.Decimal_Point.ToString(); }
                    _hBtn2.Visible = _setBtn;
                    break;
                case "4":
                    _cfg = ai300.reg.xCounter_Setting.CNT_Config_4;
                    cmbSetCNTMode4.SelectedIndex = aType;
                    TextBox _hChName4 = txtSetCNTName4;
                    TextBox _hChUnit4 = txtSetCNTUnit4;
                    Button _hBtn4 = btnSetCNTCfg4;
                    lblSetCNTDCP4.Visible = cmbSetCNTMode4.Visible = _hBtn4.Visible = _hChUnit4.Visible = _hChName4.Visible = mode;
                    lblSetCNTSelMode4.Visible = lblMode;
                    if (modeText != "") { lblSetCNTSelMode4.Text = modeText; }
                    if (_setDecp == true) { lblSetCNTDCP4.Text = ai300.reg.xCounter_Setting.CNT_Config_4.Decimal_Point.ToString(); }
                    _hBtn4.Visible = _setBtn;
                    break;
                case "6":
                    _cfg = ai300.reg.xCounter_Setting.CNT_Config_6;
                    cmbSetCNTMode6.SelectedIndex = aType;
                    TextBox _hChName6 = txtSetCNTName6;
                    TextBox _hChUnit6 = txtSetCNTUnit6;
                    Button _hBtn6 = btnSetCNTCfg6;
                    lblSetCNTDCP6.Visible = cmbSetCNTMode6.Visible = _hBtn6.Visible = _hChUnit6.Visible = _hChName6.Visible = mode;
                    lblSetCNTSelMode6.Visible = lblMode;
                    if (modeText != "") { lblSetCNTSelMode6.Text = modeText; }
                    if (_setDecp == true) { lblSetCNTDCP6.Text = ai300.reg.xCounter_Setting.CNT_Config_6.Decimal_Point.ToString(); }
                    _hBtn6.Visible = _setBtn;
                    break;
                case "8":
                    _cfg = ai300.reg.xCounter_Setting.CNT_Config_8;
                    cmbSetCNTMode8.SelectedIndex = aType;
                    TextBox _hChName8 = txtSetCNTName8;
                    TextBox _hChUnit8 = txtSetCNTUnit8;
                    Button _hBtn8 = btnSetCNTCfg8;
                    lblSetCNTDCP8.Visible = cmbSetCNTMode8.Visible = _hBtn8.Visible = _hChUnit8.Visible = _hChName8.Visible = mode;
                    lblSetCNTSelMode8.Visible = lblMode;
                    if (modeText != "") { lblSetCNTSelMode8.Text = modeText; }
                    if (_setDecp == true) { lblSetCNTDCP8.Text = ai300.reg.xCounter_Setting.CNT_Config_8.Decimal_Point.ToString(); }
                    _hBtn8.Visible = _setBtn;
                    break;
                default:
                    break;
            }

            // This is found by name in the same way as in CNTMainSelType, so a label with this
            // name and the channel suffix must exist in tabSetCNT.
            Label _hLblDesc = (Label)this.tabSetCNT.Controls.Find("lblSetCNTDesc" + ch, true)[0];

            // Uses the same ", "-terminated format as the main channel's summary, including the
            // tenfold scaling of the rate values.
            _hLblDesc.Text = "";
            if ((_setModeAble == true) && (_cfg.X2 == 85u))
            {
                _hLblDesc.Text += lblX2 + ", ";
            }
            if (_setCountDirection == true)
            {
                if (_cfg.Direction == 85u)
                {
                    _hLblDesc.Text += lblCdw + ", ";
                }
                else
                {
                    _hLblDesc.Text += lblCup + ", ";
                }
            }
            if (_setScale == true)
            {
                _hLblDesc.Text += lblSca + _cfg.Multiplier.ToString() + ", ";
            }
            if (_setLimit == true)
            {
                _hLblDesc.Text += lblLim + _cfg.Limit_Value.ToString() + ", ";
            }
            if (_setRate == true)
            {
                _hLblDesc.Text += lblRto + ((float)_cfg.Period_Timeout_for_Rate * 0.1f).ToString() + ", ";
                _hLblDesc.Text += lblRup + ((float)_cfg.Update_for_Rate * 0.1f).ToString() + ", ";
            }

            // Visibility is set after the text, so the label is hidden for NA and for main modes
            // from ADD_CNT onward, but shown for CNT, RATE and TIMER.
            _hLblDesc.Visible = _setDesc;
        }
        /// <summary>
        /// Each main combo's Tag holds its channel string. The index from CorrectCmbMainType is
        /// written back before the labels are built, so the combo and the summary agree. If that
        /// index differs from the current one, setting it can raise SelectedIndexChanged again with
        /// the corrected value.
        /// </summary>
        private void cmbSetCNTMainMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox _hCmb = (ComboBox)sender;
            string ch = (string)_hCmb.Tag;
            int _act = CorrectCmbMainType(_hCmb.SelectedIndex);

            _hCmb.SelectedIndex = _act;
            CNTMainSelType(ch, _act);

        }
        /// <summary>
        /// Passes mType 0 so the main-mode override in CNTAuxSelType is skipped and this even
        /// channel's own selection is applied.
        /// </summary>
        private void cmbSetCNTAuxMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox _hCmb = (ComboBox)sender;
            string ch = (string)_hCmb.Tag;
            int _act = _hCmb.SelectedIndex;

            CNTAuxSelType(ch, 0, _act);
        }
        /// <summary>
        /// Edits one channel's counter configuration through frmCTSet. The button's Tag gives the
        /// channel, and the unit text box and mode combo are looked up by name with that suffix.
        /// All register fields are copied into the dialog before it is shown modally.
        /// </summary>
        private void btnSetCNTCfg_Click(object sender, EventArgs e)
        {
            Button _hBtn = (Button)sender;
            string ch = (string)_hBtn.Tag;
            TextBox _hUnit = (TextBox)this.tabSetCNT.Controls.Find("txtSetCNTUnit" + ch, true)[0];
            ComboBox _hCbx = (ComboBox)this.tabSetCNT.Controls.Find("cmbSetCNTMode" + ch, true)[0];
            CNT_CFG _cfg = null;

            switch (ch)
            {
                case "1":
                    _cfg = ai300.reg.xCounter_Setting.CNT_Config_1;
                    break;
                case "2":
                    _cfg = ai300.reg.xCounter_Setting.CNT_Config_2;
                    break;
                case "3":
                    _cfg = ai300.reg.xCounter_Setting.CNT_Config_3;
                    break;
                case "4":
                    _cfg = ai300.reg.xCounter_Setting.CNT_Config_4;
                    break;
                case "5":
                    _cfg = ai300.reg.xCounter_Setting.CNT_Config_5;
                    break;
                case "6":
                    _cfg = ai300.reg.xCounter_Setting.CNT_Config_6;
                    break;
                case "7":
                    _cfg = ai300.reg.xCounter_Setting.CNT_Config_7;
                    break;
                case "8":
                    _cfg = ai300.reg.xCounter_Setting.CNT_Config_8;
                    break;
            }

            frmCTSet f = new frmCTSet();
            f.ctCh = ch;
            f.ctUnit = _hUnit.Text;
            // The dialog gets the combo's items as an array, so it offers the same list of modes
            // as the tab.
            f.ctItem = _hCbx.Items.Cast<object>().ToArray();
            f.ctMode = _hCbx.SelectedIndex;
            f.ctX2 = _cfg.X2;
            f.ctDir = _cfg.Direction;
            f.ctSca = _cfg.Multiplier;
            f.ctLimit = _cfg.Limit_Value;
            f.ctPreset = _cfg.Reload_Value;
            f.ctRateupdate = _cfg.Update_for_Rate;
            f.ctRatetimeout = _cfg.Period_Timeout_for_Rate;
            f.ctSamplingTime = _cfg.Sampling_Time;
            f.ctDecimalpoint = _cfg.Decimal_Point;

            f.ShowDialog();

            // Values are copied back into the register object only when the dialog sets ctOK.
            // Cancelling leaves the register object and the controls unchanged.
            if (f.ctOK == true)
            {
                _cfg.X2 = f.ctX2;
                _cfg.Direction = f.ctDir;
                _cfg.Multiplier = f.ctSca;
                _cfg.Limit_Value = f.ctLimit;
                _cfg.Reload_Value = f.ctPreset;
                _cfg.Update_for_Rate = f.ctRateupdate;
                _cfg.Period_Timeout_for_Rate = f.ctRatetimeout;
                _cfg.Sampling_Time = f.ctSamplingTime;
                _cfg.Decimal_Point = f.ctDecimalpoint;

                // Setting SelectedIndex here can raise the combo's own change handler before the
                // explicit refresh below runs.
                _hCbx.SelectedIndex = f.ctMode;
                _hUnit.Text = f.ctUnit;

                if ((ch == "1") || (ch == "3") || (ch == "5") || (ch == "7"))
                {
                    // Odd channels are main channels and go through CNTMainSelType so the paired
                    // even channel is updated as well, with the mode as the combo corrected it (a
                    // heading picked in the dialog becomes the mode under it). Even channels are
                    // handled alone with mType 0.
                    CNTMainSelType(f.ctCh, _hCbx.SelectedIndex);
                }
                else
                {
                    // f.ctMode is used directly here, whereas the odd-channel branch reads the
                    // index back from the combo.
                    CNTAuxSelType(ch, 0, f.ctMode);
                }
            }

            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // explicitly.
            f.Close();
            f.Dispose();
        }

        private void btnSetAISC_Click(object sender, EventArgs e)
        {
            // The Tag is a zero-based index into uiAICfg.sc, while the dialog's aiCH is one-based.
            // For example, Tag "0" edits sc[0] and shows channel 1.
            int _ch = int.Parse(((Button)sender).Tag.ToString());

            frmAIScale f = new frmAIScale();

            f.aiCH = (uint)(_ch + 1);
            f.scaType = uiAICfg.sc[_ch].type;
            // The entry's m and c fields are passed to the dialog as imax and imin and are written
            // back the same way.
            f.imax = uiAICfg.sc[_ch].m;
            f.imin = uiAICfg.sc[_ch].c;
            f.omax = uiAICfg.sc[_ch].omax;
            f.omin = uiAICfg.sc[_ch].omin;
            f.decp = uiAICfg.sc[_ch].decp;
            
            f.ShowDialog();

            // Changes are stored and AISelScaleSetUI is called only when the dialog reports aiOK.
            // Otherwise uiAICfg stays as it was.
            if ((f != null) && (f.aiOK == true))
            {
                uiAICfg.sc[_ch].type = f.scaType;
                uiAICfg.sc[_ch].m = f.imax;
                uiAICfg.sc[_ch].c = f.imin;
                uiAICfg.sc[_ch].omax = f.omax;
                uiAICfg.sc[_ch].omin = f.omin;
                uiAICfg.sc[_ch].decp = f.decp;
                
                AISelScaleSetUI(_ch, (int)f.scaType, uiAICfg.sc[_ch]);
            }
        }


        /// <summary>
        /// Any value of 3 or more is replaced by 0 before the lookup, so the label then shows item
        /// 0. An exception from GetEnumItem is swallowed, and the label keeps its previous text.
        /// </summary>
        private void SetCJCItem(Label lbl, uint val)
        {
            try
            {
                if (val >= 3) { val = 0; }

                lbl.Text = ai300.GetEnumItem(AI300.enumItem.item_CJC_TYPE, val);
            }
            catch
            {

            }
        }
        /// <summary>
        /// Values outside 16 to 48 are replaced by 2 before the lookup. For example, 10 becomes 2,
        /// while 30 is kept. Exceptions are swallowed as in SetCJCItem.
        /// </summary>
        private void SetRWireItem(Label lbl, uint val)
        {
            try
            {
                if ((val < 16) || (val > 48)) { val = 2; }

                lbl.Text = ai300.GetEnumItem(AI300.enumItem.item_CJC_TYPE, val);
            }
            catch
            {

            }
        }
        /// <summary>
        /// Copies both serial ports' register values into the system tab. Baudrate and slave number
        /// are written as combo text, and the other fields are written as list or combo indices
        /// through the helper setters. Port 1's mode combo is set to index 0 rather than from a
        /// register.
        /// </summary>
        private void RegToUI_SystemSetting()
        {

            cmbSetSysPort1BR.Text = ai300.reg.xSystem_Setting.Port_1.Baudrate.ToString();
            SetLstItem(lstSetSysPort1DB, (int)ai300.reg.xSystem_Setting.Port_1.Data_Bits);
            SetParityItem(lstSetSysPort1PB, (int)ai300.reg.xSystem_Setting.Port_1.Parity_Bit);
            SetLstItem(lstSetSysPort1SB, (int)ai300.reg.xSystem_Setting.Port_1.Stop_Bit);
            SetCmbItem(cmbSetSysPort1MD, 0);
            SetLstItem(lstSetSysPort1PTC, (int)ai300.reg.xSystem_Setting.Port_1.Protocol);
            cmbSetSysPort1SLV.Text = ai300.reg.xSystem_Setting.Port_1.Slave_No_.ToString();

            cmbSetSysPort2BR.Text = ai300.reg.xSystem_Setting.Port_2.Baudrate.ToString();
            SetLstItem(lstSetSysPort2DB, (int)ai300.reg.xSystem_Setting.Port_2.Data_Bits);
            SetParityItem(lstSetSysPort2PB, (int)ai300.reg.xSystem_Setting.Port_2.Parity_Bit);
            SetLstItem(lstSetSysPort2SB, (int)ai300.reg.xSystem_Setting.Port_2.Stop_Bit);
            SetCmbItem(cmbSetSysPort2MD, (int)ai300.reg.xSystem_Setting.Port_2.Mode);
            SetLstItem(lstSetSysPort2PTC, (int)ai300.reg.xSystem_Setting.Port_2.Protocol);
            cmbSetSysPort2SLV.Text = ai300.reg.xSystem_Setting.Port_2.Slave_No_.ToString();
        }


    }
}
