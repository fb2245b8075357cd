/*
 * Builds the text commands sent through SendWisPTC for the inspection tab and scans serial
 * addresses for stations that answer. A read button's tag stores a step and set-point number in
 * the shared fields lastStep and lastSP. The read callback then uses those two fields to find the
 * matching set-point button and error label, and shows the set-point minus the reading. The
 * station scan runs on a BackgroundWorker that probes one address at a time and adds each
 * responder to the station tree through Invoke. The remaining handlers keep that tree editable and
 * turn controls on or off around a scan.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;
using static AI300Interface.Register;

namespace AI300Utilities
{
    public partial class frmMain : Form
    {


        /// <summary>
        /// Looks up the error label for the current lastStep and lastSP pair, both strings set by
        /// btnInspReadAI_Click from a button tag. Steps 113, 114 and 115 accept set-points "1" to
        /// "4" and every other listed step accepts only "1" to "3". Any other step or set-point
        /// falls out of the switch and returns null, so callers must handle a null label.
        /// </summary>
        Label GetLblErr()
        {
            // The case labels are compared as exact strings, so "021" or " 21" would not match
            // "21".
            switch (lastStep)
            {
                case "21":
                    if (lastSP == "1") return lblInspSP1Err21;
                    if (lastSP == "2") return lblInspSP2Err21;
                    if (lastSP == "3") return lblInspSP3Err21;
                    break;
                case "22":
                    if (lastSP == "1") return lblInspSP1Err22;
                    if (lastSP == "2") return lblInspSP2Err22;
                    if (lastSP == "3") return lblInspSP3Err22;
                    break;
                case "23":
                    if (lastSP == "1") return lblInspSP1Err23;
                    if (lastSP == "2") return lblInspSP2Err23;
                    if (lastSP == "3") return lblInspSP3Err23;
                    break;
                case "24":
                    if (lastSP == "1") return lblInspSP1Err24;
                    if (lastSP == "2") return lblInspSP2Err24;
                    if (lastSP == "3") return lblInspSP3Err24;
                    break;
                case "25":
                    if (lastSP == "1") return lblInspSP1Err25;
                    if (lastSP == "2") return lblInspSP2Err25;
                    if (lastSP == "3") return lblInspSP3Err25;
                    break;
                case "26":
                    if (lastSP == "1") return lblInspSP1Err26;
                    if (lastSP == "2") return lblInspSP2Err26;
                    if (lastSP == "3") return lblInspSP3Err26;
                    break;
                case "27":
                    if (lastSP == "1") return lblInspSP1Err27;
                    if (lastSP == "2") return lblInspSP2Err27;
                    if (lastSP == "3") return lblInspSP3Err27;
                    break;
                case "28":
                    if (lastSP == "1") return lblInspSP1Err28;
                    if (lastSP == "2") return lblInspSP2Err28;
                    if (lastSP == "3") return lblInspSP3Err28;
                    break;
                case "41":
                    if (lastSP == "1") return lblInspSP1Err41;
                    if (lastSP == "2") return lblInspSP2Err41;
                    if (lastSP == "3") return lblInspSP3Err41;
                    break;
                case "42":
                    if (lastSP == "1") return lblInspSP1Err42;
                    if (lastSP == "2") return lblInspSP2Err42;
                    if (lastSP == "3") return lblInspSP3Err42;
                    break;
                case "43":
                    if (lastSP == "1") return lblInspSP1Err43;
                    if (lastSP == "2") return lblInspSP2Err43;
                    if (lastSP == "3") return lblInspSP3Err43;
                    break;
                case "44":
                    if (lastSP == "1") return lblInspSP1Err44;
                    if (lastSP == "2") return lblInspSP2Err44;
                    if (lastSP == "3") return lblInspSP3Err44;
                    break;
                case "45":
                    if (lastSP == "1") return lblInspSP1Err45;
                    if (lastSP == "2") return lblInspSP2Err45;
                    if (lastSP == "3") return lblInspSP3Err45;
                    break;
                case "46":
                    if (lastSP == "1") return lblInspSP1Err46;
                    if (lastSP == "2") return lblInspSP2Err46;
                    if (lastSP == "3") return lblInspSP3Err46;
                    break;
                case "47":
                    if (lastSP == "1") return lblInspSP1Err47;
                    if (lastSP == "2") return lblInspSP2Err47;
                    if (lastSP == "3") return lblInspSP3Err47;
                    break;
                case "48":
                    if (lastSP == "1") return lblInspSP1Err48;
                    if (lastSP == "2") return lblInspSP2Err48;
                    if (lastSP == "3") return lblInspSP3Err48;
                    break;
                case "61":
                    if (lastSP == "1") return lblInspSP1Err61;
                    if (lastSP == "2") return lblInspSP2Err61;
                    if (lastSP == "3") return lblInspSP3Err61;
                    break;
                case "62":
                    if (lastSP == "1") return lblInspSP1Err62;
                    if (lastSP == "2") return lblInspSP2Err62;
                    if (lastSP == "3") return lblInspSP3Err62;
                    break;
                case "63":
                    if (lastSP == "1") return lblInspSP1Err63;
                    if (lastSP == "2") return lblInspSP2Err63;
                    if (lastSP == "3") return lblInspSP3Err63;
                    break;
                case "71":
                    if (lastSP == "1") return lblInspSP1Err71;
                    if (lastSP == "2") return lblInspSP2Err71;
                    if (lastSP == "3") return lblInspSP3Err71;
                    break;
                case "72":
                    if (lastSP == "1") return lblInspSP1Err72;
                    if (lastSP == "2") return lblInspSP2Err72;
                    if (lastSP == "3") return lblInspSP3Err72;
                    break;
                case "73":
                    if (lastSP == "1") return lblInspSP1Err73;
                    if (lastSP == "2") return lblInspSP2Err73;
                    if (lastSP == "3") return lblInspSP3Err73;
                    break;
                case "74":
                    if (lastSP == "1") return lblInspSP1Err74;
                    if (lastSP == "2") return lblInspSP2Err74;
                    if (lastSP == "3") return lblInspSP3Err74;
                    break;
                case "101":
                    if (lastSP == "1") return lblInspSP1Err101;
                    if (lastSP == "2") return lblInspSP2Err101;
                    if (lastSP == "3") return lblInspSP3Err101;
                    break;
                case "102":
                    if (lastSP == "1") return lblInspSP1Err102;
                    if (lastSP == "2") return lblInspSP2Err102;
                    if (lastSP == "3") return lblInspSP3Err102;
                    break;
                case "103":
                    if (lastSP == "1") return lblInspSP1Err103;
                    if (lastSP == "2") return lblInspSP2Err103;
                    if (lastSP == "3") return lblInspSP3Err103;
                    break;
                case "113":
                    if (lastSP == "1") return lblInspSP1Err113;
                    if (lastSP == "2") return lblInspSP2Err113;
                    if (lastSP == "3") return lblInspSP3Err113;
                    if (lastSP == "4") return lblInspSP4Err113;
                    break;
                case "114":
                    if (lastSP == "1") return lblInspSP1Err114;
                    if (lastSP == "2") return lblInspSP2Err114;
                    if (lastSP == "3") return lblInspSP3Err114;
                    if (lastSP == "4") return lblInspSP4Err114;
                    break;
                case "115":
                    if (lastSP == "1") return lblInspSP1Err115;
                    if (lastSP == "2") return lblInspSP2Err115;
                    if (lastSP == "3") return lblInspSP3Err115;
                    if (lastSP == "4") return lblInspSP4Err115;
                    break;
            }
            // Reached for an unknown step, or for a known step whose lastSP has no label, such as
            // step "21" with set-point "4".
            return null;
        }
        /// <summary>
        /// Returns the set-point for the current lastStep and lastSP pair, parsed from the text of
        /// the matching set-point button. It covers the same step and set-point pairs as GetLblErr,
        /// with set-point "4" only for steps 113 to 115. CBFInspReadAI calls it so that the reading
        /// can be compared with this value.
        /// </summary>
        float GetSPVal()
        {
            // Starts empty, so an unmatched step or set-point reaches float.Parse with "" and
            // takes the catch path.
            string value = "";
            switch(lastStep)
            {
                case "21" :
                    if (lastSP == "1") value = btnInspSP1Set21.Text;
                    else 
                        if (lastSP == "2") value = btnInspSP2Set21.Text;
                        else 
                            if (lastSP == "3") value = btnInspSP3Set21.Text;
                    break;
                case "22":
                    if (lastSP == "1") value = btnInspSP1Set22.Text;
                    else
                        if (lastSP == "2") value = btnInspSP2Set22.Text;
                        else
                            if (lastSP == "3") value = btnInspSP3Set22.Text;
                    break;
                case "23":
                    if (lastSP == "1") value = btnInspSP1Set23.Text;
                    else
                        if (lastSP == "2") value = btnInspSP2Set23.Text;
                        else
                            if (lastSP == "3") value = btnInspSP3Set23.Text;
                    break;
                case "24":
                    if (lastSP == "1") value = btnInspSP1Set24.Text;
                    else
                        if (lastSP == "2") value = btnInspSP2Set24.Text;
                        else
                            if (lastSP == "3") value = btnInspSP3Set24.Text;
                    break;
                case "25":
                    if (lastSP == "1") value = btnInspSP1Set25.Text;
                    else
                        if (lastSP == "2") value = btnInspSP2Set25.Text;
                        else
                            if (lastSP == "3") value = btnInspSP3Set25.Text;
                    break;
                case "26":
                    if (lastSP == "1") value = btnInspSP1Set26.Text;
                    else
                        if (lastSP == "2") value = btnInspSP2Set26.Text;
                        else
                            if (lastSP == "3") value = btnInspSP3Set26.Text;
                    break;
                case "27":
                    if (lastSP == "1") value = btnInspSP1Set27.Text;
                    else
                        if (lastSP == "2") value = btnInspSP2Set27.Text;
                        else
                            if (lastSP == "3") value = btnInspSP3Set27.Text;
                    break;
                case "28":
                    if (lastSP == "1") value = btnInspSP1Set28.Text;
                    else
                        if (lastSP == "2") value = btnInspSP2Set28.Text;
                        else
                            if (lastSP == "3") value = btnInspSP3Set28.Text;
                    break;
                case "41":
                    if (lastSP == "1") value = btnInspSP1Set41.Text;
                    else
                        if (lastSP == "2") value = btnInspSP2Set41.Text;
                        else
                            if (lastSP == "3") value = btnInspSP3Set41.Text;
                    break;
                case "42":
                    if (lastSP == "1") value = btnInspSP1Set42.Text;
                    else
                        if (lastSP == "2") value = btnInspSP2Set42.Text;
                        else
                            if (lastSP == "3") value = btnInspSP3Set42.Text;
                    break;
                case "43":
                    if (lastSP == "1") value = btnInspSP1Set43.Text;
                    else
                        if (lastSP == "2") value = btnInspSP2Set43.Text;
                        else
                            if (lastSP == "3") value = btnInspSP3Set43.Text;
                    break;
                case "44":
                    if (lastSP == "1") value = btnInspSP1Set44.Text;
                    else
                        if (lastSP == "2") value = btnInspSP2Set44.Text;
                        else
                            if (lastSP == "3") value = btnInspSP3Set44.Text;
                    break;
                case "45":
                    if (lastSP == "1") value = btnInspSP1Set45.Text;
                    else
                        if (lastSP == "2") value = btnInspSP2Set45.Text;
                        else
                            if (lastSP == "3") value = btnInspSP3Set45.Text;
                    break;
                case "46":
                    if (lastSP == "1") value = btnInspSP1Set46.Text;
                    else
                        if (lastSP == "2") value = btnInspSP2Set46.Text;
                        else
                            if (lastSP == "3") value = btnInspSP3Set46.Text;
                    break;
                case "47":
                    if (lastSP == "1") value = btnInspSP1Set47.Text;
                    else
                        if (lastSP == "2") value = btnInspSP2Set47.Text;
                        else
                            if (lastSP == "3") value = btnInspSP3Set47.Text;
                    break;
                case "48":
                    if (lastSP == "1") value = btnInspSP1Set48.Text;
                    else
                        if (lastSP == "2") value = btnInspSP2Set48.Text;
                        else
                            if (lastSP == "3") value = btnInspSP3Set48.Text;
                    break;
                case "61":
                    if (lastSP == "1") value = btnInspSP1Set61.Text;
                    else
                        if (lastSP == "2") value = btnInspSP2Set61.Text;
                        else
                            if (lastSP == "3") value = btnInspSP3Set61.Text;
                    break;
                case "62":
                    if (lastSP == "1") value = btnInspSP1Set62.Text;
                    else
                        if (lastSP == "2") value = btnInspSP2Set62.Text;
                        else
                            if (lastSP == "3") value = btnInspSP3Set62.Text;
                    break;
                case "63":
                    if (lastSP == "1") value = btnInspSP1Set63.Text;
                    else
                        if (lastSP == "2") value = btnInspSP2Set63.Text;
                        else
                            if (lastSP == "3") value = btnInspSP3Set63.Text;
                    break;
                case "71":
                    if (lastSP == "1") value = btnInspSP1Set71.Text;
                    else
                        if (lastSP == "2") value = btnInspSP2Set71.Text;
                        else
                            if (lastSP == "3") value = btnInspSP3Set71.Text;
                    break;
                case "72":
                    if (lastSP == "1") value = btnInspSP1Set72.Text;
                    else
                        if (lastSP == "2") value = btnInspSP2Set72.Text;
                        else
                            if (lastSP == "3") value = btnInspSP3Set72.Text;
                    break;
                case "73":
                    if (lastSP == "1") value = btnInspSP1Set73.Text;
                    else
                        if (lastSP == "2") value = btnInspSP2Set73.Text;
                        else
                            if (lastSP == "3") value = btnInspSP3Set73.Text;
                    break;
                case "74":
                    if (lastSP == "1") value = btnInspSP1Set74.Text;
                    else
                        if (lastSP == "2") value = btnInspSP2Set74.Text;
                        else
                            if (lastSP == "3") value = btnInspSP3Set74.Text;
                    break;
                case "101":
                    if (lastSP == "1") value = btnInspSP1Set101.Text;
                    else
                        if (lastSP == "2") value = btnInspSP2Set101.Text;
                        else
                            if (lastSP == "3") value = btnInspSP3Set101.Text;
                    break;
                case "102":
                    if (lastSP == "1") value = btnInspSP1Set102.Text;
                    else
                        if (lastSP == "2") value = btnInspSP2Set102.Text;
                        else
                            if (lastSP == "3") value = btnInspSP3Set102.Text;
                    break;
                case "103":
                    if (lastSP == "1") value = btnInspSP1Set103.Text;
                    else
                        if (lastSP == "2") value = btnInspSP2Set103.Text;
                        else
                            if (lastSP == "3") value = btnInspSP3Set103.Text;
                    break;
                case "113":
                    if (lastSP == "1") value = btnInspSP1Set113.Text;
                    else
                        if (lastSP == "2") value = btnInspSP2Set113.Text;
                        else
                            if (lastSP == "3") value = btnInspSP3Set113.Text;
                            else
                                if (lastSP == "4") value = btnInspSP4Set113.Text;
                    break;
                case "114":
                    if (lastSP == "1") value = btnInspSP1Set114.Text;
                    else
                        if (lastSP == "2") value = btnInspSP2Set114.Text;
                        else
                            if (lastSP == "3") value = btnInspSP3Set114.Text;
                            else
                                if (lastSP == "4") value = btnInspSP4Set114.Text;
                    break;
                case "115":
                    if (lastSP == "1") value = btnInspSP1Set115.Text;
                    else
                        if (lastSP == "2") value = btnInspSP2Set115.Text;
                        else
                            if (lastSP == "3") value = btnInspSP3Set115.Text;
                            else
                                if (lastSP == "4") value = btnInspSP4Set115.Text;
                    break;
            }
            // float.Parse follows the current culture's number format, so a button text such as
            // "4.000" parses as four only where "." is the decimal separator.
            try
            {
                return float.Parse(value);
            }
            catch
            {
                // float.MinValue is returned when the text is empty or is not a number, and the
                // caller still subtracts the reading from it.
                return float.MinValue;
            }
        }

        /// <summary>
        /// Runs as the callback for the "CLRMA" read request that btnInspReadAI_Click sends. par1
        /// carries the reading as a string. It reports the result through ProcResp, which other
        /// code such as the scan loop polls. It writes the raw reading to a text box and the
        /// set-point minus the reading to the error label.
        /// </summary>
        void CBFInspReadAI(object par1)
        {

            if (respFlag == RFlag.Ok)
            {
                // Success is set as soon as the response flag is Ok, before the reading is parsed,
                // so a reading that fails to parse still counts as a successful exchange.
                ProcResp = PFlag.Success;
                try 
                { 
                    // If par1 is not a number, this throws before any control has been changed,
                    // and the empty catch below leaves the display as it was.
                    float mA = float.Parse((par1 as string));
                    TextBox txtvVal = GetTxtVal();
                    Label lblErr = GetLblErr();
                    float sp = GetSPVal();
       
                    // The text box shows the reading exactly as it was received. Only the error
                    // label shows a computed value.
                    txtvVal.Text = par1 as string;
                    // The error is the set-point minus the reading. For example, a set-point of
                    // 4.000 and a reading of "3.998" give 0.002.
                    mA = sp - mA;
                    
                    // "F3" fixes the display at three decimals, so the example above is shown as
                    // "0.002".
                    lblErr.Text = mA.ToString("F3");
                }
                catch{}
            }
            else
                ProcResp = PFlag.Unsuccess;

        }

        /// <summary>
        /// Expects the button tag to be "step,setpoint", such as "21,1". A tag without a comma
        /// makes lssTag[1] throw. Both parts must be stored before the request is sent, because the
        /// callback reads them later.
        /// </summary>
        private void btnInspReadAI_Click(object sender, EventArgs e)
        {
            String s = (sender as Button).Tag as String;
            string[] lssTag = s.Split(',');
            lastStep = lssTag[0];
            lastSP = lssTag[1];

            // Turns the zero-based channel index into a one-bit mask. Channel index 2 gives 1 << 2
            // = 4, and X3 writes it as three upper-case hex digits, "004". Index 10 gives 1024,
            // written as "400".
            int bitCh = 1 << GetCmbChannel();
            SendWisPTC("CLRMA" + String.Format("{0,0:X3}", bitCh), CBFInspReadAI);
        }

        /// <summary>
        /// The button tag holds the input type as an integer string. The command sent is "CLSTY",
        /// then the one-based channel, then "=", then the value that the SetAIType result produces
        /// through GetValue.
        /// </summary>
        private void btnInspSetAIType_Click(object sender, EventArgs e)
        {
            AI300Interface.Register.VType.AI_CFG cfg;
            // The channel is sent one-based here, while btnInspReadAI_Click uses the zero-based
            // index as a bit position.
            string ch = (GetCmbChannel() + 1).ToString();

            int inpTyp = int.Parse((sender as Button).Tag as String);

            // Only input types 20 to 39 take the wiring choice and the text from txtInsp53_2W.
            // Every other type passes "0" for both.
            if ( inpTyp >= 20 &&  inpTyp <= 39)
            {
                // The 2-wire option maps to "1" and the 3-wire option to "2". Any other state of
                // the radio buttons maps to "3".
                string int2w;
                if (rdoInsp53_2W.Checked)
                    int2w = "1";
                else 
                    if (rdoInsp53_3W.Checked)
                        int2w = "2";
                    else
                        int2w = "3";
                cfg = SetAIType(inpTyp, int2w, txtInsp53_2W.Text);
            }
            else 
            {
                cfg = SetAIType(inpTyp, "0", "0");
            }
            string value = cfg.GetValue();

            SendWisPTC("CLSTY" + ch + "=" + value, CBFProcEnd);
        }

        /// <summary>
        /// Sends "CBCOM=SR" followed by the button tag unchanged, and CBFProcEnd handles the reply.
        /// </summary>
        private void btnInspSetCalRange_Click(object sender, EventArgs e)
        {
            String s = (sender as Button).Tag as String;
            SendWisPTC("CBCOM=SR"+s, CBFProcEnd);
        }

        /// <summary>
        /// Sends two commands as one batch: "CBCOM=SD" followed by the tag, then "CBCOM=SO1". The
        /// list is placed in the shared wlist field before BatchWisPTC is called with "START". Any
        /// batch already held in wlist is replaced.
        /// </summary>
        private void btnInspSetCalValue_Click(object sender, EventArgs e)
        {
            String s = (sender as Button).Tag as String;
            wlist = new List<ObjWisCmd>()
            {           
                new ObjWisCmd("CBCOM=SD"+s),
                new ObjWisCmd("CBCOM=SO1")
            };
            BatchWisPTC("START");
        }

        /// <summary>
        /// Passes the button tag through CA150SetFunc and sends that result, not the raw tag, after
        /// "CBCOM=SF".
        /// </summary>
        private void btnInspSetCalFunc_Click(object sender, EventArgs e)
        {
            
            String s = (sender as Button).Tag as String;
            s = CA150SetFunc(s);
            SendWisPTC("CBCOM=SF" + s, CBFProcEnd);
        }

        /// <summary>
        /// Sends the fixed command "CBSDPC", which contains no channel number, unlike the one
        /// btnInspSet8_Click sends.
        /// </summary>
        private void btnInspSet0_Click(object sender, EventArgs e)
        {
            SendWisPTC("CBSDPC",CBFProcEnd);
        }

        /// <summary>
        /// Sends "CBSCH" followed by the one-based channel. For example, combo index 0 sends
        /// "CBSCH1".
        /// </summary>
        private void btnInspSelChannelCSS_Click(object sender, EventArgs e)
        {
            int chSel = GetCmbChannel();
            String ch = (chSel + 1).ToString();
            SendWisPTC("CBSCH" + ch, CBFProcEnd);
        }

        /// <summary>
        /// Sends "CBSDP" followed by the one-based channel. Combo index 3 sends "CBSDP4".
        /// </summary>
        private void btnInspSet8_Click(object sender, EventArgs e)
        {
            int chSel = GetCmbChannel();
            String ch = (chSel+1).ToString();
            SendWisPTC("CBSDP" + ch, CBFProcEnd);
        }

        /// <summary>
        /// Expects a tag with three fields separated by "|": a Rwire flag, an RTD flag, and an ADC
        /// input key for GetADCInput. A flag field adds its bit only when it is exactly "1". All
        /// three parts are ORed into one byte, which is sent as two upper-case hex digits after
        /// "CBSIP".
        /// </summary>
        private void btnInspSetInputCSS_Click(object sender, EventArgs e)
        {
            String s = (sender as Button).Tag as String;
            string[] arrS = s.Split('|');
            // A tag that does not split into exactly three fields sends nothing and only writes a
            // message to the status bar.
            if(arrS.Length == 3)
            {
                int wVal = 0;
                if (arrS[0] == "1")
                    wVal = wVal | INPRwire.RWIREON;
                if (arrS[1] == "1")
                    wVal = wVal | INPrtd.RTDON;
                wVal = wVal | GetADCInput(arrS[2]);
                 
                SendWisPTC("CBSIP" + String.Format("{0,0:X2}", wVal), CBFProcEnd);
            }
            else
                tsslStatus.Text = "Unexpected Error : btnInspSetInputCSS_Click() : Internal Error";
        }
               
        /// <summary>
        /// The wire-resistance text box can be edited only while the 2-wire option is checked.
        /// btnInspSetAIType_Click reads that box for input types 20 to 39.
        /// </summary>
        private void rdoInsp53_2W_CheckedChanged(object sender, EventArgs e)
        {
            txtInsp53_2W.Enabled = rdoInsp53_2W.Checked;
        }

        /// <summary>
        /// Rewrites btnInspSet52's tag in the three-field "Rwire|RTD|input" layout that
        /// btnInspSetInputCSS_Click parses, and changes its caption to match. Only the Rwire flag
        /// differs between the two states. The RTD flag stays "1" and the input key stays "24".
        /// </summary>
        private void chkInsp51_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInsp51.Checked)
            {
                btnInspSet52.Tag = "1|1|24";
                btnInspSet52.Text = "Set [Input 2 - 4] + RTD + Rwire";
            }
            else
            {
                btnInspSet52.Tag = "0|1|24";
                btnInspSet52.Text = "Set [Input 2 - 4] + RTD";
            }
        }

        #region GUI Operation
        /// <summary>
        /// Adds a station node under the tree's root node. The scan worker calls it from its own
        /// thread, so the call is forwarded to the UI thread with Invoke, and the same method runs
        /// again there. n must be a boxed int, because it is unboxed with a cast.
        /// </summary>
        void AddDecToTree(object n)
        {
            
            if (InvokeRequired)
            {
                Invoke_w1Par cb = new Invoke_w1Par(AddDecToTree);
                Invoke(cb, new object[] {n});
            }
            else
            {
                // "D" writes the address without padding, so station 7 appears as "7". Labels
                // edited by hand are padded to two digits instead.
                TreeNode tn = new TreeNode(((int)n).ToString("D"));
                tn.ImageIndex = 1;
                tn.SelectedImageIndex = 1;
                trvStation.Nodes[0].Nodes.Add(tn);
                trvStation.ExpandAll();
            }
        }
        /// <summary>
        /// Removes only the root's child nodes, so the root node stays in place for later scans and
        /// additions. The argument is ignored. It exists so the method matches Invoke_w1Par.
        /// </summary>
        void ClearDevOnTree(object o)
        {
            if (InvokeRequired)
            {
                Invoke_w1Par cb = new Invoke_w1Par(ClearDevOnTree);
                Invoke(cb, new object[] { o });
            }
            else
            {
                trvStation.Nodes[0].Nodes.Clear();
            }
        }
        /// <summary>
        /// Turns on or off every control that could interfere while a scan runs. en must be a boxed
        /// bool. Like the tree helpers, it uses Invoke when it is called from the worker thread.
        /// </summary>
        void EnStScan(object en)
        {
            if (InvokeRequired)
            {
                Invoke_w1Par cb = new Invoke_w1Par(EnStScan);
                Invoke(cb, new object[] { en });
            }
            else
            {
                btnStAdd.Enabled = btnStDel.Enabled = (bool)en;
                pnAllTab.Enabled = (bool)en;
                trvStation.Enabled = (bool)en;
                tsbReboot.Enabled = (bool)en;
                tsbConn.Enabled = (bool)en;
            }
        }
        #endregion
        #region Scan Station Func
        /// <summary>
        /// The button's caption serves as the scan state. "Scan Station" starts the worker, and any
        /// other caption aborts it. A click that finds the worker still busy also takes the abort
        /// path.
        /// </summary>
        private void btnStScan_Click(object sender, EventArgs e)
        {
            if (btnStScan.Text == "Scan Station" && !bgwkScanStation.IsBusy)
            {
                tsslStNoTxt.Text = "No.";
                btnStScan.Text = "Abort";
                pnButtonRW.Enabled = false;
                // The panel stays off from here on, and the worker's completion handler turns it
                // back on.
                bgwkScanStation.RunWorkerAsync();
            }
            else
            {
                // CancelAsync only sets CancellationPending. The worker stops after its current
                // address has been answered or given up on, and RunWorkerCompleted then restores
                // the controls.
                bgwkScanStation.CancelAsync();
                btnStScan.Text = "Scan Station";
                tsslStNoTxt.Text = "";
                pnButtonRW.Enabled = false;
            }
        }


        /// <summary>
        /// The new node's number is one more than the current child count, and it is added as the
        /// last child, so index devNum - 1 points at it. BeginEdit opens the label for the user,
        /// and trvStation_AfterLabelEdit checks the result. With three children, "4" is added at
        /// index 3.
        /// </summary>
        private void btnStAdd_Click(object sender, EventArgs e)
        {
            int devNum = trvStation.Nodes[0].Nodes.Count + 1;
            AddDecToTree(devNum);
            trvStation.Nodes[0].Nodes[devNum - 1].BeginEdit();
        }

        /// <summary>
        /// Deletes the selected station. If nothing is selected, it deletes the last child instead.
        /// Deleting the root is refused, and nothing happens when the root is selected.
        /// </summary>
        private void btnStDel_Click(object sender, EventArgs e)
        {

            if (trvStation.SelectedNode != null)
            {
                if (trvStation.SelectedNode != trvStation.Nodes[0])
                    trvStation.Nodes[0].Nodes.Remove(trvStation.SelectedNode);
            }
            else
            {
                int i = trvStation.Nodes[0].Nodes.Count;
                if (i > 0)
                {
                    i--;
                    trvStation.Nodes[0].Nodes.RemoveAt(i);
                }
            }
            // Once no station nodes remain, the read and write panel is turned off, because no
            // station is left to address.
            if (trvStation.Nodes[0].Nodes.Count <= 0)
                pnButtonRW.Enabled = false;
        }

        /// <summary>
        /// Highlights the selection by hand with the system highlight colours. The panel is turned
        /// on only when a station node is selected, not the root.
        /// </summary>
        private void trvStation_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (trvStation.SelectedNode != null)
            {
                trvStation.SelectedNode.BackColor = SystemColors.Highlight;
                trvStation.SelectedNode.ForeColor = SystemColors.HighlightText;
                if (trvStation.SelectedNode != trvStation.Nodes[0])
                    pnButtonRW.Enabled = true;
                else
                    pnButtonRW.Enabled = false;
            }
        }

        /// <summary>
        /// Runs before the selection moves, and repaints the node that is losing it with the normal
        /// window colours. Without this, the old node would stay highlighted after AfterSelect
        /// paints the new one.
        /// </summary>
        private void trvStation_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            if (trvStation.SelectedNode != null)
            {
                trvStation.SelectedNode.BackColor = SystemColors.Window;
                trvStation.SelectedNode.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Accepts only labels that parse as an int and writes them back with at least two digits.
        /// For example, "7" becomes "07" and "123" stays "123". Text that is not a number is
        /// rejected, and the old label stays. e.Label is null when the edit ends without a change,
        /// and TryParse then fails, so the edit is cancelled.
        /// </summary>
        private void trvStation_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            int num;
            if (!int.TryParse(e.Label, out num))
            {
                e.CancelEdit = true;
            }
            else
            {
                // The number is shown with at least two digits, so "7" becomes "07"; the edit is
                // cancelled so that the typed label does not replace this text afterwards.
                e.Node.Text = num.ToString("D2");
                e.CancelEdit = true;
                if (e.Label.Length < 2)
                {
                    e.Node.Text = num.ToString("D2");
                }
            }
        }
        /// <summary>
        /// Rebuilds the parity list whenever the selected data-bits option changes. Index 1 offers
        /// only "Even" and "Odd". Every other index also offers "None".
        /// </summary>
        private void tscmbDB_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.tscmbPB.Items.Clear();
            if (this.tscmbDB.SelectedIndex == 1)
            {
                // "None" is not offered for index 1, so that text is changed to "Even" before the
                // shorter list is loaded.
                if (this.tscmbPB.Text == "None")
                {
                    this.tscmbPB.Text = "Even";
                }
                this.tscmbPB.Items.AddRange(new object[]{
            "Even",
            "Odd"});
            }
            else
            {
                this.tscmbPB.Items.AddRange(new object[]{
            "None",
            "Even",
            "Odd"});
            }
        }

        /// <summary>
        /// Runs on the worker thread. It clears the tree, locks the UI, and probes addresses 1 up
        /// to maxStation - 1 one after another with the "X" command. Each address whose reply sets
        /// ProcResp to Success is added to the tree. The call passes the address i and the value
        /// 200 to SendWisPTC.
        /// </summary>
        private void bgwkScanStation_DoWork(object sender, DoWorkEventArgs e)
        {
            ClearDevOnTree(null);
            EnStScan(false);
            for (int i = 1; i < maxStation; i++)
            {
                SendWisPTC("X", CBFProcEnd, i,200);
                // Waits in 10 ms steps until the callback moves ProcResp out of Processing. The
                // next address is not sent until then.
                while (ProcResp == PFlag.Processing) 
                {
                    Thread.Sleep(10);
                }
                // An address is added only on Success. Any other outcome leaves that address out
                // of the tree.
                if (ProcResp == PFlag.Success)
                {
                    AddDecToTree(i);
                }
                // The reported value is the address just probed, not a percentage. The progress
                // handler shows it and uses it for the progress bar.
                bgwkScanStation.ReportProgress(i);
                // Cancellation is checked only after an address has finished, so an abort never
                // leaves a probe half done.
                if (bgwkScanStation.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }
            }
        }
        #endregion


        private void btnSpZeAdjCal_Click(object sender, EventArgs e)
        {
        }

        private void btnSpZeAdjSet121_Click(object sender, EventArgs e)
        {
        }

        private void btnSpZeAdjSet122_Click(object sender, EventArgs e)
        {
        }

        private void btnSpZeAdjSet123_Click(object sender, EventArgs e)
        {
        }

        private void btnSpZeAdjLoad_Click(object sender, EventArgs e)
        {
        }

        #region BackgroundWorker Function
        
        /// <summary>
        /// Runs on the UI thread for each address the worker reports. It shows the address number
        /// and moves the progress bar to it. Any value of maxStation or more is limited to
        /// maxStation.
        /// </summary>
        private void bgwkScanStation_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            tsslStNo.Text = e.ProgressPercentage.ToString();
            if (e.ProgressPercentage >= maxStation)
                tspbScanSt.Value = maxStation;
            else
                tspbScanSt.Value = e.ProgressPercentage;
        }

        /// <summary>
        /// Runs when the scan ends, whether it finished every address or was aborted. Either way it
        /// shows "Completed", resets the scan controls, and unlocks the UI that DoWork locked with
        /// EnStScan(false).
        /// </summary>
        private void bgwkScanStation_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            tsslStatus.Text = "Completed";
            tsslStNoTxt.Text = "";
            tsslStNo.Text = "-";
            tspbScanSt.Value = 0;
            btnStScan.Text = "Scan Station";
            EnStScan(true);
            // The panel is turned on here whether or not a station node is selected. This differs
            // from trvStation_AfterSelect, which turns it on only for a station node.
            pnButtonRW.Enabled = true;
        }
        #endregion

        /// <summary>
        /// Disposes the form's components container only when called with disposing true. The base
        /// Form then releases its own resources in either case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
