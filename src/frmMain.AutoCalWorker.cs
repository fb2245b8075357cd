/*
 * Runs the automatic calibration and inspection sequences on the bgwkAutoCal BackgroundWorker.
 * Each sequence walks phase, then channel, then grid row. For each matching row it starts one step
 * through StepByStepCal or StepByStepInsp, then polls the shared ProcResp field until it leaves
 * Processing. The outcome is written into that row's channel cell through Invoke. Progress travels
 * as one number from 0 to about 200, which bgwkAutoCal_ProgressChanged splits across two bars, and
 * RunWorkerCompleted announces the end. The remaining members toggle the phase panel, select all
 * channels, tag the inspection buttons, and map AI type codes, meter function and range names, and
 * lastStep/lastSP values to configuration values, constants or textboxes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;

using AI300Interface;
using static AI300Interface.Register;

namespace AI300Utilities
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Runs the calibration table and then the inspection table on the worker thread.
        /// Calibration reports progress 0 to 100 and inspection reports from 100 upward, so one
        /// progress value can drive both bars. Any exception is caught here, logged and marks the
        /// run as cancelled, so the completion handler shows the "aborted" message.
        /// </summary>
        private void bgwkAutoCal_DoWork(object sender, DoWorkEventArgs e)
        {            
            try
            {
                // The counters live outside the loops and are reused by both the calibration and
                // the inspection sections.
                int chNo = 0;
                int rowNo = 0;
                int progressValue = 0;
                int phNo = 0;

                // The elapsed time is zeroed before the timer starts, so the mm:ss label counts
                // from the start of this run only.
                TimeUsed = new TimeSpan(0);
                StartACTimer();

                // Calibration and inspection are independent switches. When both are checked, one
                // call runs calibration first and then inspection.
                if (chkATCcal.Checked)
                {
                    // The grid's Tag must hold a boxed int. Any other Tag type throws
                    // InvalidCastException, and a value of 0 makes the division below throw
                    // DivideByZeroException. In both cases the catch ends the run as cancelled.
                    int totalPhase = (int)dtgvATCCal.Tag;
                    // Integer division truncates. With 3 phases, barValue is 33 and the bar
                    // reaches only 99, which is why 100 is reported explicitly after the loop.
                    int barValue = 100 / totalPhase;

                    for (phNo = 0; phNo < totalPhase; phNo++)
                    {
                        bool inPList = false;
                        string sPh = phNo.ToString();
                        // Phase numbers are compared as strings against phaseList. Only phases
                        // found there are run, and only they advance the bar.
                        foreach (string ss in phaseList)
                        {
                            if (ss == sPh)
                            {
                                inPList = true;
                                break;
                            }
                        }

                        if (inPList)
                        {
                            // Nine channels, 0 to 8, are tried for every listed phase. Only
                            // channels that checkATCchEnable accepts get their rows walked.
                            for (chNo = 0; chNo < 9; chNo++)
                            {
                                if (checkATCchEnable(chNo))
                                {
                                    // Every row is visited for every enabled channel and phase.
                                    // The phase check further down decides whether a row actually
                                    // runs.
                                    for (rowNo = 0; rowNo < dtgvATCCal.Rows.Count; rowNo++)
                                    {
                                        string sp;
                                        string phN;
                                        string rFlag;
                                        string pSw = "", aiPSw = "", rPSw = "";

                                        DataGridViewRow dr = dtgvATCCal.Rows[rowNo];

                                        // Cell 0's Tag must be a string. A null Tag throws here,
                                        // and the catch ends the run as cancelled. The
                                        // dot-separated parts are passed to StepByStepCal as they
                                        // are.
                                        string[] tag = ((string)dr.Cells[0].Tag).Split('.');

                                        // In the calibration grid, the row's phase is read from
                                        // cell 2's Value and its run flag from cell 3's Tag.
                                        sp = (string)dr.Cells[1].Value;
                                        phN = (string)dr.Cells[2].Value;
                                        rFlag = (string)dr.Cells[3].Tag;

                                        // Cells 4 to 6 carry optional Tag strings. A missing Tag
                                        // becomes an empty string, so StepByStepCal never receives
                                        // null for them.
                                        if (dr.Cells[4].Tag != null)
                                            pSw = (string)dr.Cells[4].Tag;
                                        else
                                            pSw = "";

                                        if (dr.Cells[5].Tag != null)
                                            aiPSw = (string)dr.Cells[5].Tag;
                                        else
                                            aiPSw = "";

                                        if (dr.Cells[6].Tag != null)
                                            rPSw = (string)dr.Cells[6].Tag;
                                        else
                                            rPSw = "";

                                        // Rows that belong to another phase are not run here. They
                                        // still reach the timer refresh below.
                                        if (sPh == phN)
                                        {
                                            this.trackScrollDtgvATC(rowNo);

                                            // Grid controls are changed only through Invoke,
                                            // because this method runs on the worker thread.
                                            // Invoke blocks until the UI thread has applied the
                                            // change.
                                            this.Invoke((MethodInvoker)delegate
                                            {
                                                dtgvATCCal.ClearSelection();

                                                dr.Selected = true;
                                            });

                                            // unknownFlag records an unrecognised run flag so the
                                            // code after the do-loop can leave the row loop.
                                            bool unknownFlag = false;
                                            DialogResult dlgRes;
                                            do
                                            {
                                                // Both values are reset at the start of every
                                                // attempt. A stale result from the previous row or
                                                // retry can't end the wait early, and a Success or
                                                // Skip leaves dlgRes as None, which exits the retry
                                                // loop.
                                                dlgRes = DialogResult.None;
                                                ProcResp = PFlag.Processing;
                                                // Flag "O" runs the step on channel 0 only and marks
                                                // every other channel skipped. Flag "A" runs it on
                                                // every enabled channel. Flag "S" skips it.
                                                if (rFlag == "O")
                                                {
                                                    if (chNo == 0)
                                                        StepByStepCal(tag, sp, chNo, pSw, aiPSw, rPSw);
                                                    else
                                                        ProcResp = PFlag.Skip;
                                                }
                                                else if (rFlag == "A")
                                                    StepByStepCal(tag, sp, chNo, pSw, aiPSw, rPSw);
                                                else if (rFlag == "S")
                                                    ProcResp = PFlag.Skip;       // Skipped.
                                                else
                                                {
                                                    // This break leaves only the do-loop. The check
                                                    // after the loop then leaves the row loop, so the
                                                    // remaining rows of this channel are not visited and
                                                    // the channel loop moves on.
                                                    unknownFlag = true;
                                                    break;
                                                }

                                                // The step is finished when something outside this
                                                // loop changes ProcResp away from Processing.
                                                // Polling every 10 ms keeps the worker responsive to
                                                // a cancel request made while waiting.
                                                while (ProcResp == PFlag.Processing)
                                                {
                                                    Thread.Sleep(10);
                                                    if (this.bgwkAutoCal.CancellationPending)
                                                    {
                                                        e.Cancel = true;
                                                        return;
                                                    }
                                                }

                                                // Results go into cell 3 + chNo. For example,
                                                // channel 2 writes cell 5. Only Value and Style are
                                                // changed, so the Tag strings read from cells 3 to 6
                                                // stay intact for later channels and phases.
                                                DataGridViewCell dc = dr.Cells[3 + chNo];
                                                // Success shows "P" and Skip shows "S". Any other
                                                // outcome shows "F" and asks Abort, Retry or Ignore,
                                                // with a separate caption for OutofRange.
                                                if (ProcResp == PFlag.Success)
                                                {
                                                    this.Invoke((MethodInvoker)delegate
                                                    {
                                                        dc.Style = new DataGridViewCellStyle() { ForeColor = Color.RoyalBlue };
                                                        dc.Value = "P";
                                                    });
                                                }
                                                else
                                                {
                                                    if (ProcResp == PFlag.Skip)
                                                    {
                                                        this.Invoke((MethodInvoker)delegate
                                                        {
                                                            dc.Style = new DataGridViewCellStyle() { ForeColor = Color.Gray };
                                                            dc.Value = "S";
                                                        });
                                                    }
                                                    else
                                                    {
                                                        this.Invoke((MethodInvoker)delegate
                                                        {
                                                            dc.Style = new DataGridViewCellStyle() { ForeColor = Color.Red };
                                                            dc.Value = "F";
                                                        });
                                                        if (ProcResp == PFlag.OutofRange)
                                                            dlgRes = ShowMessage("Do you want to retry or abort ?", "Measure Value Out of Range.", MessageBoxButtons.AbortRetryIgnore, "ERROR", buzzRepeatTime);
                                                        else
                                                            dlgRes = ShowMessage("Do you want to retry or abort ?", "Method failed.", MessageBoxButtons.AbortRetryIgnore, "ERROR", buzzRepeatTime);
                                                    }
                                                }

                                            } while (dlgRes == DialogResult.Retry);

                                            // Leaves the row loop for this channel, which also
                                            // skips this row's timer refresh.
                                            if (unknownFlag)
                                                break;

                                            // Abort stops the whole run as cancelled. Ignore falls
                                            // through to the next row.
                                            if (dlgRes == DialogResult.Abort)
                                            {
                                                e.Cancel = true;
                                                return;
                                            }

                                            // A cancel request is checked again after each
                                            // completed row, not only while waiting on ProcResp.
                                            if (this.bgwkAutoCal.CancellationPending)
                                            {
                                                e.Cancel = true;
                                                return;
                                            }
                                        }

                                        // The timer is restarted for every row visited, including
                                        // rows of other phases. TimeUsed is then shown as minutes
                                        // and seconds.
                                        StopACTimer();
                                        StartACTimer();
                                        // The colon is escaped because TimeSpan custom format
                                        // strings treat an unescaped colon as invalid and throw
                                        // FormatException.
                                        string strTimeUsed = TimeUsed.ToString("mm\\:ss");
                                        SetLabelStepNo(strTimeUsed);
                                    }
                                }
                            }
                            // barValue is added once per listed phase, after all its channels.
                            progressValue += barValue;
                            bgwkAutoCal.ReportProgress(progressValue);
                        }
                    }

                    // Sets the calibration bar to full whatever truncation or unlisted phases left
                    // it at.
                    this.bgwkAutoCal.ReportProgress(100);
                 }

                // Inspection mirrors calibration, but it reads the phase from a Tag, writes
                // results one cell further left, and can show measured values.
                if (chkATCInsp.Checked)
                {
                    // The inspection grid's Tag holds its highest phase, so the loop below makes
                    // that + 1 passes and the bar step divides by them.
                    int totalInspPhase = (int)dtgvATCInsp.Tag;
                    int barValue = 100 / (totalInspPhase + 1);
                    // Inspection always counts up from 100, even when calibration was not run, so
                    // its values land in the upper half that the progress handler maps to the
                    // inspection bar.
                    progressValue = 100;

                    // This loop includes totalInspPhase itself. For example, with phases 0 to 4,
                    // barValue is 20 and the five passes reach 200. Unlike calibration,
                    // inspection does not filter phases by phaseList.
                    for (phNo = 0; phNo <= totalInspPhase; phNo++)
                    {
                        // Every phase from 0 to totalInspPhase is run, whatever phaseList holds.
                        string sPh = phNo.ToString();

                        // Channels are gated by checkATCInspChEnable, which is separate from the
                        // calibration channel check.
                        for (chNo = 0; chNo < 9; chNo++)
                        {
                            if (checkATCInspChEnable(chNo))
                            {
                                for (rowNo = 0; rowNo < dtgvATCInsp.Rows.Count; rowNo++)
                                {
                                    string sp;
                                    string phN;
                                    string rFlag;
                                    string pSw, aiPSw, rPSw;

                                    DataGridViewRow dr = dtgvATCInsp.Rows[rowNo];

                                    // As in calibration, cell 0's Tag must be a dot-separated
                                    // string, and a null Tag ends the run through the catch.
                                    string[] tag = ((string)dr.Cells[0].Tag).Split('.');

                                    sp = (string)dr.Cells[1].Value;
                                    // The inspection grid keeps the row's phase in cell 2's Tag.
                                    // This lets cell 2's Value be used for channel 0's result.
                                    phN = (string)dr.Cells[2].Tag;
                                    rFlag = (string)dr.Cells[3].Tag;
                                    
                                    if (dr.Cells[4].Tag != null)
                                        pSw = (string)dr.Cells[4].Tag;
                                    else
                                        pSw = "";

                                    if (dr.Cells[5].Tag != null)
                                        aiPSw = (string)dr.Cells[5].Tag;
                                    else
                                        aiPSw = "";

                                    if (dr.Cells[6].Tag != null)
                                        rPSw = (string)dr.Cells[6].Tag;
                                    else
                                        rPSw = "";

                                    // Non-matching rows are skipped but still reach the timer
                                    // refresh below.
                                    if (sPh == phN)
                                    {
                                        // result and value sit outside the retry loop. A retry
                                        // whose flag skips the step keeps whatever result an
                                        // earlier attempt produced.
                                        object result = null;
                                        string value = "";
                                        this.trackScrollDtgvATCInsp(rowNo);

                                        this.Invoke((MethodInvoker)delegate
                                        {
                                            dtgvATCInsp.ClearSelection();

                                            dr.Selected = true;
                                        });

                                        bool unknownFlag = false;
                                        DialogResult dlgRes;
                                        // dlgRes starts each attempt as None. Only a Retry answer
                                        // repeats the step.
                                        do
                                        {
                                            dlgRes = DialogResult.None;
                                            ProcResp = PFlag.Processing;
                                            // The flag routing matches calibration, except that
                                            // StepByStepInsp returns an object that is shown in
                                            // the cell.
                                            if (rFlag == "O")
                                            {
                                                if (chNo == 0)
                                                    result = StepByStepInsp(tag, sp, chNo, pSw, aiPSw, rPSw);
                                                else
                                                    ProcResp = PFlag.Skip;
                                            }
                                            else if (rFlag == "A")
                                                result = StepByStepInsp(tag, sp, chNo, pSw, aiPSw, rPSw);
                                            else if (rFlag == "S")
                                                ProcResp = PFlag.Skip;       // Skipped.
                                            else
                                            {
                                                unknownFlag = true;
                                                break;
                                            }

                                            // The loop waits for ProcResp to leave Processing and
                                            // stops the run as soon as cancellation is pending.
                                            while (ProcResp == PFlag.Processing)
                                            {
                                                Thread.Sleep(10);
                                                if (this.bgwkAutoCal.CancellationPending)
                                                {
                                                    e.Cancel = true;
                                                    return;
                                                }
                                            }

                                            // Results go into cell 2 + chNo. Channel 0 writes cell
                                            // 2, whose Tag still holds the phase key, and only its
                                            // Value and Style change.
                                            DataGridViewCell dc = dr.Cells[2 + chNo];
                                            // On Success, a null result shows "P". A result equal
                                            // to InspValObj is cast to InspObject and its value is
                                            // shown. Any other result is cast to string and shown.
                                            if (ProcResp == PFlag.Success)
                                            {
                                                this.Invoke((MethodInvoker)delegate
                                                {
                                                    dc.Style = new DataGridViewCellStyle() { ForeColor = Color.RoyalBlue };
                                                    if (result == null)
                                                        value = "P";
                                                    else
                                                    {
                                                        if (result.Equals(InspValObj))
                                                            value = ((InspObject)result).value.ToString();
                                                        else
                                                            value = (string)result;
                                                    }
                                                    dc.Value = value;
                                                });
                                            }
                                            else
                                            {
                                                // An InRange outcome turns the cell green only when
                                                // the result is the InspObject. A null or string
                                                // result leaves the cell's current style.
                                                if (ProcResp == PFlag.InRange)
                                                {
                                                    this.Invoke((MethodInvoker)delegate
                                                    {
                                                        if (result == null)
                                                            value = "P";
                                                        else
                                                        {
                                                            if (result.Equals(InspValObj))
                                                            {
                                                                value = ((InspObject)result).value.ToString();
                                                                dc.Style = new DataGridViewCellStyle() { ForeColor = Color.Green };
                                                            }
                                                            else
                                                                value = (string)result;
                                                        }
                                                        dc.Value = value;
                                                    });
                                                    
                                                }
                                                else if (ProcResp == PFlag.Skip)
                                                {
                                                    // A skipped step is shown as a grey "S", with no
                                                    // dialog.
                                                    this.Invoke((MethodInvoker)delegate
                                                    {
                                                        dc.Style = new DataGridViewCellStyle() { ForeColor = Color.Gray };
                                                        dc.Value = "S";
                                                    });
                                                }
                                                else
                                                {
                                                    // A failed step shows red text, using the measured
                                                    // value when there is one and "F" otherwise.
                                                    this.Invoke((MethodInvoker)delegate
                                                    {
                                                        dc.Style = new DataGridViewCellStyle() { ForeColor = Color.Red };
                                                        if (result == null)
                                                            value = "F";
                                                        else
                                                        {
                                                            if (result.Equals(InspValObj))
                                                                value = ((InspObject)result).value.ToString();
                                                            else
                                                                value = (string)result;
                                                        }
                                                        
                                                        dc.Value = value;
                                                    });
                                                    // An OutofRange inspection is only marked red and
                                                    // the run continues. Other failures ask Abort, Retry
                                                    // or Ignore.
                                                    if (ProcResp != PFlag.OutofRange)
                                                        dlgRes = ShowMessage("Do you want to retry or abort ?", "Method failed.", MessageBoxButtons.AbortRetryIgnore, "ERROR", buzzRepeatTime);
                                                }
                                            }

                                        } while (dlgRes == DialogResult.Retry);

                                        // An unknown flag leaves this channel's row loop. Abort
                                        // and pending cancellation end the whole run.
                                        if (unknownFlag)
                                            break;

                                        if (dlgRes == DialogResult.Abort)
                                        {
                                            e.Cancel = true;
                                            return;
                                        }

                                        if (this.bgwkAutoCal.CancellationPending)
                                        {
                                            e.Cancel = true;
                                            return;
                                        }
                                    }

                                    // The elapsed-time label is refreshed after every row visited.
                                    StopACTimer();
                                    StartACTimer();

                                    string strTimeUsed = TimeUsed.ToString("mm\\:ss");
                                    SetLabelStepNo(strTimeUsed);
                                }
                            }
                        }

                        // Each inspection phase adds barValue. With phases 0 to 2, barValue is 33
                        // and the values are 133, 166 and 199.
                        progressValue += barValue;
                        bgwkAutoCal.ReportProgress(progressValue);
                    }
                }
            }
            catch (Exception ex)
            {
                // The message goes to both the status display and the log. e.Cancel makes the
                // completion handler report an abort.
                AddStatus(ex.Message);
                writeLog(ex.Message);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Runs on the UI thread. Values up to 100 drive the calibration bar. Values from 101 to
        /// 200 fill the calibration bar and set the inspection bar to the value minus 100, so 166
        /// shows 66. Anything above 200 just fills the inspection bar.
        /// </summary>
        private void bgwkAutoCal_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (e.ProgressPercentage > 200)
            {
                this.prgbATCInsp.Value = 100;
            }
            else
            {
                if (e.ProgressPercentage > 100)
                {
                    this.prgbATCCal.Value = 100;
                    this.prgbATCInsp.Value = e.ProgressPercentage - 100;
                }
                else
                {
                    this.prgbATCCal.Value = e.ProgressPercentage;
                }
            }
        }

        private void bgwkAutoCal_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The beep sounds for both outcomes. e.Cancelled is true whenever DoWork set e.Cancel,
            // which covers a user cancel, an Abort answer and any caught exception.
            System.Media.SystemSounds.Beep.Play();
            if (e.Cancelled)
                ShowMessage("Calibration have aborted.", "Auto Calibration", MessageBoxButtons.OK, "", 60);
            else
                ShowMessage("Calibration have completed.", "Auto Calibration", MessageBoxButtons.OK, "CMPL", 60);

            // Puts the run button's caption back once the worker has stopped.
            btnATCRun.Text = "Run";
        }

        /// <summary>
        /// Confirming the phase panel hides it and calls GetPhaseList.
        /// </summary>
        private void btnPhaseOk_Click(object sender, EventArgs e)
        {
            pnPhase.Visible = false;
            GetPhaseList();
        }

        /// <summary>
        /// The button toggles the panel. Closing it this way also calls GetPhaseList, the same as
        /// pressing OK.
        /// </summary>
        private void btnPhase_Click(object sender, EventArgs e)
        {
            if (!pnPhase.Visible)
                pnPhase.Visible = true;
            else
            {
                pnPhase.Visible = false;
                GetPhaseList();
            }
        }

        /// <summary>
        /// The about box is shown modally, so the main form waits until it is closed.
        /// </summary>
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmAbout frbox = new frmAbout();
            frbox.ShowDialog();
        }

        private void chkATCchEnAll_CheckedChanged(object sender, EventArgs e)
        {
            // The chained assignment copies the "all" box's state to all nine channel boxes, so
            // unchecking it clears every one.
            chkATCchEn9.Checked = chkATCchEn8.Checked = chkATCchEn7.Checked = chkATCchEn6.Checked = chkATCchEn5.Checked = chkATCchEn4.Checked = chkATCchEn3.Checked = chkATCchEn2.Checked = chkATCchEn1.Checked = chkATCchEnAll.Checked;
        }

        /// <summary>
        /// Each inspection button's Tag holds "step,SP" as text. For example, btnInspSP2Rd43 gets
        /// "43,2". Pages 2 and 4 have eight steps for SP 1 to 3, pages 6, 7 and 10 have three or
        /// four, and page 11 adds SP 4.
        /// </summary>
        private void InitInspec()
        {
            btnInspSP1Rd21.Tag = "21,1";
            btnInspSP1Rd22.Tag = "22,1";
            btnInspSP1Rd23.Tag = "23,1";
            btnInspSP1Rd24.Tag = "24,1";
            btnInspSP1Rd25.Tag = "25,1";
            btnInspSP1Rd26.Tag = "26,1";
            btnInspSP1Rd27.Tag = "27,1";
            btnInspSP1Rd28.Tag = "28,1";
            btnInspSP2Rd21.Tag = "21,2";
            btnInspSP2Rd22.Tag = "22,2";
            btnInspSP2Rd23.Tag = "23,2";
            btnInspSP2Rd24.Tag = "24,2";
            btnInspSP2Rd25.Tag = "25,2";
            btnInspSP2Rd26.Tag = "26,2";
            btnInspSP2Rd27.Tag = "27,2";
            btnInspSP2Rd28.Tag = "28,2";
            btnInspSP3Rd21.Tag = "21,3";
            btnInspSP3Rd22.Tag = "22,3";
            btnInspSP3Rd23.Tag = "23,3";
            btnInspSP3Rd24.Tag = "24,3";
            btnInspSP3Rd25.Tag = "25,3";
            btnInspSP3Rd26.Tag = "26,3";
            btnInspSP3Rd27.Tag = "27,3";
            btnInspSP3Rd28.Tag = "28,3";

            // Page 4
            btnInspSP1Rd41.Tag = "41,1";
            btnInspSP1Rd42.Tag = "42,1";
            btnInspSP1Rd43.Tag = "43,1";
            btnInspSP1Rd44.Tag = "44,1";
            btnInspSP1Rd45.Tag = "45,1";
            btnInspSP1Rd46.Tag = "46,1";
            btnInspSP1Rd47.Tag = "47,1";
            btnInspSP1Rd48.Tag = "48,1";
            btnInspSP2Rd41.Tag = "41,2";
            btnInspSP2Rd42.Tag = "42,2";
            btnInspSP2Rd43.Tag = "43,2";
            btnInspSP2Rd44.Tag = "44,2";
            btnInspSP2Rd45.Tag = "45,2";
            btnInspSP2Rd46.Tag = "46,2";
            btnInspSP2Rd47.Tag = "47,2";
            btnInspSP2Rd48.Tag = "48,2";
            btnInspSP3Rd41.Tag = "41,3";
            btnInspSP3Rd42.Tag = "42,3";
            btnInspSP3Rd43.Tag = "43,3";
            btnInspSP3Rd44.Tag = "44,3";
            btnInspSP3Rd45.Tag = "45,3";
            btnInspSP3Rd46.Tag = "46,3";
            btnInspSP3Rd47.Tag = "47,3";
            btnInspSP3Rd48.Tag = "48,3";

            // Page 6
            btnInspSP1Rd61.Tag = "61,1";
            btnInspSP1Rd62.Tag = "62,1";
            btnInspSP1Rd63.Tag = "63,1";
            btnInspSP2Rd61.Tag = "61,2";
            btnInspSP2Rd62.Tag = "62,2";
            btnInspSP2Rd63.Tag = "63,2";
            btnInspSP3Rd61.Tag = "61,3";
            btnInspSP3Rd62.Tag = "62,3";
            btnInspSP3Rd63.Tag = "63,3";

            // Page 7
            btnInspSP1Rd71.Tag = "71,1";
            btnInspSP1Rd72.Tag = "72,1";
            btnInspSP1Rd73.Tag = "73,1";
            btnInspSP1Rd74.Tag = "74,1";
            btnInspSP2Rd71.Tag = "71,2";
            btnInspSP2Rd72.Tag = "72,2";
            btnInspSP2Rd73.Tag = "73,2";
            btnInspSP2Rd74.Tag = "74,2";
            btnInspSP3Rd71.Tag = "71,3";
            btnInspSP3Rd72.Tag = "72,3";
            btnInspSP3Rd73.Tag = "73,3";
            btnInspSP3Rd74.Tag = "74,3";
            
            // Page 10
            btnInspSP1Rd101.Tag = "101,1";
            btnInspSP1Rd102.Tag = "102,1";
            btnInspSP1Rd103.Tag = "103,1";
            btnInspSP2Rd101.Tag = "101,2";
            btnInspSP2Rd102.Tag = "102,2";
            btnInspSP2Rd103.Tag = "103,2";
            btnInspSP3Rd101.Tag = "101,3";
            btnInspSP3Rd102.Tag = "102,3";
            btnInspSP3Rd103.Tag = "103,3";

            // Page 11
            btnInspSP1Rd113.Tag = "113,1";
            btnInspSP1Rd114.Tag = "114,1";
            btnInspSP1Rd115.Tag = "115,1";
            btnInspSP2Rd113.Tag = "113,2";
            btnInspSP2Rd114.Tag = "114,2";
            btnInspSP2Rd115.Tag = "115,2";
            btnInspSP3Rd113.Tag = "113,3";
            btnInspSP3Rd114.Tag = "114,3";
            btnInspSP3Rd115.Tag = "115,3";
            btnInspSP4Rd113.Tag = "113,4";
            btnInspSP4Rd114.Tag = "114,4";
            btnInspSP4Rd115.Tag = "115,4";
        }

        /// <summary>
        /// The first matching test decides the result, and any code not listed returns 2. For
        /// example, 27 falls in the 20 to 29 range and returns 1, 33 returns 3, and 35 or 48 reach
        /// the default and return 2.
        /// </summary>
        private uint GetAIDCP(int aiType)
        {
            if (aiType == 1)        // K-TYPE, TC
                return 0;
            if (aiType == 2)        // E-TYPE, TC
                return 0;
            if (aiType == 3)        // J-TYPE, TC
                return 1;
            if (aiType == 4)        // T-TYPE, TC
                return 1;
            if (aiType == 5)        // R-TYPE, TC
                return 1;
            if (aiType == 6)        // S-TYPE, TC
                return 1;
            if (aiType == 7)        // B-TYPE, TC
                return 0;
            if (aiType == 8)        // N-TYPE, TC
                return 1;

            // The 20 to 29 range covers every code in it, not only the ones its comment names.
            if (aiType >= 20 && aiType <= 29)      // PT/JPT100/500/5K/50K
                return 1;

            if (aiType == 30)       // +-50mVDC
                return 2;
            if (aiType == 31)       // +-10VDC
                return 4;           
            if (aiType == 32)       // +-20mA
                return 3;
            if (aiType == 33)       // 4-20mA
                return 3;

            if (aiType == 40)       // L-TYPE, TC
                return 2;
            if (aiType == 41)       // U-TYPE, TC
                return 2;
            if (aiType == 42)       // C-TYPE, TC
                return 2;
            if (aiType == 43)       // D-TYPE, TC
                return 1;

            if (aiType == 44)       // PT/JPT50, RTD
                return 1;
            
            if (aiType == 45)       // 0-20mA/300ohm, R2RD 
                return 3;           
            if (aiType == 46)       // 0-20mA/750ohm, R2RD 
                return 3;           
            if (aiType == 47)       // 0-20mA/1500ohm, R2RD 
                return 3;


            if (aiType == 50)       // +-50mV, ADC
                return 4;
            if (aiType == 51)       // +-1VDC, ADC
                return 4;
            if (aiType == 52)       // +-10VDC, ADC
                return 3;
            if (aiType == 53)       // +-20mA, ADC
                return 3;
            if (aiType == 54)       // 4-20mA, ADC
                return 3;

            if (aiType >= 60 && aiType <= 65)       // PT/JPT100/50, R2RD (3 wires)
                return 3;

            return 2;               // Default
        }
        /// <summary>
        /// Builds an AI_CFG with neutral scaling and zero calibration values. Only AI_Type,
        /// Decimal_Point, CJC_Type and, for codes 20 to 39, Wires_Resistance depend on the
        /// arguments.
        /// </summary>
        private VType.AI_CFG SetAIType(int type, string rtdcmp = "0", string r2wires = "0")
        {
            VType.AI_CFG inputData = new VType.AI_CFG();

            inputData.AI_Type = (uint)type;
            inputData.Scale_Type = 0;
            inputData.Decimal_Point = GetAIDCP(type);
            inputData.M__Input_Max_Value = 1;
            inputData.C__Input_Min_Value = 0;
            inputData.Output_Max_Value = 1;
            inputData.Output_Min_Value = 0;
            inputData.External_Terminate_Resistor = 0;
            inputData.Cal_Span = 0;
            inputData.Cal_Zero = 0;
            inputData.Wires_Resistance = 0;

            // Codes 1 to 8 get CJC type 2. Codes 40 and above, including the thermocouple codes 40
            // to 43, get 0.
            if (type >= 1 && type <= 8)
                inputData.CJC_Type = 2;     // CJC_2
            else if (type >= 20 && type <= 39)
            {
                // rtdcmp picks the compensation value, and any text other than "1", "2" or "3"
                // gives 0. This branch also covers the DC codes 30 to 33, because they fall inside
                // 20 to 39.
                if (rtdcmp == "1")
                    inputData.CJC_Type = 16;    // RTD_CMP1
                else if (rtdcmp == "2")
                    inputData.CJC_Type = 32;    // RTD_CMP2
                else if (rtdcmp == "3")
                    inputData.CJC_Type = 48;    // RTD_CMP3
                else
                    inputData.CJC_Type = 0;     // RTD_CMP0

                // float.Parse follows the current culture. Text that won't parse, or null, sets
                // the resistance to 0. For example, SetAIType(21, "2", "1.5") yields CJC_Type 32
                // and Wires_Resistance 1.5.
                try
                {
                    inputData.Wires_Resistance = float.Parse(r2wires);
                }
                catch
                {
                    inputData.Wires_Resistance = 0f;
                }   
            }
            else
                inputData.CJC_Type = 0;     // NONE

            return inputData;
        }
        /// <summary>
        /// The names are matched exactly and case-sensitively. Any other text, including null or
        /// "dcv", returns the DCV constant.
        /// </summary>
        private string CA150SetFunc(string func)
        {
            switch (func)
            {
                case "DCV":
                default:
                    return CA150_SRC_FUNC.DCV;
                case "DCA":
                    return CA150_SRC_FUNC.DCA;
                case "OHM":
                    return CA150_SRC_FUNC.OHM;
                case "TC":
                    return CA150_SRC_FUNC.TC;
                case "RTD":
                    return CA150_SRC_FUNC.RTD;
                case "PULSE":
                    return CA150_SRC_FUNC.PULSE;
            }
        }
        /// <summary>
        /// Unmatched text returns TCRng.TYPE_K, not an error. For example, "pt100" in lower case
        /// yields the K thermocouple range, not RTDRng.PT100.
        /// </summary>
        private string CA150SetRange(string range)
        {
            switch (range)
            {
                // TC
                case "K":
                default:
                    return TCRng.TYPE_K;
                case "E":
                    return TCRng.TYPE_E;
                case "J":
                    return TCRng.TYPE_J;
                case "T":
                    return TCRng.TYPE_T;
                case "R":
                    return TCRng.TYPE_R;
                case "B":
                    return TCRng.TYPE_B;
                case "S":
                    return TCRng.TYPE_S;
                case "N":
                    return TCRng.TYPE_N;
                case "L":
                    return TCRng.TYPE_L;
                case "U":
                    return TCRng.TYPE_U;

                // MA
                case "420MA":
                    return DCARng.mA4_20;

                case "020MA":
                    return DCARng.mA0_20;

                // DCV
                case "100MV":
                    return DCVRng.MV100;
                case "1V":
                    return DCVRng.V1;
                case "10V":
                    return DCVRng.V10;
                case "30V":
                    return DCVRng.V30;

                // RTDV,JRTDV
                case "PT100":
                    return RTDRng.PT100;
                case "JPT100":
                    return RTDRng.JPT100;

                // OHM
                case "R500":
                    return OHMRng.R500;
                case "R5K":
                    return OHMRng.R5K;
                case "R50K":
                    return OHMRng.R50K;
            }
        }

        /// <summary>
        /// Picks the value textbox for the current lastStep and lastSP strings. The step numbers
        /// and SP indices match the button tags set in InitInspec, and only steps 113 to 115 accept
        /// SP "4".
        /// </summary>
        TextBox GetTxtVal()
        {
            switch (lastStep)
            {
                case "21":
                    if (lastSP == "1")
                        return txtInspSP1Val21;
                    else if (lastSP == "2")
                        return txtInspSP2Val21;
                    else if (lastSP == "3")
                        return txtInspSP3Val21;
                    // An SP that isn't listed for this step leaves the switch, so the method
                    // returns null.
                    break;
                case "22":
                    if (lastSP == "1")
                        return txtInspSP1Val22;
                    else if (lastSP == "2")
                        return txtInspSP2Val22;
                    else if (lastSP == "3")
                        return txtInspSP3Val22;
                    break;
                case "23":
                    if (lastSP == "1")
                        return txtInspSP1Val23;
                    else if (lastSP == "2")
                        return txtInspSP2Val23;
                    else if (lastSP == "3")
                        return txtInspSP3Val23;
                    break;
                case "24":
                    if (lastSP == "1")
                        return txtInspSP1Val24;
                    else if (lastSP == "2")
                        return txtInspSP2Val24;
                    else if (lastSP == "3")
                        return txtInspSP3Val24;
                    break;
                case "25":
                    if (lastSP == "1")
                        return txtInspSP1Val25;
                    else if (lastSP == "2")
                        return txtInspSP2Val25;
                    else if (lastSP == "3")
                        return txtInspSP3Val25;
                    break;
                case "26":
                    if (lastSP == "1")
                        return txtInspSP1Val26;
                    else if (lastSP == "2")
                        return txtInspSP2Val26;
                    else if (lastSP == "3")
                        return txtInspSP3Val26;
                    break;
                case "27":
                    if (lastSP == "1")
                        return txtInspSP1Val27;
                    else if (lastSP == "2")
                        return txtInspSP2Val27;
                    else if (lastSP == "3")
                        return txtInspSP3Val27;
                    break;
                case "28":
                    if (lastSP == "1")
                        return txtInspSP1Val28;
                    else if (lastSP == "2")
                        return txtInspSP2Val28;
                    else if (lastSP == "3")
                        return txtInspSP3Val28;
                    break;
                case "41":
                    if (lastSP == "1")
                        return txtInspSP1Val41;
                    else if (lastSP == "2")
                        return txtInspSP2Val41;
                    else if (lastSP == "3")
                        return txtInspSP3Val41;
                    break;
                case "42":
                    if (lastSP == "1")
                        return txtInspSP1Val42;
                    else if (lastSP == "2")
                        return txtInspSP2Val42;
                    else if (lastSP == "3")
                        return txtInspSP3Val42;
                    break;
                case "43":
                    if (lastSP == "1")
                        return txtInspSP1Val43;
                    else if (lastSP == "2")
                        return txtInspSP2Val43;
                    else if (lastSP == "3")
                        return txtInspSP3Val43;
                    break;
                case "44":
                    if (lastSP == "1")
                        return txtInspSP1Val44;
                    else if (lastSP == "2")
                        return txtInspSP2Val44;
                    else if (lastSP == "3")
                        return txtInspSP3Val44;
                    break;
                case "45":
                    if (lastSP == "1")
                        return txtInspSP1Val45;
                    else if (lastSP == "2")
                        return txtInspSP2Val45;
                    else if (lastSP == "3")
                        return txtInspSP3Val45;
                    break;
                case "46":
                    if (lastSP == "1")
                        return txtInspSP1Val46;
                    else if (lastSP == "2")
                        return txtInspSP2Val46;
                    else if (lastSP == "3")
                        return txtInspSP3Val46;
                    break;
                case "47":
                    if (lastSP == "1")
                        return txtInspSP1Val47;
                    else if (lastSP == "2")
                        return txtInspSP2Val47;
                    else if (lastSP == "3")
                        return txtInspSP3Val47;
                    break;
                case "48":
                    if (lastSP == "1")
                        return txtInspSP1Val48;
                    else if (lastSP == "2")
                        return txtInspSP2Val48;
                    else if (lastSP == "3")
                        return txtInspSP3Val48;
                    break;
                case "61":
                    if (lastSP == "1")
                        return txtInspSP1Val61;
                    else if (lastSP == "2")
                        return txtInspSP2Val61;
                    else if (lastSP == "3")
                        return txtInspSP3Val61;
                    break;
                case "62":
                    if (lastSP == "1")
                        return txtInspSP1Val62;
                    else if (lastSP == "2")
                        return txtInspSP2Val62;
                    else if (lastSP == "3")
                        return txtInspSP3Val62;
                    break;
                case "63":
                    if (lastSP == "1")
                        return txtInspSP1Val63;
                    else if (lastSP == "2")
                        return txtInspSP2Val63;
                    else if (lastSP == "3")
                        return txtInspSP3Val63;
                    break;
                case "71":
                    if (lastSP == "1")
                        return txtInspSP1Val71;
                    else if (lastSP == "2")
                        return txtInspSP2Val71;
                    else if (lastSP == "3")
                        return txtInspSP3Val71;
                    break;
                case "72":
                    if (lastSP == "1")
                        return txtInspSP1Val72;
                    else if (lastSP == "2")
                        return txtInspSP2Val72;
                    else if (lastSP == "3")
                        return txtInspSP3Val72;
                    break;
                case "73":
                    if (lastSP == "1")
                        return txtInspSP1Val73;
                    else if (lastSP == "2")
                        return txtInspSP2Val73;
                    else if (lastSP == "3")
                        return txtInspSP3Val73;
                    break;
                case "74":
                    if (lastSP == "1")
                        return txtInspSP1Val74;
                    else if (lastSP == "2")
                        return txtInspSP2Val74;
                    else if (lastSP == "3")
                        return txtInspSP3Val74;
                    break;
                case "101":
                    if (lastSP == "1")
                        return txtInspSP1Val101;
                    else if (lastSP == "2")
                        return txtInspSP2Val101;
                    else if (lastSP == "3")
                        return txtInspSP3Val101;
                    break;
                case "102":
                    if (lastSP == "1")
                        return txtInspSP1Val102;
                    else if (lastSP == "2")
                        return txtInspSP2Val102;
                    else if (lastSP == "3")
                        return txtInspSP3Val102;
                    break;
                case "103":
                    if (lastSP == "1")
                        return txtInspSP1Val103;
                    else if (lastSP == "2")
                        return txtInspSP2Val103;
                    else if (lastSP == "3")
                        return txtInspSP3Val103;
                    break;
                case "113":
                    if (lastSP == "1")
                        return txtInspSP1Val113;
                    else if (lastSP == "2")
                        return txtInspSP2Val113;
                    else if (lastSP == "3")
                        return txtInspSP3Val113;
                    else if (lastSP == "4")
                        return txtInspSP4Val113;
                    break;
                case "114":
                    if (lastSP == "1")
                        return txtInspSP1Val114;
                    else if (lastSP == "2")
                        return txtInspSP2Val114;
                    else if (lastSP == "3")
                        return txtInspSP3Val114;
                    else if (lastSP == "4")
                        return txtInspSP4Val114;
                    break;
                case "115":
                    if (lastSP == "1")
                        return txtInspSP1Val115;
                    else if (lastSP == "2")
                        return txtInspSP2Val115;
                    else if (lastSP == "3")
                        return txtInspSP3Val115;
                    else if (lastSP == "4")
                        return txtInspSP4Val115;
                    break;
            }
            // Callers get null when lastStep matches no case or lastSP is not valid for it. For
            // example, lastStep "21" with lastSP "4" returns null.
            return null;
        }
    }
}
