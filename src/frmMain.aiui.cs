/*
 * Handles the settings screen for nine numbered input channels on the main form, and converts
 * counter type codes to and from combo positions. Each channel keeps its state in slot 0 to 8 of
 * the arrays in uiAICfg: mode, cjcType, rcType, calSpan, calZero and sc. The type-combo handler
 * reads the channel from the combo's Tag and maps the selected index to a compensation kind. It
 * then clears that channel's calibration, sets its mode string, enables or disables its buttons
 * and labels, and calls AISelScaleSetUI when scaling is switched off. GetCompType and SetCompType
 * choose between cjcType and rcType by that mode string, so the mode must be set before either is
 * called. The counter helpers map module codes to combo indexes and back, folding the two heading
 * rows onto the first mode under each heading.
 */
using System;
using System.Windows.Forms;
using AI300Interface;

namespace AI300Utilities
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Sets channel ch's compensation mode from a type code: 1 to 9 gives "C", 20 to 39 gives
        /// "R", and any other value gives "N", including 0, 10 to 19, 40 and up, and negatives. For
        /// example, aitype 25 stores "R" and aitype 15 stores "N". Only the mode entry changes;
        /// cjcType, rcType and the labels keep their values until SetCompType is called.
        /// </summary>
        private void SetCompMode(int ch, int aitype)
        {
            string setmode;

            // These ranges test the aitype argument. The combo handler tests its own ranges on the
            // combo index and writes the mode directly, without calling this method.
            if (aitype >= 1 && aitype <= 9) setmode = "C";
            else if (aitype >= 20 && aitype <= 39) setmode = "R";
            else setmode = "N";

            uiAICfg.mode[ch] = setmode;
        }

        /// <summary>
        /// Returns the compensation value that matches the channel's current mode. Only the exact
        /// string "C" selects cjcType. Every other mode, such as "R", "N" or the empty string the
        /// combo handler stores, reads rcType.
        /// </summary>
        private UInt32 GetCompType(int ch)
        {
            // C# string == compares contents and is case-sensitive, so a mode of "c" would read
            // rcType.
            if (uiAICfg.mode[ch] == "C")
                return uiAICfg.cjcType[ch];
            else
                return uiAICfg.rcType[ch];
        }

        /// <summary>
        /// Stores type in the array chosen by the channel's mode, then shows it on that channel's
        /// label through SetCJCItem or SetRWireItem. ch is zero-based: ch 0 updates the labels
        /// ending in 1, and ch 8 those ending in 9. For any other ch the array entry is still
        /// written, but no case matches and no label changes.
        /// </summary>
        private void SetCompType(int ch, UInt32 type)
        {
            // This uses the same "C" test as GetCompType, so a value written here is read back
            // from the same array as long as the mode stays the same in between.
            if (uiAICfg.mode[ch] == "C")
            {
                // Only the cold-junction slot is written; the channel's rcType entry keeps its
                // earlier value.
                uiAICfg.cjcType[ch] = type;
                switch (ch)
                {
                    case 0:
                        SetCJCItem(lblSetAICompCJC1, type);
                        break;
                    case 1:
                        SetCJCItem(lblSetAICompCJC2, type);
                        break;
                    case 2:
                        SetCJCItem(lblSetAICompCJC3, type);
                        break;
                    case 3:
                        SetCJCItem(lblSetAICompCJC4, type);
                        break;
                    case 4:
                        SetCJCItem(lblSetAICompCJC5, type);
                        break;
                    case 5:
                        SetCJCItem(lblSetAICompCJC6, type);
                        break;
                    case 6:
                        SetCJCItem(lblSetAICompCJC7, type);
                        break;
                    case 7:
                        SetCJCItem(lblSetAICompCJC8, type);
                        break;
                    case 8:
                        SetCJCItem(lblSetAICompCJC9, type);
                        break;
                }
            }
            else
            {
                // Every mode other than "C" lands here, so for "N" or "" the value is stored in
                // rcType and shown on the resistance label.
                uiAICfg.rcType[ch] = type;
                switch (ch)
                {
                    case 0:
                        SetRWireItem(lblSetAICompR1, type);
                        break;
                    case 1:
                        SetRWireItem(lblSetAICompR2, type);
                        break;
                    case 2:
                        SetRWireItem(lblSetAICompR3, type);
                        break;
                    case 3:
                        SetRWireItem(lblSetAICompR4, type);
                        break;
                    case 4:
                        SetRWireItem(lblSetAICompR5, type);
                        break;
                    case 5:
                        SetRWireItem(lblSetAICompR6, type);
                        break;
                    case 6:
                        SetRWireItem(lblSetAICompR7, type);
                        break;
                    case 7:
                        SetRWireItem(lblSetAICompR8, type);
                        break;
                    case 8:
                        SetRWireItem(lblSetAICompR9, type);
                        break;
                }
            }
        }

        /// <summary>
        /// Shows the scaling fields of channel ch (0 to 8) for scale type sctype and, when sc is
        /// given, fills them from sc. First it works out the captions and visibility flags for the
        /// type, then it applies them to that one channel's controls. Nothing is written to
        /// uiAICfg. When sc is null, only captions and visibility change, and the value labels keep
        /// whatever text they already had.
        /// </summary>
        private void AISelScaleSetUI(int ch, int sctype, AICFGObject.Scale sc)
        {
            // Every flag starts false, so a row is shown only if a branch below turns its flag on.
            bool maxin = false, minin = false, maxval = false, minval = false, digit = false, inttypescale = false;
            // The output captions default to "Max Out" and "Min Out" for every type but are shown
            // only for sctype 1. The input captions and the type caption stay empty unless a
            // branch fills them.
            string lblmaxin = "", lblminin = "", lblmaxout = "Max Out", lblminout = "Min Out", strlbltypescale = "";
            
            // Type 2 is a multiplier-and-offset form. Only the two input rows are shown, with
            // captions naming the multiplier and the added constant, plus the decimal point. The
            // output rows stay hidden.
            if (sctype == 2)
            {
                lblmaxin = "Multiplier (x)";
                lblminin = "Plus (+)";
                maxin = minin = true;
                digit = true;
            }
            else if (sctype == 1)
            {
                // Type 1 shows all four range rows with their plain captions, plus the decimal
                // point. The type caption stays empty and hidden.
                lblmaxin = "Max In";
                lblminin = "Min In";
                lblmaxout = "Max Out";
                lblminout = "Min Out";
                minin = maxin = minval = maxval = true;
                digit = true;
            }
            else if (sctype >= 3 && sctype <= 6)
            {
                // Types 3 to 6 hide the range rows and show a caption naming a table instead, with
                // the decimal point still shown.
                inttypescale = true;
                digit = true;
                // The table number is sctype minus 2, so sctype 3 gives "-- LoopUp Table 1 --" and
                // sctype 6 gives "-- LoopUp Table 4 --".
                strlbltypescale = "-- LoopUp Table " + (sctype - 2).ToString() + " --";
            }
            else
            {
                // Type 0, and any unmatched value such as 7 or -1, shows only the no-scaling
                // caption and also hides the decimal point.
                inttypescale = true;
                strlbltypescale = "-- No Scaling --";
            }

            // ch 0 to 8 selects the controls ending in 1 to 9, and any other ch changes nothing.
            // Every case does the same steps on its own set of controls.
            switch (ch)
            {
                case 0:
                    if (sc != null)
                    {
                        // sc.m always goes into the Imax field and sc.c into Imin, whatever the
                        // type. The captions set above decide whether those two rows read as
                        // max/min input or as multiplier/constant.
                        this.lblSetAIScaImax1.Text = sc.m.ToString();
                        this.lblSetAIScaImin1.Text = sc.c.ToString();
                        this.lblSetAIScaOmax1.Text = sc.omax.ToString();
                        this.lblSetAIScaOmin1.Text = sc.omin.ToString();
                        // decp is copied even when sctype hides the decimal-point row.
                        this.lblSetAIDCPVal1.Text = sc.decp.ToString();
                    }
                    // Captions are written even for rows that end up hidden, so their text always
                    // matches the last sctype passed in.
                    this.lblSetAIMaxIn1.Text = lblmaxin;
                    this.lblSetAIMinIn1.Text = lblminin;
                    this.lblSetAIMaxOut1.Text = lblmaxout;
                    this.lblSetAIMinOut1.Text = lblminout;
                    // Each row's caption and value label share one flag, so a row is shown or
                    // hidden as a whole.
                    this.lblSetAIMaxIn1.Visible = maxin;
                    this.lblSetAIMinIn1.Visible = minin;
                    this.lblSetAIMaxOut1.Visible = maxval;
                    this.lblSetAIMinOut1.Visible = minval;
                    this.lblSetAIScaImax1.Visible = maxin;
                    this.lblSetAIScaImin1.Visible = minin;
                    this.lblSetAIScaOmax1.Visible = maxval;
                    this.lblSetAIScaOmin1.Visible = minval;
                    // In this chained assignment, the decimal-point caption and its value label
                    // get the same visibility.
                    this.lblSetAIDCP1.Visible = this.lblSetAIDCPVal1.Visible = digit;
                    this.lblAIScaleType1.Text = strlbltypescale;
                    // The type caption is visible only for table types and for no scaling. For
                    // types 1 and 2 its text is cleared and it is hidden.
                    this.lblAIScaleType1.Visible = inttypescale;
                    break;
                case 1:
                    // ch 1 updates the controls ending in 2, with the same steps as case 0.
                    if (sc != null)
                    {
                        this.lblSetAIScaImax2.Text = sc.m.ToString();
                        this.lblSetAIScaImin2.Text = sc.c.ToString();
                        this.lblSetAIScaOmax2.Text = sc.omax.ToString();
                        this.lblSetAIScaOmin2.Text = sc.omin.ToString();
                        this.lblSetAIDCPVal2.Text = sc.decp.ToString();
                    }
                    this.lblSetAIMaxIn2.Text = lblmaxin;
                    this.lblSetAIMinIn2.Text = lblminin;
                    this.lblSetAIMaxOut2.Text = lblmaxout;
                    this.lblSetAIMinOut2.Text = lblminout;
                    this.lblSetAIMaxIn2.Visible = maxin;
                    this.lblSetAIMinIn2.Visible = minin;
                    this.lblSetAIMaxOut2.Visible = maxval;
                    this.lblSetAIMinOut2.Visible = minval;
                    this.lblSetAIScaImax2.Visible = maxin;
                    this.lblSetAIScaImin2.Visible = minin;
                    this.lblSetAIScaOmax2.Visible = maxval;
                    this.lblSetAIScaOmin2.Visible = minval;
                    this.lblSetAIDCP2.Visible = this.lblSetAIDCPVal2.Visible = digit;
                    this.lblAIScaleType2.Text = strlbltypescale;
                    this.lblAIScaleType2.Visible = inttypescale;
                    break;
                case 2:
                    // ch 2 updates the controls ending in 3.
                    if (sc != null)
                    {
                        this.lblSetAIScaImax3.Text = sc.m.ToString();
                        this.lblSetAIScaImin3.Text = sc.c.ToString();
                        this.lblSetAIScaOmax3.Text = sc.omax.ToString();
                        this.lblSetAIScaOmin3.Text = sc.omin.ToString();
                        this.lblSetAIDCPVal3.Text = sc.decp.ToString();
                    }
                    this.lblSetAIMaxIn3.Text = lblmaxin;
                    this.lblSetAIMinIn3.Text = lblminin;
                    this.lblSetAIMaxOut3.Text = lblmaxout;
                    this.lblSetAIMinOut3.Text = lblminout;
                    this.lblSetAIMaxIn3.Visible = maxin;
                    this.lblSetAIMinIn3.Visible = minin;
                    this.lblSetAIMaxOut3.Visible = maxval;
                    this.lblSetAIMinOut3.Visible = minval;
                    this.lblSetAIScaImax3.Visible = maxin;
                    this.lblSetAIScaImin3.Visible = minin;
                    this.lblSetAIScaOmax3.Visible = maxval;
                    this.lblSetAIScaOmin3.Visible = minval;
                    this.lblSetAIDCP3.Visible = this.lblSetAIDCPVal3.Visible = digit;
                    this.lblAIScaleType3.Text = strlbltypescale;
                    this.lblAIScaleType3.Visible = inttypescale;
                    break;
                case 3:
                    if (sc != null)
                    {
                        this.lblSetAIScaImax4.Text = sc.m.ToString();
                        this.lblSetAIScaImin4.Text = sc.c.ToString();
                        this.lblSetAIScaOmax4.Text = sc.omax.ToString();
                        this.lblSetAIScaOmin4.Text = sc.omin.ToString();
                        this.lblSetAIDCPVal4.Text = sc.decp.ToString();
                    }
                    this.lblSetAIMaxIn4.Text = lblmaxin;
                    this.lblSetAIMinIn4.Text = lblminin;
                    this.lblSetAIMaxOut4.Text = lblmaxout;
                    this.lblSetAIMinOut4.Text = lblminout;
                    this.lblSetAIMaxIn4.Visible = maxin;
                    this.lblSetAIMinIn4.Visible = minin;
                    this.lblSetAIMaxOut4.Visible = maxval;
                    this.lblSetAIMinOut4.Visible = minval;
                    this.lblSetAIScaImax4.Visible = maxin;
                    this.lblSetAIScaImin4.Visible = minin;
                    this.lblSetAIScaOmax4.Visible = maxval;
                    this.lblSetAIScaOmin4.Visible = minval;
                    this.lblSetAIDCP4.Visible = this.lblSetAIDCPVal4.Visible = digit;
                    this.lblAIScaleType4.Text = strlbltypescale;
                    this.lblAIScaleType4.Visible = inttypescale;
                    break;
                case 4:
                    if (sc != null)
                    {
                        this.lblSetAIScaImax5.Text = sc.m.ToString();
                        this.lblSetAIScaImin5.Text = sc.c.ToString();
                        this.lblSetAIScaOmax5.Text = sc.omax.ToString();
                        this.lblSetAIScaOmin5.Text = sc.omin.ToString();
                        this.lblSetAIDCPVal5.Text = sc.decp.ToString();
                    }
                    this.lblSetAIMaxIn5.Text = lblmaxin;
                    this.lblSetAIMinIn5.Text = lblminin;
                    this.lblSetAIMaxOut5.Text = lblmaxout;
                    this.lblSetAIMinOut5.Text = lblminout;
                    this.lblSetAIMaxIn5.Visible = maxin;
                    this.lblSetAIMinIn5.Visible = minin;
                    this.lblSetAIMaxOut5.Visible = maxval;
                    this.lblSetAIMinOut5.Visible = minval;
                    this.lblSetAIScaImax5.Visible = maxin;
                    this.lblSetAIScaImin5.Visible = minin;
                    this.lblSetAIScaOmax5.Visible = maxval;
                    this.lblSetAIScaOmin5.Visible = minval;
                    this.lblSetAIDCP5.Visible = this.lblSetAIDCPVal5.Visible = digit;
                    this.lblAIScaleType5.Text = strlbltypescale;
                    this.lblAIScaleType5.Visible = inttypescale;
                    break;
                case 5:
                    if (sc != null)
                    {
                        this.lblSetAIScaImax6.Text = sc.m.ToString();
                        this.lblSetAIScaImin6.Text = sc.c.ToString();
                        this.lblSetAIScaOmax6.Text = sc.omax.ToString();
                        this.lblSetAIScaOmin6.Text = sc.omin.ToString();
                        this.lblSetAIDCPVal6.Text = sc.decp.ToString();
                    }
                    this.lblSetAIMaxIn6.Text = lblmaxin;
                    this.lblSetAIMinIn6.Text = lblminin;
                    this.lblSetAIMaxOut6.Text = lblmaxout;
                    this.lblSetAIMinOut6.Text = lblminout;
                    this.lblSetAIMaxIn6.Visible = maxin;
                    this.lblSetAIMinIn6.Visible = minin;
                    this.lblSetAIMaxOut6.Visible = maxval;
                    this.lblSetAIMinOut6.Visible = minval;
                    this.lblSetAIScaImax6.Visible = maxin;
                    this.lblSetAIScaImin6.Visible = minin;
                    this.lblSetAIScaOmax6.Visible = maxval;
                    this.lblSetAIScaOmin6.Visible = minval;
                    this.lblSetAIDCP6.Visible = this.lblSetAIDCPVal6.Visible = digit;
                    this.lblAIScaleType6.Text = strlbltypescale;
                    this.lblAIScaleType6.Visible = inttypescale;
                    break;
                case 6:
                    if (sc != null)
                    {
                        this.lblSetAIScaImax7.Text = sc.m.ToString();
                        this.lblSetAIScaImin7.Text = sc.c.ToString();
                        this.lblSetAIScaOmax7.Text = sc.omax.ToString();
                        this.lblSetAIScaOmin7.Text = sc.omin.ToString();
                        this.lblSetAIDCPVal7.Text = sc.decp.ToString();
                    }
                    this.lblSetAIMaxIn7.Text = lblmaxin;
                    this.lblSetAIMinIn7.Text = lblminin;
                    this.lblSetAIMaxOut7.Text = lblmaxout;
                    this.lblSetAIMinOut7.Text = lblminout;
                    this.lblSetAIMaxIn7.Visible = maxin;
                    this.lblSetAIMinIn7.Visible = minin;
                    this.lblSetAIMaxOut7.Visible = maxval;
                    this.lblSetAIMinOut7.Visible = minval;
                    this.lblSetAIScaImax7.Visible = maxin;
                    this.lblSetAIScaImin7.Visible = minin;
                    this.lblSetAIScaOmax7.Visible = maxval;
                    this.lblSetAIScaOmin7.Visible = minval;
                    this.lblSetAIDCP7.Visible = this.lblSetAIDCPVal7.Visible = digit;
                    this.lblAIScaleType7.Text = strlbltypescale;
                    this.lblAIScaleType7.Visible = inttypescale;
                    break;
                case 7:
                    if (sc != null)
                    {
                        this.lblSetAIScaImax8.Text = sc.m.ToString();
                        this.lblSetAIScaImin8.Text = sc.c.ToString();
                        this.lblSetAIScaOmax8.Text = sc.omax.ToString();
                        this.lblSetAIScaOmin8.Text = sc.omin.ToString();
                        this.lblSetAIDCPVal8.Text = sc.decp.ToString();
                    }
                    this.lblSetAIMaxIn8.Text = lblmaxin;
                    this.lblSetAIMinIn8.Text = lblminin;
                    this.lblSetAIMaxOut8.Text = lblmaxout;
                    this.lblSetAIMinOut8.Text = lblminout;
                    this.lblSetAIMaxIn8.Visible = maxin;
                    this.lblSetAIMinIn8.Visible = minin;
                    this.lblSetAIMaxOut8.Visible = maxval;
                    this.lblSetAIMinOut8.Visible = minval;
                    this.lblSetAIScaImax8.Visible = maxin;
                    this.lblSetAIScaImin8.Visible = minin;
                    this.lblSetAIScaOmax8.Visible = maxval;
                    this.lblSetAIScaOmin8.Visible = minval;
                    this.lblSetAIDCP8.Visible = this.lblSetAIDCPVal8.Visible = digit;
                    this.lblAIScaleType8.Text = strlbltypescale;
                    this.lblAIScaleType8.Visible = inttypescale;
                    break;
                case 8:
                    // The last channel: ch 8 updates the controls ending in 9.
                    if (sc != null)
                    {
                        this.lblSetAIScaImax9.Text = sc.m.ToString();
                        this.lblSetAIScaImin9.Text = sc.c.ToString();
                        this.lblSetAIScaOmax9.Text = sc.omax.ToString();
                        this.lblSetAIScaOmin9.Text = sc.omin.ToString();
                        this.lblSetAIDCPVal9.Text = sc.decp.ToString();
                    }
                    this.lblSetAIMaxIn9.Text = lblmaxin;
                    this.lblSetAIMinIn9.Text = lblminin;
                    this.lblSetAIMaxOut9.Text = lblmaxout;
                    this.lblSetAIMinOut9.Text = lblminout;
                    this.lblSetAIMaxIn9.Visible = maxin;
                    this.lblSetAIMinIn9.Visible = minin;
                    this.lblSetAIMaxOut9.Visible = maxval;
                    this.lblSetAIMinOut9.Visible = minval;
                    this.lblSetAIScaImax9.Visible = maxin;
                    this.lblSetAIScaImin9.Visible = minin;
                    this.lblSetAIScaOmax9.Visible = maxval;
                    this.lblSetAIScaOmin9.Visible = minval;
                    this.lblSetAIDCP9.Visible = this.lblSetAIDCPVal9.Visible = digit;
                    this.lblAIScaleType9.Text = strlbltypescale;
                    this.lblAIScaleType9.Visible = inttypescale;
                    break;
            }
        }

        /// <summary>
        /// Shared handler for the nine input-type combos. Each combo's Tag holds its channel number
        /// as a single character, and the selected index sets what the channel needs. Index 0 turns
        /// scaling and compensation off. Indexes 1 to 8 use cold-junction compensation, and 9 to 15
        /// use wire-resistance compensation. Any other index, such as -1 when the selection is
        /// cleared, turns compensation off but leaves the scaling button enabled.
        /// </summary>
        private void cmbSetAIType_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cbox = (ComboBox)sender;
            // The cast expects Tag to be a string or null; a Tag of any other type makes this cast
            // throw InvalidCastException.
            string tag = (string)cbox.Tag;
            // SelectedIndex is -1 when nothing is selected. That value matches none of the ranges
            // below, so it gets the no-compensation path with scaling still enabled.
            int sel_index = cbox.SelectedIndex;

            bool enableDigitalParam = false;
            bool enableRWiresParam = false;
            // rcVis starts true, so only index 0 disables the scaling button.
            bool rcVis = true;
            string cjcStr = "Cold Junction", rWireStr = "Wires Resistance";

            if (sel_index == 0)
                rcVis = false;
            else if (sel_index >= 1 && sel_index <= 8)
                enableDigitalParam = true;
            else if (sel_index >= 9 && sel_index <= 15)
                enableRWiresParam = true;

            // If Tag is null, longer than one character, or not a digit from '1' to '9', the
            // handler does nothing at all, not even clear calibration.
            if (tag != null)
            {
                if (tag.Length == 1)
                {
                    // Tag '1' selects array slot 0 and controls ending in 1, and so on up to '9'
                    // for slot 8.
                    switch (tag[0])
                    {
                        case '1':
                            // Changing the input type clears the span and zero calibration that
                            // Write sends for this channel. A Read sets the type first and then
                            // copies the module's values over these, so a Read keeps them.
                            uiAICfg.calSpan[0] = 0;
                            uiAICfg.calZero[0] = 0;
                            // The scaling button is enabled for every index except 0. For index 0,
                            // the channel's scaling view is also reset to no scaling with sc null:
                            // the value labels keep their text but are hidden, and sc[0] itself is
                            // not changed.
                            this.btnSetAISC1.Enabled = rcVis;
                            if (!rcVis)
                                AISelScaleSetUI(0, 0, null);

                            // The compensation button is enabled only when cold-junction or
                            // wire-resistance compensation applies, that is, for indexes 1 to 15.
                            this.btnSetAIComp1.Enabled = enableDigitalParam | enableRWiresParam;
                            if (enableDigitalParam)
                            {
                                // Cold-junction case: the CJC value label replaces the resistance
                                // label, and mode "C" makes GetCompType and SetCompType use
                                // cjcType for this channel.
                                this.lblSetAICompCJC1.Visible = true;
                                this.lblSetAICompR1.Visible = false;
                                this.lblSetAIComp1.Visible = true;
                                this.lblSetAIComp1.Text = cjcStr;
                                uiAICfg.mode[0] = "C";
                            }
                            else if (enableRWiresParam)
                            {
                                // Wire-resistance case: the resistance value label is shown, and
                                // mode "R" routes compensation to rcType.
                                this.lblSetAICompCJC1.Visible = false;
                                this.lblSetAICompR1.Visible = true;
                                this.lblSetAIComp1.Visible = true;
                                this.lblSetAIComp1.Text = rWireStr;
                                uiAICfg.mode[0] = "R";
                            }
                            else
                            {
                                // No compensation: both value labels are hidden and the caption
                                // shows "-". The empty mode string is not "C", so GetCompType and
                                // SetCompType still read and write rcType.
                                this.lblSetAICompCJC1.Visible = false;
                                this.lblSetAICompR1.Visible = false;
                                this.lblSetAIComp1.Visible = true;
                                this.lblSetAIComp1.Text = "-";
                                uiAICfg.mode[0] = "";
                            }
                            // For this channel, the type's decimal point goes into the scaling
                            // data that Write sends, and only when its scale type is 0 (no
                            // scaling). A scaled channel keeps its own decimal point. The other
                            // channels below only update the shown decimal value.
                            if (uiAICfg.sc[0].type == 0)
                                uiAICfg.sc[0].decp = (uint)GetAI_DCP(sel_index);
                            break;
                        case '2':
                            // Slot 1 (Tag '2'). The steps are the same as for the first channel,
                            // except the decimal-point step at the end.
                            uiAICfg.calSpan[1] = 0;
                            uiAICfg.calZero[1] = 0;
                            // As for every channel, disabling the scaling button only resets the
                            // view; uiAICfg.sc[1] keeps its scale type and values.
                            this.btnSetAISC2.Enabled = rcVis;
                            if (!rcVis)
                                AISelScaleSetUI(1, 0, null);

                            this.btnSetAIComp2.Enabled = enableDigitalParam | enableRWiresParam;
                            if (enableDigitalParam)
                            {
                                this.lblSetAICompCJC2.Visible = true;
                                this.lblSetAICompR2.Visible = false;
                                this.lblSetAIComp2.Visible = true;
                                this.lblSetAIComp2.Text = cjcStr;
                                // Mode strings are written straight into uiAICfg.mode without
                                // going through SetCompMode, so they follow the combo index ranges
                                // above.
                                uiAICfg.mode[1] = "C";
                            }
                            else if (enableRWiresParam)
                            {
                                this.lblSetAICompCJC2.Visible = false;
                                this.lblSetAICompR2.Visible = true;
                                this.lblSetAIComp2.Visible = true;
                                this.lblSetAIComp2.Text = rWireStr;
                                uiAICfg.mode[1] = "R";
                            }
                            else
                            {
                                this.lblSetAICompCJC2.Visible = false;
                                this.lblSetAICompR2.Visible = false;
                                this.lblSetAIComp2.Visible = true;
                                this.lblSetAIComp2.Text = "-";
                                uiAICfg.mode[1] = "";
                            }
                            // GetAI_DCP receives the combo index, so the shown decimal value
                            // follows the selected type even when the channel has a scale type
                            // set.
                            this.lblSetAIDCPVal2.Text = GetAI_DCP(sel_index).ToString();
                            break;
                        case '3':
                            // Slot 2 (Tag '3'): calibration is cleared on every type change,
                            // including selecting the same kind of input again.
                            uiAICfg.calSpan[2] = 0;
                            uiAICfg.calZero[2] = 0;
                            this.btnSetAISC3.Enabled = rcVis;
                            if (!rcVis)
                                AISelScaleSetUI(2, 0, null);

                            this.btnSetAIComp3.Enabled = enableDigitalParam | enableRWiresParam;
                            if (enableDigitalParam)
                            {
                                this.lblSetAICompCJC3.Visible = true;
                                this.lblSetAICompR3.Visible = false;
                                this.lblSetAIComp3.Visible = true;
                                this.lblSetAIComp3.Text = cjcStr;
                                uiAICfg.mode[2] = "C";
                            }
                            else if (enableRWiresParam)
                            {
                                this.lblSetAICompCJC3.Visible = false;
                                this.lblSetAICompR3.Visible = true;
                                this.lblSetAIComp3.Visible = true;
                                this.lblSetAIComp3.Text = rWireStr;
                                uiAICfg.mode[2] = "R";
                            }
                            else
                            {
                                this.lblSetAICompCJC3.Visible = false;
                                this.lblSetAICompR3.Visible = false;
                                this.lblSetAIComp3.Visible = true;
                                this.lblSetAIComp3.Text = "-";
                                uiAICfg.mode[2] = "";
                            }
                            this.lblSetAIDCPVal3.Text = GetAI_DCP(sel_index).ToString();
                            break;
                        case '4':
                            // Slot 3 (Tag '4'), with the same sequence: clear calibration, set the
                            // buttons, choose the compensation labels and mode, then show the
                            // decimal point.
                            uiAICfg.calSpan[3] = 0;
                            uiAICfg.calZero[3] = 0;
                            this.btnSetAISC4.Enabled = rcVis;
                            if (!rcVis)
                                AISelScaleSetUI(3, 0, null);

                            this.btnSetAIComp4.Enabled = enableDigitalParam | enableRWiresParam;
                            if (enableDigitalParam)
                            {
                                this.lblSetAICompCJC4.Visible = true;
                                this.lblSetAICompR4.Visible = false;
                                this.lblSetAIComp4.Visible = true;
                                this.lblSetAIComp4.Text = cjcStr;
                                uiAICfg.mode[3] = "C";
                            }
                            else if (enableRWiresParam)
                            {
                                this.lblSetAICompCJC4.Visible = false;
                                this.lblSetAICompR4.Visible = true;
                                this.lblSetAIComp4.Visible = true;
                                this.lblSetAIComp4.Text = rWireStr;
                                uiAICfg.mode[3] = "R";
                            }
                            else
                            {
                                this.lblSetAICompCJC4.Visible = false;
                                this.lblSetAICompR4.Visible = false;
                                this.lblSetAIComp4.Visible = true;
                                this.lblSetAIComp4.Text = "-";
                                uiAICfg.mode[3] = "";
                            }
                            this.lblSetAIDCPVal4.Text = GetAI_DCP(sel_index).ToString();
                            break;
                        case '5':
                            // Slot 4 (Tag '5').
                            uiAICfg.calSpan[4] = 0;
                            uiAICfg.calZero[4] = 0;
                            this.btnSetAISC5.Enabled = rcVis;
                            if (!rcVis)
                                AISelScaleSetUI(4, 0, null);

                            this.btnSetAIComp5.Enabled = enableDigitalParam | enableRWiresParam;
                            if (enableDigitalParam)
                            {
                                this.lblSetAICompCJC5.Visible = true;
                                this.lblSetAICompR5.Visible = false;
                                this.lblSetAIComp5.Visible = true;
                                this.lblSetAIComp5.Text = cjcStr;
                                uiAICfg.mode[4] = "C";
                            }
                            else if (enableRWiresParam)
                            {
                                this.lblSetAICompCJC5.Visible = false;
                                this.lblSetAICompR5.Visible = true;
                                this.lblSetAIComp5.Visible = true;
                                this.lblSetAIComp5.Text = rWireStr;
                                uiAICfg.mode[4] = "R";
                            }
                            else
                            {
                                this.lblSetAICompCJC5.Visible = false;
                                this.lblSetAICompR5.Visible = false;
                                this.lblSetAIComp5.Visible = true;
                                this.lblSetAIComp5.Text = "-";
                                uiAICfg.mode[4] = "";
                            }
                            this.lblSetAIDCPVal5.Text = GetAI_DCP(sel_index).ToString();
                            break;
                        case '6':
                            // Slot 5 (Tag '6').
                            uiAICfg.calSpan[5] = 0;
                            uiAICfg.calZero[5] = 0;
                            this.btnSetAISC6.Enabled = rcVis;
                            if (!rcVis)
                                AISelScaleSetUI(5, 0, null);

                            this.btnSetAIComp6.Enabled = enableDigitalParam | enableRWiresParam;
                            if (enableDigitalParam)
                            {
                                this.lblSetAICompCJC6.Visible = true;
                                this.lblSetAICompR6.Visible = false;
                                this.lblSetAIComp6.Visible = true;
                                this.lblSetAIComp6.Text = cjcStr;
                                uiAICfg.mode[5] = "C";
                            }
                            else if (enableRWiresParam)
                            {
                                this.lblSetAICompCJC6.Visible = false;
                                this.lblSetAICompR6.Visible = true;
                                this.lblSetAIComp6.Visible = true;
                                this.lblSetAIComp6.Text = rWireStr;
                                uiAICfg.mode[5] = "R";
                            }
                            else
                            {
                                this.lblSetAICompCJC6.Visible = false;
                                this.lblSetAICompR6.Visible = false;
                                this.lblSetAIComp6.Visible = true;
                                this.lblSetAIComp6.Text = "-";
                                uiAICfg.mode[5] = "";
                            }
                            this.lblSetAIDCPVal6.Text = GetAI_DCP(sel_index).ToString();
                            break;
                        case '7':
                            // Slot 6 (Tag '7').
                            uiAICfg.calSpan[6] = 0;
                            uiAICfg.calZero[6] = 0;
                            this.btnSetAISC7.Enabled = rcVis;
                            if (!rcVis)
                                AISelScaleSetUI(6, 0, null);

                            this.btnSetAIComp7.Enabled = enableDigitalParam | enableRWiresParam;
                            if (enableDigitalParam)
                            {
                                this.lblSetAICompCJC7.Visible = true;
                                this.lblSetAICompR7.Visible = false;
                                this.lblSetAIComp7.Visible = true;
                                this.lblSetAIComp7.Text = cjcStr;
                                uiAICfg.mode[6] = "C";
                            }
                            else if (enableRWiresParam)
                            {
                                this.lblSetAICompCJC7.Visible = false;
                                this.lblSetAICompR7.Visible = true;
                                this.lblSetAIComp7.Visible = true;
                                this.lblSetAIComp7.Text = rWireStr;
                                uiAICfg.mode[6] = "R";
                            }
                            else
                            {
                                this.lblSetAICompCJC7.Visible = false;
                                this.lblSetAICompR7.Visible = false;
                                this.lblSetAIComp7.Visible = true;
                                this.lblSetAIComp7.Text = "-";
                                uiAICfg.mode[6] = "";
                            }
                            this.lblSetAIDCPVal7.Text = GetAI_DCP(sel_index).ToString();
                            break;
                        case '8':
                            // Slot 7 (Tag '8').
                            uiAICfg.calSpan[7] = 0;
                            uiAICfg.calZero[7] = 0;
                            this.btnSetAISC8.Enabled = rcVis;
                            if (!rcVis)
                                AISelScaleSetUI(7, 0, null);

                            this.btnSetAIComp8.Enabled = enableDigitalParam | enableRWiresParam;
                            if (enableDigitalParam)
                            {
                                this.lblSetAICompCJC8.Visible = true;
                                this.lblSetAICompR8.Visible = false;
                                this.lblSetAIComp8.Visible = true;
                                this.lblSetAIComp8.Text = cjcStr;
                                uiAICfg.mode[7] = "C";
                            }
                            else if (enableRWiresParam)
                            {
                                this.lblSetAICompCJC8.Visible = false;
                                this.lblSetAICompR8.Visible = true;
                                this.lblSetAIComp8.Visible = true;
                                this.lblSetAIComp8.Text = rWireStr;
                                uiAICfg.mode[7] = "R";
                            }
                            else
                            {
                                this.lblSetAICompCJC8.Visible = false;
                                this.lblSetAICompR8.Visible = false;
                                this.lblSetAIComp8.Visible = true;
                                this.lblSetAIComp8.Text = "-";
                                uiAICfg.mode[7] = "";
                            }
                            this.lblSetAIDCPVal8.Text = GetAI_DCP(sel_index).ToString();
                            break;
                        case '9':
                            // Slot 8 (Tag '9'), the last channel the handler covers; the slot
                            // index is always one less than the Tag digit.
                            uiAICfg.calSpan[8] = 0;
                            uiAICfg.calZero[8] = 0;
                            this.btnSetAISC9.Enabled = rcVis;
                            if (!rcVis)
                                AISelScaleSetUI(8, 0, null);

                            this.btnSetAIComp9.Enabled = enableDigitalParam | enableRWiresParam;
                            if (enableDigitalParam)
                            {
                                this.lblSetAICompCJC9.Visible = true;
                                this.lblSetAICompR9.Visible = false;
                                this.lblSetAIComp9.Visible = true;
                                this.lblSetAIComp9.Text = cjcStr;
                                uiAICfg.mode[8] = "C";
                            }
                            else if (enableRWiresParam)
                            {
                                this.lblSetAICompCJC9.Visible = false;
                                this.lblSetAICompR9.Visible = true;
                                this.lblSetAIComp9.Visible = true;
                                this.lblSetAIComp9.Text = rWireStr;
                                uiAICfg.mode[8] = "R";
                            }
                            else
                            {
                                this.lblSetAICompCJC9.Visible = false;
                                this.lblSetAICompR9.Visible = false;
                                this.lblSetAIComp9.Visible = true;
                                this.lblSetAIComp9.Text = "-";
                                uiAICfg.mode[8] = "";
                            }
                            this.lblSetAIDCPVal9.Text = GetAI_DCP(sel_index).ToString();
                            break;
                    }
                }
            }
        }
        #region Common Function
        /// <summary>
        /// Clamps val into the range min to max. The max test runs first, so if max is below min,
        /// any val above max returns max. Examples with max 100 and min 0: 150 gives 100, -5 gives
        /// 0, and 42 passes through as 42.
        /// </summary>
        private int NormalizeIntValue(int max, int min, int val)
        {
            if (val > max)
                return max;
            else if (val < min)
                return min;
            else
                return val;
        }

        /// <summary>
        /// Replaces the exact string "NaN" with "0" and returns any other value unchanged. The
        /// match is case-sensitive, so "nan" or " NaN" pass through as they are, and so does null.
        /// </summary>
        private string NormalizeStringValue(string val)
        {
            if (val == "NaN") return "0";
            else return val;
        }

        /// <summary>
        /// Combo indexes 1 and 5, the two heading rows, are folded onto 2 and 6, the first mode
        /// under each heading (Counter and CounterA + CounterB). All other indexes pass through
        /// unchanged.
        /// </summary>
        private int CorrectCmbMainType(int i)
        {
            if (i == 1) return 2;       //Counter
            if (i == 5) return 6;       //CounterA + CounterB
            return i;
        }

        /// <summary>
        /// Module main-type code to combo index. Each code maps one higher, except 0. Code 4 and
        /// any code above 12 have no entry and fall back to 0 ("Not Use"). For example, code 5
        /// (CounterA + CounterB) gives index 6.
        /// </summary>
        private int CNTMainTypeToCmb(int i)
        {
            // No code maps to index 1 or 5, so a loaded value never selects a heading row; those
            // rows can only be chosen by hand, and CorrectCmbMainType then moves them to 2 and 6.
            switch (i)
            {
                case 0: return 0;   //Not Use
                case 1: return 2;   //Counter
                case 2: return 3;   //Rate
                case 3: return 4;   //Timer
                case 5: return 6;   //CounterA + CounterB
                case 6: return 7;   //CounterA - CounterB
                case 7: return 8;   //Counter + Direction
                case 8: return 9;   //Counter + Preset
                case 9: return 10;  //Counter + Run/Hold
                case 10: return 11; //Quadrature X1
                case 11: return 12; //Quadrature X2
                case 12: return 13; //Quadrature X4
                default: return 0;
            }
        }

        /// <summary>
        /// Combo index to module main-type code, the reverse of CNTMainTypeToCmb. A heading row and
        /// the mode under it give the same code: indexes 1 and 2 give 1, and 5 and 6 give 5. Index
        /// 14 and above, and -1 from a cleared combo, give 0. Every code CNTMainTypeToCmb maps
        /// survives the round trip; for example, code 12 gives index 13 and back gives 12.
        /// </summary>
        private int CmbToCNTMainType(int i)
        {
            switch (i)
            {
                case 0: return 0;   //Not Use
                case 1: return 1;   //Counter
                case 2: return 1;   //Counter
                case 3: return 2;   //Rate
                case 4: return 3;   //Timer
                case 5: return 5;   //CounterA + CounterB
                case 6: return 5;   //CounterA + CounterB
                case 7: return 6;   //CounterA - CounterB
                case 8: return 7;   //Counter + Direction
                case 9: return 8;   //Counter + Preset
                case 10: return 9;  //Counter + Run/Hold
                case 11: return 10; //Quadrature X1
                case 12: return 11; //Quadrature X2
                case 13: return 12; //Quadrature X4
                default: return 0;
            }
        }

        /// <summary>
        /// The auxiliary type codes and combo indexes are the same from 0 to 4. Anything outside
        /// that range becomes 0 ("Not Use").
        /// </summary>
        private int CNTAuxTypeToCmb(int i)
        {
            switch (i)
            {
                case 0: return 0;   //Not Use
                case 1: return 1;   //Counter
                case 2: return 2;   //Rate
                case 3: return 3;   //Timer
                case 4: return 4;   //Trigger
                default: return 0;
            }
        }

        /// <summary>
        /// Combo index to auxiliary type code, the reverse of CNTAuxTypeToCmb with the same 0 to 4
        /// identity range. Codes 0 to 4 survive a round trip, and any other index, including -1,
        /// becomes 0.
        /// </summary>
        private int CmbToCNTAuxType(int i)
        {
            switch (i)
            {
                case 0: return 0;   //Not Use
                case 1: return 1;   //Counter
                case 2: return 2;   //Rate
                case 3: return 3;   //Timer
                case 4: return 4;   //Trigger
                default: return 0;
            }
        }
        #endregion
    }
}
