/*
 * Switches the main form between monitor, settings and calibration views and runs the device
 * read/write flows behind them. Each mode button calls SetSelModeUI, which hides every panel,
 * shows one and stores currentMode; the read and write handlers check currentMode before issuing
 * ReadRegister or WriteRegister with a callback. Settings reads and writes set ProcResp to
 * Processing, start bgwkReadWriteCfg to poll that flag and feed a modal frmProgress, and report
 * the outcome when the flag changes. The zero/span tuning worker repeatedly reads AI status and
 * sends whatever command the span and zero buttons left in ZSTCmd. The LUT helpers move X/Y pairs
 * between the grids and LUT_CFG256 point arrays and check that X strictly increases.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


using System.Threading;

using System.Net.Sockets;
using System.IO.Ports;
using System.Xml.Serialization;

using AI300Interface;
using static AI300Interface.Register;

namespace AI300Utilities
{
    public partial class frmMain : Form
    {

        #region Local Control
        //Control conenct/disconnect button
        private void ShowConnUI(Boolean connect)
        {
            // Every control here can start device traffic or change the connection. Auto-refresh
            // and zero/span tuning call this with false while they run, so nothing else is started
            // alongside them, and with true when they stop.
            tsbReboot.Enabled = updateFirmwareToolStripMenuItem.Enabled= (connect);
            tsbConn.Enabled = connect;
            txtMonAutoRfh.Enabled = connect;
            chkMonAutoRfh.Enabled = connect;
            btnSelModeCal.Enabled = connect;
            btnSelModeSet.Enabled = connect;
            btnSelModeMon.Enabled = connect;
            btnStScan.Enabled = connect;
            btnStDel.Enabled = connect;
            btnStAdd.Enabled = connect;
        }

        //Mode selection
        private void SetSelModeUI(int mode)
        {
            // The monitor button's current font is the template for both the regular and the bold
            // font, so all three buttons keep the same family and size.
            Font org = btnSelModeMon.Font;

            btnSelModeMon.Font = btnSelModeSet.Font = btnSelModeCal.Font
                               = new Font(org, FontStyle.Regular);

            // Everything is hidden and un-highlighted first, so only the chosen mode's panel and
            // buttons end up visible. An unknown mode value leaves everything hidden but is still
            // stored below.
            pnMon.Visible = pnSet.Visible = pnCal.Visible =
            pnAutoRfh.Visible = btnSetWrite.Visible = false;
            btnSetRead.Visible = false;
            btnMonRead.Visible = false;
            btnSelModeMon.ForeColor = btnSelModeSet.ForeColor = btnSelModeCal.ForeColor
                                    = Color.DimGray;
            btnSelModeMon.BackColor = btnSelModeSet.BackColor = btnSelModeCal.BackColor
                                    = Color.White;

            // The read, write and refresh handlers check this value and ignore clicks that don't
            // belong to the current mode.
            currentMode = mode;
            switch (mode)
            {
                case MODE_MON:
                    // Monitor mode uses its own Refresh button and auto-refresh panel, not the
                    // shared Read/Write buttons.
                    pnMon.Visible = pnAutoRfh.Visible = btnMonRead.Visible = true;
                    btnSelModeMon.Font = new Font(org, FontStyle.Bold);
                    btnSelModeMon.ForeColor = Color.White;
                    btnSelModeMon.BackColor = Color.DimGray;
                    break;
                case MODE_SET:
                    // Settings and calibration share btnSetRead and btnSetWrite; their click
                    // handlers branch on currentMode to pick the register section.
                    pnSet.Visible = btnSetWrite.Visible = btnSetRead.Visible = true;
                    btnSelModeSet.Font = new Font(org, FontStyle.Bold);
                    btnSelModeSet.ForeColor = Color.White;
                    btnSelModeSet.BackColor = Color.DimGray;
                    break;
                case MODE_CAL:
                    pnCal.Visible = btnSetWrite.Visible = btnSetRead.Visible = true;
                    btnSelModeCal.Font = new Font(org, FontStyle.Bold);
                    btnSelModeCal.ForeColor = Color.White;
                    btnSelModeCal.BackColor = Color.DimGray;
                    break;
                default: break;
            }
        }

        private void btnSelModeMon_Click(object sender, EventArgs e)
        {
            SetSelModeUI(MODE_MON);
        }

        private void btnSelModeSet_Click(object sender, EventArgs e)
        {
            SetSelModeUI(MODE_SET);
        }

        private void btnSelModeCal_Click(object sender, EventArgs e)
        {
            SetSelModeUI(MODE_CAL);

        }
        //-------------------------------------------------------------

        //Monitor Mode by tab
        private void tabCtrlMon_SelectedIndexChanged(object sender, EventArgs e)
        {
            TabControl tb = ((TabControl)sender);

            // The tab index also matters to btnMonRead_Click, which allows auto-refresh only on
            // tab 0.
            MonSelModeUI(tb.SelectedIndex);
        }


        //AUTO REFRESH
        private void btnMonRead_Click(object sender, EventArgs e)
        {
            // The button text holds the refresh state: "Refresh" means idle and "Stop" means
            // auto-refresh is running.
            if (currentMode != MODE_MON) return;

            if (btnMonRead.Text == "Refresh")
            {
                int sel = tabCtrlMon.SelectedIndex;
                // Auto-refresh runs only when the box is ticked and the first tab is selected. Any
                // other case does one read of monitor data.
                if (chkMonAutoRfh.Checked && sel == 0)
                {
                    // The interval is typed in seconds and converted to milliseconds, e.g. 0.5
                    // becomes 500 ms. Non-numeric text stops here, before the button changes to
                    // Stop or a read is sent.
                    float ms;
                    if (!float.TryParse(txtMonAutoRfh.Text, out ms))
                    {
                        MessageBox.Show("Invalid value");
                        return;
                    }
                    // The first live-data read goes out at once and the timer repeats the reads
                    // through CBFAutoRead; for example 2 seconds gives a 2000 ms interval.
                    // ShowConnUI(false) also disables the interval box and checkbox, so they can't
                    // change while the timer runs.
                    btnMonRead.Text = "Stop";
                    ReadRegister(EnumSect.SDA_LIVE_DATA, 1, new Invoke_w1Par(MonIOUpdate));
                    StartGTimer((int)(ms * 1000), new Invoke_w1Par(CBFAutoRead));
                    ShowConnUI(false);
                }
                else
                {
                    // The button is disabled so a second read can't be started on top of this one;
                    // it is not re-enabled in this method.
                    btnMonRead.Enabled = false;
                    ReadRegister(EnumSect.SDA_MON_DATA, 3, new Invoke_w1Par(cbfMonIORead));
                }
            }
            else
            {
                // The Stop branch halts the shared timer and gives the connection controls back.
                btnMonRead.Text = "Refresh";
                general_timer.Stop();
                general_timer.Enabled = false;
                ShowConnUI(true);
            }
        }
        //--------------------------------------------------

        //Progress
        private void ShowFormProgress(string msg, int percent)
        {
            // fProg is a shared field that the worker's progress and completion handlers also
            // write to, so any earlier form is disposed before it is replaced.
            if (fProg != null) fProg.Dispose();
            fProg = new frmProgress();
            // Centres the progress form over this form; for example X=100, Width=800 and a
            // 300-wide dialog give x = 100 + 400 - 150 = 350.
            int x = this.Location.X + this.Width / 2 - fProg.Width / 2;
            int y = this.Location.Y + this.Height / 2 - fProg.Height / 2;
            fProg.SetStatus(msg, percent, "OK");
            fProg.Location = new Point(x, y);
        }

        //Set
        private void btnSetRead_Click(object sender, EventArgs e)
        {
            if (currentMode != MODE_SET && currentMode != MODE_CAL) return;

            if (currentMode == MODE_SET)
            {
                // Order matters. ProcResp becomes Processing before the read and the worker start,
                // otherwise the worker's wait loop could exit at once on an old flag value.
                // ShowDialog comes last and blocks this handler until the user closes the dialog.
                ShowFormProgress("Reading ...", 1);
                btnSetRead.Enabled = false;
                ProcResp = PFlag.Processing;

                ReadRegister(EnumSect.SDA_INI_SETTING, 7, new Invoke_w1Par(SetRegToUI));
                // "R" makes the worker report RC or RE.
                bgwkReadWriteCfg.RunWorkerAsync("R");

                fProg.ShowDialog();
            }
            else if (currentMode == MODE_CAL)
            {
                // A calibration read uses no progress form or worker; its result goes only to
                // cbfCal1ReadAllCal.
                btnSetRead.Enabled = false;
                ReadRegister(EnumSect.SDA_CAL_DATA, 3, new Invoke_w1Par(cbfCal1ReadAllCal));
                return;
            }
        }

        private void btnSetWrite_Click(object sender, EventArgs e)
        {
            if (currentMode != MODE_SET && currentMode != MODE_CAL) return;

            if (currentMode == MODE_SET)
            {
                ShowFormProgress("Writing ...", 1);
                btnSetWrite.Enabled = false;

                // A result of -1 from SetUIToReg means the controls could not be copied into the
                // registers, so nothing is sent and the button is re-enabled.
                if (SetUIToReg() == -1)
                {
                    fProg.SetStatus("An Error Occured.", 0, "");
                    btnSetWrite.Enabled = true;
                    return;
                }
                // Same order as the read: flag, write, worker with "W", then the blocking dialog.
                ProcResp = PFlag.Processing;
                WriteRegister(EnumSect.SDA_INI_SETTING, 7, new Invoke_w1Par(CBFWrtieDev));
                bgwkReadWriteCfg.RunWorkerAsync("W");
                fProg.ShowDialog();
                // After the dialog closes, the settings controls are refilled from the local
                // register copy by calling SetRegToUI directly with "READY".
                SetRegToUI("READY");
            }
            else if (currentMode == MODE_CAL)
            {
                // A calibration write stops if ProdUIToReg returns false. Otherwise the
                // calibration values are copied into the registers and written with no callback,
                // so no progress or result is shown.
                if (!ProdUIToReg()) return;
                CalUIToReg();
                WriteRegister(EnumSect.SDA_CAL_DATA, 2, null);
                return;
            }
        }
        //--------------------------------------------------

        private void bgwkReadWriteCfg_DoWork(object sender, DoWorkEventArgs e)
        {
            string cmd = (string)e.Argument;

            // Runs on the worker thread and waits as long as ProcResp stays Processing; the flag
            // is changed by the register callbacks. Each 100 ms tick reports progress scaled by
            // 12, for example progress 5 gives 60.
            while (ProcResp == PFlag.Processing)
            {
                System.Threading.Thread.Sleep(100);
                bgwkReadWriteCfg.ReportProgress(progress * 12);
            }
            // The result joins direction and outcome: R or W, then C for Success or E for any
            // other value that ended the wait.
            if (cmd == "R")
            {
                if(ProcResp == PFlag.Success) e.Result = "RC";
                else e.Result = "RE";
            }
            else if (cmd == "W")
            {
                if (ProcResp == PFlag.Success) e.Result = "WC";
                else e.Result = "WE";
            }

        }

        private void bgwkReadWriteCfg_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Raised on the UI thread, so the progress form can be updated directly.
            fProg.SetProg(e.ProgressPercentage);
        }

        private void bgwkReadWriteCfg_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Both error codes show the same message. A result outside the four codes changes
            // nothing.
            if ((string)e.Result == "WC")
            {
                fProg.SetStatus("Write Completed.", 100, "");
            }
            else if ((string)e.Result == "RC")
            {
                fProg.SetStatus("Read Completed.", 100, "");
            }
            else if ((string)e.Result == "WE")
            {
                fProg.SetStatus("An Error Occured.", 0, "");
            }
            else if ((string)e.Result == "RE")
            {
                fProg.SetStatus("An Error Occured.", 0, "");
            }
        }




        private void btnZSOpen_Click(object sender, EventArgs e)
        {
            // Start is taken only when the worker is idle. It locks the read/write panel,
            // connection controls and station tree and unlocks the tuning panel while tuning runs.
            if (btnZSOpen.Text == "Start" && !bgwkZSTune.IsBusy)
            {
                btnZSOpen.Text = "Stop";
                pnButtonRW.Enabled = false;
                ShowConnUI(false);
                pnZS.Enabled = true;
                trvStation.Enabled = false;
                bgwkZSTune.RunWorkerAsync();
            }
            else
            {
                btnZSOpen.Text = "Start";
                pnButtonRW.Enabled = true;
                ShowConnUI(true);
                pnZS.Enabled = false;
                trvStation.Enabled = true;
                // CancelAsync only sets CancellationPending, and the worker notices it at its next
                // check. Pressing Start again before it exits lands here, not in RunWorkerAsync.
                bgwkZSTune.CancelAsync();
                bgwkZSTune.Dispose();
            }
        }

        private void cbfReadAIStatus(object par1)
        {
            try
            {
                // The boxes are filled only when the callback passes "READY". Each of the nine
                // channels shows its millivolt reading cast to int next to its calculated value.
                if ((string)par1 == "READY")
                {
                    this.txtZSADC1.Text = ((int)ai300.reg.xAI_Status.AI_Status_CH1.Raw_Data_mV).ToString();
                    this.txtZSFVal1.Text = ai300.reg.xAI_Status.AI_Status_CH1.Calculated_Value.ToString();

                    this.txtZSADC2.Text = ((int)ai300.reg.xAI_Status.AI_Status_CH2.Raw_Data_mV).ToString();
                    this.txtZSFVal2.Text = ai300.reg.xAI_Status.AI_Status_CH2.Calculated_Value.ToString();

                    this.txtZSADC3.Text = ((int)ai300.reg.xAI_Status.AI_Status_CH3.Raw_Data_mV).ToString();
                    this.txtZSFVal3.Text = ai300.reg.xAI_Status.AI_Status_CH3.Calculated_Value.ToString();

                    this.txtZSADC4.Text = ((int)ai300.reg.xAI_Status.AI_Status_CH4.Raw_Data_mV).ToString();
                    this.txtZSFVal4.Text = ai300.reg.xAI_Status.AI_Status_CH4.Calculated_Value.ToString();

                    this.txtZSADC5.Text = ((int)ai300.reg.xAI_Status.AI_Status_CH5.Raw_Data_mV).ToString();
                    this.txtZSFVal5.Text = ai300.reg.xAI_Status.AI_Status_CH5.Calculated_Value.ToString();

                    this.txtZSADC6.Text = ((int)ai300.reg.xAI_Status.AI_Status_CH6.Raw_Data_mV).ToString();
                    this.txtZSFVal6.Text = ai300.reg.xAI_Status.AI_Status_CH6.Calculated_Value.ToString();

                    this.txtZSADC7.Text = ((int)ai300.reg.xAI_Status.AI_Status_CH7.Raw_Data_mV).ToString();
                    this.txtZSFVal7.Text = ai300.reg.xAI_Status.AI_Status_CH7.Calculated_Value.ToString();

                    this.txtZSADC8.Text = ((int)ai300.reg.xAI_Status.AI_Status_CH8.Raw_Data_mV).ToString();
                    this.txtZSFVal8.Text = ai300.reg.xAI_Status.AI_Status_CH8.Calculated_Value.ToString();

                    this.txtZSADC9.Text = ((int)ai300.reg.xAI_Status.AI_Status_CH9.Raw_Data_mV).ToString();
                    this.txtZSFVal9.Text = ai300.reg.xAI_Status.AI_Status_CH9.Calculated_Value.ToString();

                    // Setting Success here ends the tuning worker's wait after each status read.
                    // For any other argument, or if filling the boxes throws, the exception is
                    // swallowed and ProcResp is left as it was.
                    ProcResp = PFlag.Success;
                }
            }
            catch
            {

            }
        }

        private void bgwkZSTune_DoWork(object sender, DoWorkEventArgs e)
        {
            // Each pass reads AI status and waits for the reply, checking for cancellation every
            // 10 ms. It then pauses 200 ms, sends any queued command and waits again, and pauses
            // another 200 ms. A pass takes at least 400 ms plus the reply times.
            do
            {
                ReadRegister(EnumSect.SDA_AI_STATUS, 1, new Invoke_w1Par(cbfReadAIStatus));

                while (ProcResp == PFlag.Processing)
                {
                    System.Threading.Thread.Sleep(10);
                    if (bgwkZSTune.CancellationPending)
                    {
                        e.Cancel = true;
                        return;
                    }

                }

                System.Threading.Thread.Sleep(200);
                // ZSTCmd is set by the span and zero buttons on the UI thread. Only the value
                // present at this check is sent, so a command replaced before the check is never
                // sent.
                if (ZSTCmd != "")
                {
                    SendWisPTC(ZSTCmd, new Invoke_w1Par(CBFProcEnd), -1, 0);
                    // Cleared after sending so each queued command goes out once.
                    ZSTCmd = "";
                    while (ProcResp == PFlag.Processing)
                    {
                        System.Threading.Thread.Sleep(10);
                        if (bgwkZSTune.CancellationPending)
                        {
                            e.Cancel = true;
                            return;
                        }

                    }
                }
                System.Threading.Thread.Sleep(200);
            }
            while (!bgwkZSTune.CancellationPending);
            // Every exit from this method, including the two early returns, sets Cancel.
            e.Cancel = true;
        }

        private void btnZSRst_Click(object sender, EventArgs e)
        {
            // The button Tag "1" to "9" picks the channel. Reset only clears the text boxes and
            // the local Cal_Span and Cal_Zero; no command is queued for the device. Any other Tag
            // does nothing.
            switch ((string)((Button)sender).Tag)
            {
                case "1":
                    txtZSSpan1.Text = "0.0000";
                    txtZSZero1.Text = "0.0000";
                    ai300.reg.xAI_Setting.AI_Config_1.Cal_Span = 0;
                    ai300.reg.xAI_Setting.AI_Config_1.Cal_Zero = 0;
                    break;

                case "2":
                    txtZSSpan2.Text = "0.0000";
                    txtZSZero2.Text = "0.0000";
                    ai300.reg.xAI_Setting.AI_Config_2.Cal_Span = 0;
                    ai300.reg.xAI_Setting.AI_Config_2.Cal_Zero = 0;
                    break;

                case "3":
                    txtZSSpan3.Text = "0.0000";
                    txtZSZero3.Text = "0.0000";
                    ai300.reg.xAI_Setting.AI_Config_3.Cal_Span = 0;
                    ai300.reg.xAI_Setting.AI_Config_3.Cal_Zero = 0;
                    break;

                case "4":
                    txtZSSpan4.Text = "0.0000";
                    txtZSZero4.Text = "0.0000";
                    ai300.reg.xAI_Setting.AI_Config_4.Cal_Span = 0;
                    ai300.reg.xAI_Setting.AI_Config_4.Cal_Zero = 0;
                    break;

                case "5":
                    txtZSSpan5.Text = "0.0000";
                    txtZSZero5.Text = "0.0000";
                    ai300.reg.xAI_Setting.AI_Config_5.Cal_Span = 0;
                    ai300.reg.xAI_Setting.AI_Config_5.Cal_Zero = 0;
                    break;

                case "6":
                    txtZSSpan6.Text = "0.0000";
                    txtZSZero6.Text = "0.0000";
                    ai300.reg.xAI_Setting.AI_Config_6.Cal_Span = 0;
                    ai300.reg.xAI_Setting.AI_Config_6.Cal_Zero = 0;
                    break;

                case "7":
                    txtZSSpan7.Text = "0.0000";
                    txtZSZero7.Text = "0.0000";
                    ai300.reg.xAI_Setting.AI_Config_7.Cal_Span = 0;
                    ai300.reg.xAI_Setting.AI_Config_7.Cal_Zero = 0;
                    break;

                case "8":
                    txtZSSpan8.Text = "0.0000";
                    txtZSZero8.Text = "0.0000";
                    ai300.reg.xAI_Setting.AI_Config_8.Cal_Span = 0;
                    ai300.reg.xAI_Setting.AI_Config_8.Cal_Zero = 0;
                    break;

                case "9":
                    txtZSSpan9.Text = "0.0000";
                    txtZSZero9.Text = "0.0000";
                    ai300.reg.xAI_Setting.AI_Config_9.Cal_Span = 0;
                    ai300.reg.xAI_Setting.AI_Config_9.Cal_Zero = 0;
                    break;
            }
        }

        private void btnZSSpan_Click(object sender, EventArgs e)
        {
            // Text that is not a number stops here, before a command is queued for the device.
            float val;
            // The text box is found by name and searched through nested controls, so Tag "3"
            // checks txtZSSpan3, the same box the matching case reads.
            if (!float.TryParse(pnZS.Controls.Find("txtZSSpan" + ((Button)sender).Tag, true)[0].Text, out val))
            {
                MessageBox.Show("Invalid value");
                return;
            }
            // For example Tag "2" with text 1.5 queues "CLTS2=1.5" and sets channel 2's Cal_Span
            // to 1.5. The command reaches the device only when the tuning worker picks it up.
            switch ((string)((Button)sender).Tag)
            {
                case "1":
                    // The command carries the raw text box text, while the local register gets the
                    // parsed float.
                    ZSTCmd = "CLTS1=" + txtZSSpan1.Text;
                    ai300.reg.xAI_Setting.AI_Config_1.Cal_Span = float.Parse(txtZSSpan1.Text);
                    break;

                case "2":
                    ZSTCmd = "CLTS2=" + txtZSSpan2.Text;
                    ai300.reg.xAI_Setting.AI_Config_2.Cal_Span = float.Parse(txtZSSpan2.Text);
                    break;

                case "3":
                    ZSTCmd = "CLTS3=" + txtZSSpan3.Text;
                    ai300.reg.xAI_Setting.AI_Config_3.Cal_Span = float.Parse(txtZSSpan3.Text);
                    break;

                case "4":
                    ZSTCmd = "CLTS4=" + txtZSSpan4.Text;
                    ai300.reg.xAI_Setting.AI_Config_4.Cal_Span = float.Parse(txtZSSpan4.Text);
                    break;

                case "5":
                    ZSTCmd = "CLTS5=" + txtZSSpan5.Text;
                    ai300.reg.xAI_Setting.AI_Config_5.Cal_Span = float.Parse(txtZSSpan5.Text);
                    break;

                case "6":
                    ZSTCmd = "CLTS6=" + txtZSSpan6.Text;
                    ai300.reg.xAI_Setting.AI_Config_6.Cal_Span = float.Parse(txtZSSpan6.Text);
                    break;

                case "7":
                    ZSTCmd = "CLTS7=" + txtZSSpan7.Text;
                    ai300.reg.xAI_Setting.AI_Config_7.Cal_Span = float.Parse(txtZSSpan7.Text);
                    break;

                case "8":
                    ZSTCmd = "CLTS8=" + txtZSSpan8.Text;
                    ai300.reg.xAI_Setting.AI_Config_8.Cal_Span = float.Parse(txtZSSpan8.Text);
                    break;

                case "9":
                    ZSTCmd = "CLTS9=" + txtZSSpan9.Text;
                    ai300.reg.xAI_Setting.AI_Config_9.Cal_Span = float.Parse(txtZSSpan9.Text);
                    break;

            }
        }

        private void btnZSZero_Click(object sender, EventArgs e)
        {
            // Text that is not a number stops here, before a command is queued for the device.
            float val;
            // Validates the box named "txtZSZero" plus the Tag, the same one the matching case
            // reads.
            if (!float.TryParse(pnZS.Controls.Find("txtZSZero" + ((Button)sender).Tag, true)[0].Text, out val))
            {
                MessageBox.Show("Invalid value");
                return;
            }
            // For example Tag "4" with text 0.25 queues "CLTZ4=0.25" and sets channel 4's Cal_Zero
            // locally. Like span, it waits in ZSTCmd for the tuning worker.
            switch ((string)((Button)sender).Tag)
            {
                case "1":
                    ZSTCmd = "CLTZ1=" + txtZSZero1.Text;
                    ai300.reg.xAI_Setting.AI_Config_1.Cal_Zero = float.Parse(txtZSZero1.Text);
                    break;

                case "2":
                    ZSTCmd = "CLTZ2=" + txtZSZero2.Text;
                    ai300.reg.xAI_Setting.AI_Config_2.Cal_Zero = float.Parse(txtZSZero2.Text);
                    break;

                case "3":
                    ZSTCmd = "CLTZ3=" + txtZSZero3.Text;
                    ai300.reg.xAI_Setting.AI_Config_3.Cal_Zero = float.Parse(txtZSZero3.Text);
                    break;

                case "4":
                    ZSTCmd = "CLTZ4=" + txtZSZero4.Text;
                    ai300.reg.xAI_Setting.AI_Config_4.Cal_Zero = float.Parse(txtZSZero4.Text);
                    break;

                case "5":
                    ZSTCmd = "CLTZ5=" + txtZSZero5.Text;
                    ai300.reg.xAI_Setting.AI_Config_5.Cal_Zero = float.Parse(txtZSZero5.Text);
                    break;

                case "6":
                    ZSTCmd = "CLTZ6=" + txtZSZero6.Text;
                    ai300.reg.xAI_Setting.AI_Config_6.Cal_Zero = float.Parse(txtZSZero6.Text);
                    break;

                case "7":
                    ZSTCmd = "CLTZ7=" + txtZSZero7.Text;
                    ai300.reg.xAI_Setting.AI_Config_7.Cal_Zero = float.Parse(txtZSZero7.Text);
                    break;

                case "8":
                    ZSTCmd = "CLTZ8=" + txtZSZero8.Text;
                    ai300.reg.xAI_Setting.AI_Config_8.Cal_Zero = float.Parse(txtZSZero8.Text);
                    break;

                case "9":
                    ZSTCmd = "CLTZ9=" + txtZSZero9.Text;
                    ai300.reg.xAI_Setting.AI_Config_9.Cal_Zero = float.Parse(txtZSZero9.Text);
                    break;
            }
        }

        private void btnCalReloadADS_Click(object sender, EventArgs e)
        {
            // Sends the fixed "CALRIA" command with no completion callback.
            SendWisPTC("CALRIA", null, -1, 0);
        }

        //Set
        private void ShowAICJCComp(int ch)
        {
            // The channel's compensation type is passed in, the dialog runs modally, and its type
            // is written back however the dialog was closed.
            frmAICJCComp comp = new frmAICJCComp();
            comp.Text = "AI300 Compensation";
            comp.type = (int)GetCompType(ch);
            comp.ShowDialog();
            SetCompType(ch, (UInt32)comp.type);
            comp.Close();
            comp.Dispose();
        }

        private void ShowAIRComp(int ch)
        {
            // Also passes the channel's Rwires entry in and copies it back after the dialog
            // closes.
            frmAIRComp comp = new frmAIRComp();
            comp.Text = "AI300 Compensation";
            comp.type = (int)GetCompType(ch);
            comp.rwire = uiAICfg.Rwires[ch];

            comp.ShowDialog();
            SetCompType(ch, (UInt32)comp.type);
            uiAICfg.Rwires[ch] = comp.rwire;
            comp.Close();
            comp.Dispose();
        }

        private void btnSetAIComp1_Click(object sender, EventArgs e)
        {
            // Channel mode "C" opens frmAICJCComp and any other mode opens frmAIRComp. Buttons 1
            // to 9 use the zero-based indexes 0 to 8.
            if (uiAICfg.mode[0] == "C") ShowAICJCComp(0);
            else ShowAIRComp(0);
        }

        private void btnSetAIComp2_Click(object sender, EventArgs e)
        {
            if (uiAICfg.mode[1] == "C") ShowAICJCComp(1);
            else ShowAIRComp(1);
        }

        private void btnSetAIComp3_Click(object sender, EventArgs e)
        {
            if (uiAICfg.mode[2] == "C") ShowAICJCComp(2);
            else ShowAIRComp(2);
        }

        private void btnSetAIComp4_Click(object sender, EventArgs e)
        {
            if (uiAICfg.mode[3] == "C") ShowAICJCComp(3);
            else ShowAIRComp(3);
        }

        private void btnSetAIComp5_Click(object sender, EventArgs e)
        {
            if (uiAICfg.mode[4] == "C") ShowAICJCComp(4);
            else ShowAIRComp(4);
        }

        private void btnSetAIComp6_Click(object sender, EventArgs e)
        {
            if (uiAICfg.mode[5] == "C") ShowAICJCComp(5);
            else ShowAIRComp(5);
        }

        private void btnSetAIComp7_Click(object sender, EventArgs e)
        {
            if (uiAICfg.mode[6] == "C") ShowAICJCComp(6);
            else ShowAIRComp(6);
        }

        private void btnSetAIComp8_Click(object sender, EventArgs e)
        {
            if (uiAICfg.mode[7] == "C") ShowAICJCComp(7);
            else ShowAIRComp(7);
        }

        private void btnSetAIComp9_Click(object sender, EventArgs e)
        {
            if (uiAICfg.mode[8] == "C") ShowAICJCComp(8);
            else ShowAIRComp(8);
        }
        //---------------------------------------------------



        //--------------------------------------------------------------
        #region LUT
        private int LUTGetData(VType.LUT_CFG256 lut, DataGridView dtgv)
        {
            // Zeroes every point pair, then copies each row's X (cell 1) and Y (cell 2) into the
            // next pair until the array is full. Extra rows are ignored. Returns the number of
            // floats filled, so 3 rows give 6. A cell that does not parse throws out of this
            // method; ValidateLUT checks the same cells.
            int LPoint = lut.Point.Length;
            int i;
            int j;
            for (i = 0; i < LPoint; i += 2)
            {
                lut.Point[i] = lut.Point[i + 1] = 0;
            }
            j = 0;
            foreach (DataGridViewRow row in dtgv.Rows)
            {
                if (j >= LPoint) break;
                lut.Point[j] = float.Parse(row.Cells[1].Value.ToString());
                lut.Point[j + 1] = float.Parse(row.Cells[2].Value.ToString());
                j += 2;
            }

            return j;
        }

        //Display
        private void LUTLoadData(DataGridView dtgv, VType.LUT_CFG256 lut, UInt32 sz, UInt32 max)
        {
            // sz counts points, not floats, and is capped at max. Row i is numbered i+1 and shows
            // Point[2i] and Point[2i+1], so sz=3 fills three rows from Point[0] to Point[5].
            dtgv.Rows.Clear();
            if (sz > max) sz = max;
            int i = 0;
            int j = 0;
            while (i < sz)
            {
                dtgv.Rows.Add(); //Add
                dtgv.Rows[i].Cells[0].Value = (i + 1).ToString();
                dtgv.Rows[i].Cells[1].Value = lut.Point[j];
                dtgv.Rows[i].Cells[2].Value = lut.Point[j + 1];
                i++;
                j += 2;
            }
        }

        //Validate LUT
        private bool ValidateLUT(DataGridView dtgv)
        {
            // Stops at the first bad cell: the cell turns red, the status strip explains why, and
            // the method returns false. Cells that pass turn blue. X must be strictly greater than
            // the previous X, so X values 1, 2, 2 fail on the third row. An empty grid returns
            // true; CheckLUTValid rejects that case on its own.
            int val_cnt = 0;
            float preX = float.MinValue;
            float xVal = 0; //Value by row
            foreach (DataGridViewRow row in dtgv.Rows)
            {
                //Xn-1 < Xn
                try
                {
                    xVal = float.Parse(row.Cells[1].Value.ToString());
                    if (xVal > preX)
                    {
                        preX = xVal;
                        row.Cells[1].Style = new DataGridViewCellStyle { ForeColor = System.Drawing.Color.Blue };
                    }
                    else
                    {
                        dtgv.ClearSelection();
                        row.Cells[1].Style = new DataGridViewCellStyle { ForeColor = System.Drawing.Color.Red };
                        tsslStatus.Text = "Error : Xn value cannot be less than before value Xn-1 ";
                        return false;
                    }
                }
                catch
                {
                    dtgv.ClearSelection();
                    row.Cells[1].Style = new DataGridViewCellStyle { ForeColor = System.Drawing.Color.Red };
                    tsslStatus.Text = "Error : Invlaid Value. Please enter only number. ";
                    // An empty or missing X cell is also selected so the user can find it.
                    if(row.Cells[1].Value == null || (string)row.Cells[1].Value == "" )
                    {
                        row.Cells[1].Selected = true;
                    }
                    return false;
                }

                //Yn
                try
                {
                    xVal = float.Parse(row.Cells[2].Value.ToString());
                    row.Cells[2].Style = new DataGridViewCellStyle { ForeColor = System.Drawing.Color.Blue };
                }
                catch
                {
                    dtgv.ClearSelection();
                    row.Cells[2].Style = new DataGridViewCellStyle { ForeColor = System.Drawing.Color.Red };
                    tsslStatus.Text = "Error : Invlaid Value. Please enter only number. ";
                    if (row.Cells[2].Value == null || (string)row.Cells[2].Value == "")
                    {
                        row.Cells[2].Selected = true;
                    }
                    // A bad Y cell also becomes the current cell.
                    dtgv.CurrentCell = row.Cells[2];
                    return false;
                }
                val_cnt++;
            }
            tsslStatus.Text = "Validation Completed";
            return true;
        }

        //Enable control
        private void LUTEnable(string ch, bool en)
        {
            // Tags "1" to "4" toggle one grid with its add, delete and validate buttons; any other
            // tag is ignored.
            switch (ch)
            {
                case "1":
                    dtgvLUT1.Enabled = btnLUTAdd1.Enabled 
                        = btnLUTDel1.Enabled = btnLUTVLD1.Enabled = en;
                    break;

                case "2":
                    dtgvLUT2.Enabled = btnLUTAdd2.Enabled 
                        = btnLUTDel2.Enabled = btnLUTVLD2.Enabled = en;
                    break;

                case "3":
                    dtgvLUT3.Enabled = btnLUTAdd3.Enabled 
                        = btnLUTDel3.Enabled = btnLUTVLD3.Enabled = en;
                    break;

                case "4":
                    dtgvLUT4.Enabled = btnLUTAdd4.Enabled 
                        = btnLUTDel4.Enabled = btnLUTVLD4.Enabled = en;
                    break;

                default:
                    break;
            }
        }

        private void chkLUTEn_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            LUTEnable((string)chk.Tag, chk.Checked);
        }
        //-----

        private void btnLUTAdd_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            string lutid = (string)btn.Tag;

            DataGridView dtgv;
            Label lblSz;
            Label lblmax;

            // The Tag picks the grid and its two labels. The labels' text holds the current point
            // count and the limit, and is parsed as numbers below.
            switch (lutid)
            {
                case "1":
                    dtgv = dtgvLUT1;
                    lblSz = lblLUTSize1;
                    lblmax = lblLUTMax1;
                    break;

                case "2":
                    dtgv = dtgvLUT2;
                    lblSz = lblLUTSize2;
                    lblmax = lblLUTMax2;
                    break;

                case "3":
                    dtgv = dtgvLUT3;
                    lblSz = lblLUTSize3;
                    lblmax = lblLUTMax3;
                    break;

                case "4":
                    dtgv = dtgvLUT4;
                    lblSz = lblLUTSize4;
                    lblmax = lblLUTMax4;
                    break;

                default:
                    dtgv = null;
                    return;
            }

            int max_sz = int.Parse(lblmax.Text);
            int sz = int.Parse(lblSz.Text);
            // No row is added once the count reaches the limit; for example size 5 with max 5
            // stops here.
            if (sz >= max_sz) return;

            dtgv.Rows.Add();
            // The new row is numbered with the new row count. Existing rows are not renumbered.
            dtgv.Rows[dtgv.Rows.Count - 1].Cells[0].Value = dtgv.Rows.Count;
            sz++;
            lblSz.Text = sz.ToString();
        }

        private void btnLUTDel_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            string lutid = (string)btn.Tag;

            DataGridView dtgv;
            Label lblSz;

            switch (lutid)
            {
                case "1":
                    dtgv = dtgvLUT1;
                    lblSz = lblLUTSize1;
                    break;

                case "2":
                    dtgv = dtgvLUT2;
                    lblSz = lblLUTSize2;
                    break;

                case "3":
                    dtgv = dtgvLUT3;
                    lblSz = lblLUTSize3;
                    break;

                case "4":
                    dtgv = dtgvLUT4;
                    lblSz = lblLUTSize4;
                    break;

                default:
                    dtgv = null;
                    return;
            }

            int cnt_del = 0;
            int sz = int.Parse(lblSz.Text);
            
            // Every selected row is removed and counted. The size label goes down by that count
            // but not below zero; the remaining rows keep their old numbers.
            foreach (DataGridViewRow row in dtgv.SelectedRows)
            {
                dtgv.Rows.Remove(row);
                cnt_del++;
            }

            if(sz >= cnt_del) sz -= cnt_del;
            else sz = 0;

            lblSz.Text = sz.ToString();
        }

        //Validation
        private void SetLUTSts(Label lbl, int val)
        {
            // Positive means valid (blue), negative means not checked (black "-"), and zero means
            // invalid (red). CheckLUTValid passes only 0 or 1.
            if (val > 0)
            {
                lbl.ForeColor = Color.Blue;
                lbl.Text = "Valid";
            }
            else if (val < 0)
            {
                lbl.ForeColor = Color.Black;
                lbl.Text = "-";
            }
            else
            {
                lbl.ForeColor = Color.Red;
                lbl.Text = "Invalid";
            }
        }

        private void CheckLUTValid(string id)
        {
            DataGridView dtgv;
            Label lblSts;
            int valid_sts = 0;

            switch (id)
            {
                case "1":
                    dtgv = dtgvLUT1;
                    lblSts = lblLUTSts1;
                    break;

                case "2":
                    dtgv = dtgvLUT2;
                    lblSts = lblLUTSts2;
                    break;

                case "3":
                    dtgv = dtgvLUT3;
                    lblSts = lblLUTSts3;
                    break;

                case "4":
                    dtgv = dtgvLUT4;
                    lblSts = lblLUTSts4;
                    break;

                default:
                    dtgv = null;
                    return;
            }

            // Valid needs both a passing check and at least one row. ValidateLUT runs first, so an
            // empty grid still gets the "Validation Completed" status text but is labelled
            // Invalid.
            if (ValidateLUT(dtgv) && dtgv.Rows.Count != 0)      valid_sts = 1;

            SetLUTSts(lblSts, valid_sts);
        }

        private void btnLUTVLD_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            string lutid = (string)btn.Tag;

            CheckLUTValid(lutid);
        }
        #endregion LUT
        #endregion
    }
}
