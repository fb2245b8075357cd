/*
 * Loads the calibration and inspection step lists from comma-separated files into two grids,
 * builds one checkbox per calibration phase, and starts or aborts the background run.
 * StepByStepCal and StepByStepInsp turn each step's code fields into device commands or local
 * calibration calls. Most steps report their outcome through the shared ProcResp flag, either by
 * starting a command with a completion callback or by setting the flag directly. ShowMessage is
 * the operator prompt: it moves itself onto the UI thread, sounds the buzzer on a repeat timer,
 * and pauses the TimeUsed clock while the dialog is open. The helpers that scroll the grids and
 * set the step label also move onto the UI thread, so they can be called from the worker.
 */
using System;
using System.Text;          // StringBuilder
using System.Drawing;       // Graphic processor
using System.Windows.Forms; // Use Microsoft .NET form.

using System.Media;         // Play Sound

// AI300 Particular
using AI300Interface;

namespace AI300Utilities
{
   public partial class frmMain : Form
   {
       #region ATC Function

       #region ATC General

       /// <summary>
       /// Copies one parsed line into a new inspection-grid row. d[0] and d[2] are shown in columns
       /// 0 and 1, d[1] becomes the Tag of column 0, and d[3]..d[7] become the Tags of columns
       /// 2..6. At least five fields are needed, or the d[4] read throws and Load_dtgvATCInsp's
       /// catch ends the load. With exactly five fields, columns 4–6 keep no Tag.
       /// </summary>
       void CreateATCInspRow(string[] d)
       {
           Int32 rowIndex = dtgvATCInsp.Rows.Add();
           DataGridViewRow r = dtgvATCInsp.Rows[rowIndex];
           r.Cells[0].Value = d[0];
           r.Cells[0].Tag = d[1]; // Step
           r.Cells[1].Value = d[2];
           r.Cells[2].Tag = d[3]; // Proc
           r.Cells[3].Tag = d[4]; // Ch
           if (d.Length > 5)
           {
               r.Cells[4].Tag = d[5]; // Val
           }
           if (d.Length > 6)
           {
               r.Cells[5].Tag = d[6]; // Max
           }
           if (d.Length > 7)
           {
               r.Cells[6].Tag = d[7]; // Min
           }
       }

       /// <summary>
       /// Appends a ticked checkbox tagged with the phase id, using the current control count as
       /// its row. The third box (count 2) lands at y = 40. Both panels grow by 20 pixels so the
       /// new box stays visible; the width stays fixed at 160.
       /// </summary>
       private void AddChkPhase(int id)
       {
           int num = pnPhaseEn.Controls.Count;
           CheckBox chk = new CheckBox();
           chk.Checked = true;
           chk.Tag = id;
           chk.Text = "Phase " + id;
           chk.Location = new Point(15, num * 20);
           pnPhaseEn.Controls.Add(chk);
           pnPhase.Size = new Size(160, pnPhase.Size.Height + 20);
           pnPhaseEn.Size = new Size(160, pnPhaseEn.Size.Height + 20);
       }

       /// <summary>
       /// Rebuilds the calibration grid and the phase checkboxes from fn. It adds a row for each
       /// line whose first field is neither empty nor starts with '~', then parses field 3 as the
       /// phase number. Any exception, such as fewer than four fields or a non-integer phase, stops
       /// the load. The message goes to the status bar, and the rows added so far stay in the grid.
       /// </summary>
       private void Load_dtgvATCCal(string fn)
       {
           if (System.IO.File.Exists(fn))
           {
               try
               {
                   Int32 phase = int.MinValue;
                   // The int.MinValue sentinel makes the first data line always count as a new
                   // phase.
                   Int32 lastPhase = int.MinValue;
                   // The panels are shrunk back to their empty sizes here because AddChkPhase only
                   // ever adds 20 pixels to the current height.
                   pnPhaseEn.Controls.Clear();
                   pnPhase.Size = new Size(160, pnPhaseEn.Top);
                   pnPhaseEn.Size = new Size(160, 0);
                   dtgvATCCal.Rows.Clear();
                   System.IO.StreamReader sr = new System.IO.StreamReader(System.IO.File.OpenRead(fn));
                   while (!sr.EndOfStream)
                   {
                       string str = sr.ReadLine();
                       if (str != null)
                       {
                           string[] par = str.Split(',');
                           // A blank line splits into a single empty field, so it is skipped here.
                           if ((par[0] != "") && (par[0] != null))
                           {
                               if (par[0].IndexOf('~') != 0)
                               {
                                   // The row is added before the phase is parsed, so a line with a
                                   // bad phase field still leaves its row in the grid when the
                                   // catch ends the load.
                                   CreateATCCalRow(par);
                                   phase = int.Parse(par[3]);
                                   // lastPhase only remembers the last phase seen, so the checkbox scan
                                   // below keeps a phase from getting a second checkbox when it
                                   // comes back after another one.
                                   if (lastPhase != phase)
                                   {
                                       lastPhase = phase;
                                       // The first phase needs no duplicate scan. Later phases are
                                       // looked up by Tag, so phases 1,2,1 in the file still give
                                       // only two checkboxes.
                                       if (pnPhaseEn.Controls.Count == 0)
                                       {
                                           AddChkPhase(lastPhase);
                                       }
                                       else
                                       {
                                           bool found = false;
                                           foreach (CheckBox chk in pnPhaseEn.Controls)
                                           {
                                               // This cast needs pnPhaseEn to hold only checkboxes
                                               // from AddChkPhase, each with an int Tag; another
                                               // control type would make the foreach throw.
                                               if ((int)chk.Tag == lastPhase)
                                               {
                                                   found = true;
                                                   break;
                                               }
                                           }
                                           if (!found)
                                           {
                                               AddChkPhase(lastPhase);
                                           }
                                       }
                                   }
                               }
                           }
                       }
                   }
                   sr.Close();
                   // The Tag holds the number of distinct phases. For a phase column of 0,0,1,0,2
                   // it becomes 3.
                   dtgvATCCal.Tag = pnPhaseEn.Controls.Count;
               }
               catch (Exception ex)
               {
                   // Errors are only reported in the status bar and are not rethrown, so the
                   // caller cannot tell a failed load from a good one.
                   tsslStatus.Text = ex.Message;
               }
           }
           else
           {
               tsslStatus.Text = "File ATC Step doesn't exist";
           }
       }

       /// <summary>
       /// Fills the inspection grid the same way, but the key field is index 1, and a line needs
       /// more than one field to be read. Field 3 is parsed as the phase, and the grid's Tag gets
       /// the largest value seen. Phases 1,3,2 give a Tag of 3.
       /// </summary>
       private void Load_dtgvATCInsp(string fn)
       {
           if (System.IO.File.Exists(fn))
           {
               try
               {
                   Int32 maxphase = int.MinValue;
                   dtgvATCInsp.Rows.Clear();
                   System.IO.StreamReader sr = new System.IO.StreamReader(System.IO.File.OpenRead(fn));
                   while (!sr.EndOfStream)
                   {
                       string str = sr.ReadLine();
                       if (str != null)
                       {
                           string[] par = str.Split(',');
                           // A line with no comma, such as an empty line, is skipped before par[1]
                           // is read.
                           if ((par.Length > 1) && (par[1] != "") && (par[1] != null))
                           {
                               if (par[1].IndexOf('~') != 0)
                               {
                                   CreateATCInspRow(par);
                                   if (int.Parse(par[3]) > maxphase)
                                   {
                                       maxphase = int.Parse(par[3]);
                                   }
                               }
                           }
                       }
                   }
                   sr.Close();
                   // The Tag stays int.MinValue when the file has no data line.
                   dtgvATCInsp.Tag = maxphase;
               }
               catch (Exception ex)
               {
                   tsslStatus.Text = ex.Message;
               }
           }
           else
           {
               tsslStatus.Text = "File ATC Step doesn't exist";
           }
       }

       /// <summary>
       /// Reloads each list whose checkbox is ticked, so one click can load both, using paths from
       /// the settings. The matching progress bar is reset and the step label is set back to "-".
       /// </summary>
       private void btnATCLoad_Click(object sender, EventArgs e)
       {
           string flx;
           lblATCStepNo.Text = "-";
           if (chkATCcal.Checked)
           {
               flx = iniFlXml.Setting.pathATCStepCal;
               Load_dtgvATCCal(flx);
               prgbATCCal.Value = 0;
           }
           if (chkATCInsp.Checked)
           {
               flx = iniFlXml.Setting.pathATCStepInsp;
               Load_dtgvATCInsp(flx);
               prgbATCInsp.Value = 0;
           }
       }

       /// <summary>
       /// The button text holds the state. "Run" calls GetPhaseList on the UI thread before
       /// starting the worker, and does nothing while the worker is still busy. "Abort" only asks
       /// the worker to cancel and flips the text back at once. While the worker is still winding
       /// down, the next "Run" click hits the IsBusy check and returns.
       /// </summary>
       private void btnATCRun_Click(object sender, EventArgs e)
       {
           if (btnATCRun.Text == "Run")
           {
               if (bgwkAutoCal.IsBusy)
               {
                   return;
               }
               GetPhaseList();
               prgbATCCal.Value = 0;
               bgwkAutoCal.RunWorkerAsync();
               btnATCRun.Text = "Abort";
           }
           else
           {
               bgwkAutoCal.CancelAsync();
               btnATCRun.Text = "Run";
           }
       }

       /// <summary>
       /// Maps a zero-based channel index to its calibration enable checkbox: 0 → chkATCchEn1 up to
       /// 8 → chkATCchEn9. Any other index, including negatives, returns false.
       /// </summary>
       private bool checkATCchEnable(int idx)
       {
           switch (idx)
           {
               case 0:
                   if (chkATCchEn1.Checked)
                   {
                       return true;
                   }
                   break;
               case 1:
                   if (chkATCchEn2.Checked)
                   {
                       return true;
                   }
                   break;
               case 2:
                   if (chkATCchEn3.Checked)
                   {
                       return true;
                   }
                   break;
               case 3:
                   if (chkATCchEn4.Checked)
                   {
                       return true;
                   }
                   break;
               case 4:
                   if (chkATCchEn5.Checked)
                   {
                       return true;
                   }
                   break;
               case 5:
                   if (chkATCchEn6.Checked)
                   {
                       return true;
                   }
                   break;
               case 6:
                   if (chkATCchEn7.Checked)
                   {
                       return true;
                   }
                   break;
               case 7:
                   if (chkATCchEn8.Checked)
                   {
                       return true;
                   }
                   break;
               case 8:
                   if (chkATCchEn9.Checked)
                   {
                       return true;
                   }
                   break;
               default:
                   break;
           }
           return false;
       }

       /// <summary>
       /// Same mapping for the inspection enable checkboxes: index 0–8 → chkATCInspChEn1–9,
       /// anything else → false.
       /// </summary>
       private bool checkATCInspChEnable(int idx)
       {
           switch (idx)
           {
               case 0:
                   if (chkATCInspChEn1.Checked)
                   {
                       return true;
                   }
                   break;
               case 1:
                   if (chkATCInspChEn2.Checked)
                   {
                       return true;
                   }
                   break;
               case 2:
                   if (chkATCInspChEn3.Checked)
                   {
                       return true;
                   }
                   break;
               case 3:
                   if (chkATCInspChEn4.Checked)
                   {
                       return true;
                   }
                   break;
               case 4:
                   if (chkATCInspChEn5.Checked)
                   {
                       return true;
                   }
                   break;
               case 5:
                   if (chkATCInspChEn6.Checked)
                   {
                       return true;
                   }
                   break;
               case 6:
                   if (chkATCInspChEn7.Checked)
                   {
                       return true;
                   }
                   break;
               case 7:
                   if (chkATCInspChEn8.Checked)
                   {
                       return true;
                   }
                   break;
               case 8:
                   if (chkATCInspChEn9.Checked)
                   {
                       return true;
                   }
                   break;
               default:
                   break;
           }
           return false;
       }

       /// <summary>
       /// "START" sends the buzzer command once. If buzz.rptTime is above 0, it also arms the timer
       /// with SendBuzz as its callback, so rptTime 30 re-fires after 30000 ms. Any other argument
       /// resends and re-arms only while rptTime is above 0, so the chain runs until StopGTimer.
       /// With rptTime 0, only the first beep is sent.
       /// </summary>
       private void SendBuzz(object par)
       {
           if ((string)par == "START")
           {
               SendWisPTC("CBBZ" + buzz.GetPara(), new Invoke_w1Par(CBFProcEnd), -1);
               if (buzz.rptTime > 0)
               {
                   StartGTimer(buzz.rptTime * 1000, new Invoke_w1Par(SendBuzz));
               }
           }
           else
           {
               if (buzz.rptTime > 0)
               {
                   SendWisPTC("CBBZ" + buzz.GetPara(), new Invoke_w1Par(CBFProcEnd), -1);
                   StartGTimer(buzz.rptTime * 1000, new Invoke_w1Par(SendBuzz));
               }
           }
       }

       /// <summary>
       /// Prompt with a title and a choice of buttons, but no buzzer and no repeat.
       /// </summary>
       private DialogResult ShowMessage(string msg, string title = "", MessageBoxButtons mbb = MessageBoxButtons.OKCancel)
       {
           return ShowMessage(msg, title, mbb, "NONE", 0);
       }

       /// <summary>
       /// Prompt with a buzzer sound and repeat time, an empty title and OK/Cancel buttons. The
       /// step code calls this one with (text, seconds, sound).
       /// </summary>
       private DialogResult ShowMessage(string msg, int rptTime = 0, string sound = "NONE")
       {
           return ShowMessage(msg, "", MessageBoxButtons.OKCancel, sound, rptTime);
       }

       private DialogResult ShowMessage(string msg, string title, MessageBoxButtons mbb, string sound, int rptTime)
       {
           // The run's worker asks too: the box and the buzzer timer belong to the UI thread.
           if (this.InvokeRequired)
               return (DialogResult)this.Invoke(new Func<DialogResult>(() => ShowMessage(msg, title, mbb, sound, rptTime)));
           // SND
           // 0 : CMPL Sound_Feedback, 4 times
           // 1 : WACK Sound_Notify, 2 times
           // 2 : ERRO Sound_Break, 1 time
           SystemSounds.Beep.Play();
           // The keys are "CMPL", "WACK" and "ERROR". Any other string falls to the default
           // buzzCtrl, which has a fixed repeat of 10. Only "NONE" starts no buzzer, so an
           // unlisted name such as "ERRO" still buzzes every 10 s.
           switch (sound)
           {
               case "CMPL": buzz = new buzzCtrl(0, 4, 1, rptTime); break;   // CMPL sound x4
               case "WACK": buzz = new buzzCtrl(1, 2, 1, rptTime); break;   // WACK sound x2
               case "ERROR": buzz = new buzzCtrl(2, 1, 1, rptTime); break;   // ERROR x1
               default: buzz = new buzzCtrl(0, 1, 1, 10); break;
           }
           if (sound != "NONE")
           {
               SendBuzz("START");
           }
           frmMsgBox mb = new frmMsgBox(msg, title, mbb, this);
           // StopACTimer adds the time since the last StartACTimer to TimeUsed, and StartACTimer
           // restarts the clock after the dialog closes. Time the operator spends on the dialog is
           // therefore left out of TimeUsed.
           StopACTimer();
           var rslt = mb.ShowDialog();
           StartACTimer();
           if (sound != "NONE")
           {
               // Ends the buzzer repeat chain started by SendBuzz("START").
               StopGTimer();
           }
           // OK gives Success and any other result (Cancel or closing the box) gives Unsuccess.
           // The result is stored in ProcResp as well as returned, so a step that only polls
           // ProcResp sees the operator's choice.
           if (rslt == DialogResult.OK)
           {
               ProcResp = PFlag.Success;
               return rslt;
           }
           else
           {
               ProcResp = PFlag.Unsuccess;
               return rslt;
           }
       }

       /// <summary>
       /// Sets all eight digital outputs high with "WDOHFF" and expects the live-data read to show
       /// inputs CH1–CH8 as 0xFF. It then sets them low with "WDOH00" and expects 0x00. Any failed
       /// send, failed read or mismatch sets Unsuccess and returns; only both passes end in
       /// Success. It blocks the calling thread while it polls every 200 ms.
       /// </summary>
       private void TEST_DIDO()
       {
           if (BlockSendWPTC("WDOHFF", "") != "OK")
           {
               ProcResp = PFlag.Unsuccess;
               return;
           }
           // Set to Processing before the read so the wait loop cannot see a Success left over
           // from an earlier step.
           ProcResp = PFlag.Processing;
           ReadRegister(Register.EnumSect.SDA_LIVE_DATA, 1, new Invoke_w1Par(CBFProcEnd));
           while (ProcResp == PFlag.Processing)
           {
               System.Threading.Thread.Sleep(200);
           }
           if (ProcResp != PFlag.Success)
           {
               ProcResp = PFlag.Unsuccess;
               return;
           }
           if (ai300.reg.xI_O_Value.Digital_Input_Value_CH1_CH8 != 0xFF)
           {
               ProcResp = PFlag.Unsuccess;
               return;
           }
           if (BlockSendWPTC("WDOH00", "") != "OK")
           {
               ProcResp = PFlag.Unsuccess;
               return;
           }
           ProcResp = PFlag.Processing;
           ReadRegister(Register.EnumSect.SDA_LIVE_DATA, 1, new Invoke_w1Par(CBFProcEnd));
           while (ProcResp == PFlag.Processing)
           {
               System.Threading.Thread.Sleep(200);
           }
           if (ProcResp != PFlag.Success)
           {
               ProcResp = PFlag.Unsuccess;
               return;
           }
           if (ai300.reg.xI_O_Value.Digital_Input_Value_CH1_CH8 != 0x00)
           {
               ProcResp = PFlag.Unsuccess;
               return;
           }
           ProcResp = PFlag.Success;
       }

       /// <summary>
       /// Scrolls the calibration grid so the row at index par1 shows with up to seven rows above
       /// it; row 10 puts row 3 at the top, and rows 0–6 keep row 0 at the top. From the worker it
       /// runs through a blocking Invoke, and par1 must be a boxed int.
       /// </summary>
       void trackScrollDtgvATC(object par1)
       {
           if (this.InvokeRequired)
           {
               Invoke_w1Par CBF = trackScrollDtgvATC;
               this.Invoke(CBF, par1);
           }
           else
           {
               int displayRowIdx = 0;
               if ((int)par1 >= 7)
               {
                   displayRowIdx = (int)par1 - 7;
               }
               dtgvATCCal.FirstDisplayedScrollingRowIndex = displayRowIdx;
           }
       }

       /// <summary>
       /// Same scrolling rule for the inspection grid: par1 = 9 puts row 2 at the top.
       /// </summary>
       void trackScrollDtgvATCInsp(object par1)
       {
           if (this.InvokeRequired)
           {
               Invoke_w1Par CBF = trackScrollDtgvATCInsp;
               this.Invoke(CBF, par1);
           }
           else
           {
               int displayRowIdx = 0;
               if ((int)par1 >= 7)
               {
                   displayRowIdx = (int)par1 - 7;
               }
               dtgvATCInsp.FirstDisplayedScrollingRowIndex = displayRowIdx;
           }
       }

       /// <summary>
       /// Sets the step-number label from any thread; par1 must be a string or null.
       /// </summary>
       void SetLabelStepNo(object par1)
       {
           if (this.InvokeRequired)
           {
               Invoke_w1Par CBF = SetLabelStepNo;
               this.Invoke(CBF, par1);
           }
           else
           {
               lblATCStepNo.Text = (string)par1;
           }
       }

       /// <summary>
       /// Dispatches one calibration step by its group in step[0] and its sub-code. The sub-code is
       /// step[1], except for "CSO" and "CCS", which switch on step[2] and pass step[1] to the
       /// helpers. Commands are only started here; the method returns without waiting. An unknown
       /// code does nothing and leaves ProcResp as it was. val, max and min are raw text fields,
       /// and some cases reuse max and min as flags rather than limits.
       /// </summary>
       private void StepByStepCal(string[] step, string proc, int ch, string val, string max, string min)
       {
           switch (step[0])
           {
               case "I":
                   switch (step[1])
                   {
                       case "1":
                           ReadRegister(Register.EnumSect.SDA_CAL_DATA, 2, new Invoke_w1Par(CBFProcEnd));
                           break;
                       case "2":
                           SendWisPTC("CLWSN00", new Invoke_w1Par(CBFProcEnd), -1);
                           break;
                       case "3":
                           SendWisPTC("CLWPWM1FF", new Invoke_w1Par(CBFProcEnd), -1);
                           break;
                       case "4":
                           SendWisPTC("CBST", new Invoke_w1Par(CBFProcEnd), -1);
                           break;
                       case "5":
                           // Only stores the repeat time (val "30" → 30), with no device command,
                           // so Success is set directly.
                           buzzRepeatTime = int.Parse(val);
                           ProcResp = PFlag.Success;
                           break;
                       case "6":
                           TEST_DIDO();
                           break;
                       case "7":
                           BatchADS112((ch), "R", 1, new Invoke_w1Par(CBFProcEnd));
                           break;
                       case "8":
                           SetDefaultADCREG();
                           // Unlike case "7", no completion callback is passed here.
                           BatchADS112((ch), "W", 31);
                           break;
                       default:
                           break;
                   }
                   break;
               case "S":
                   switch (step[1])
                   {
                       case "F":
                           SendWisPTC("CBCOM=SF" + CA150SetFunc(val), new Invoke_w1Par(CBFProcEnd), -1);
                           break;
                       case "R":
                           SendWisPTC("CBCOM=SR" + CA150SetRange(val), new Invoke_w1Par(CBFProcEnd), -1);
                           break;
                       case "O":
                           SendWisPTC("CBCOM=SO" + val, new Invoke_w1Par(CBFProcEnd), -1);
                           break;
                       case "DP":
                           // With DIP mode ticked, val picks the command: "N" sends the one-based
                           // channel (ch 0 → "CBSDP1"), "A" sends "CBSDPS" and "F" sends "CBSDPC".
                           // Without DIP mode, the proc text becomes an operator prompt, and
                           // ProcResp follows the button the operator presses.
                           if (chkATCDIPMode.Checked)
                           {
                               if (val == "N")
                               {
                                   SendWisPTC("CBSDP" + (ch + 1), new Invoke_w1Par(CBFProcEnd), -1);
                               }
                               else if (val == "A")
                               {
                                   SendWisPTC("CBSDPS", new Invoke_w1Par(CBFProcEnd), -1);
                               }
                               else if (val == "F")
                               {
                                   SendWisPTC("CBSDPC", new Invoke_w1Par(CBFProcEnd), -1);
                               }
                               else
                               {
                                   ShowMessage("Unknow CMD in file AI300StepCal", 0, "NONE");
                               }
                           }
                           else
                           {
                               ShowMessage(proc, 0, "NONE");
                           }
                           break;
                       case "CH":
                           SendWisPTC("CBSCH" + (ch + 1), new Invoke_w1Par(CBFProcEnd), -1);
                           break;
                       case "IP":
                           // max and min act as flags here: "RTD" ORs in RTDON and "WIRE" ORs in
                           // RWIREON. The result goes out as uppercase hex of at least two digits,
                           // so 5 → "CBSIP05".
                           int x = GetADCInput(val);
                           if (max == "RTD")
                           {
                               x = x | INPrtd.RTDON;
                           }
                           if (min == "WIRE")
                           {
                               x = x | INPRwire.RWIREON;
                           }
                           SendWisPTC("CBSIP" + x.ToString("X2"), new Invoke_w1Par(CBFProcEnd), -1);
                           break;
                       case "TY":
                           // val must be an integer type code. The channel is sent one-based, so
                           // ch 2 → "CLSTY3=…".
                           int n = int.Parse(val);
                           string s = SetAIType(n, max, min).GetValue();
                           SendWisPTC("CLSTY" + (ch + 1) + "=" + s, new Invoke_w1Par(CBFProcEnd), -1);
                           break;
                       case "GA":
                           Cal1SetADC(ch, val);
                           break;
                       case "CM":
                           // rcomp is read again by the "CCS" steps 5–7. "4" ticks
                           // rdbCal3Set405_4, and any other value ticks rdbCal3Set405_3.
                           calObj.rcomp = val;
                           if (val == "4")
                           {
                               FixCTSetObjectProp(rdbCal3Set405_4, "Checked", true);
                           }
                           else
                           {
                               FixCTSetObjectProp(rdbCal3Set405_3, "Checked", true);
                           }
                           ProcResp = PFlag.Success;
                           break;
                       case "SV":
                           // When ProdUIToReg fails, nothing is written. Group "6" step "1" below
                           // does the same save.
                           if (!ProdUIToReg()) { ProcResp = PFlag.Unsuccess; break; }
                           CalUIToReg();
                           WriteRegister(Register.EnumSect.SDA_CAL_DATA, 2, new Invoke_w1Par(CBFProcEnd));
                           break;
                       default:
                           break;
                   }
                   break;
               case "CSO":
                   switch (step[2])
                   {
                       case "3":
                           Cal1SetCalMinVal(val, max);
                           break;
                       case "4":
                           Cal1CapMin(ch, step[1], max, min);
                           break;
                       case "5":
                           Cal1SetCalMaxVal(val, max);
                           break;
                       case "6":
                           Cal1CapMax(ch, step[1], max, min);
                           break;
                       case "7":
                           CalSlopeOffset(step[1]);
                           break;
                       case "8":
                           Cal1SaveToObj(ch, step[1]);
                           break;
                       default:
                           break;
                   }
                   break;
               case "CAT":
                   switch (step[1])
                   {
                       case "2":
                           Cal2SetADC2(ch, val);
                           break;
                       case "3":
                           SetCalValue(val);
                           // float.Parse uses the current culture, so the decimal separator in the
                           // file must match it. A bad value throws after SetCalValue has already
                           // run.
                           calObj.Vsetatt = float.Parse(val);
                           break;
                       case "4":
                           Cal2ReadAtten(ch, val, max, min);
                           break;
                       case "5":
                           Cal2CalAtten();
                           break;
                       case "6":
                           Cal2SaveAtten(ch);
                           break;
                       default:
                           break;
                   }
                   break;
               case "CSR":
                   switch (step[1])
                   {
                       case "5":
                           Cal2SetADC3(ch, val);
                           break;
                       case "6":
                           SetCalValue(val);
                           calObj.mA = float.Parse(val);
                           break;
                       case "7":
                           Cal2ReadCSR(ch, max, min);
                           break;
                       case "8":
                           Cal2CalCSR();
                           break;
                       case "9":
                           Cal2SaveCSR(ch);
                           break;
                       default:
                           break;
                   }
                   break;
               case "CCS":
                   switch (step[2])
                   {

                       case "2":
                           Cal3SetADC(ch, val);
                           break;
                       case "3":
                           Cal3SetCalValue(step[1], val, max);
                           break;
                       case "4":
                           // Fixed pause before the read; it blocks the calling thread.
                           System.Threading.Thread.Sleep(500);     // Delay about 500ms
                           Cal3ReadVccs(ch, val, step[1], max, min);
                           break;
                       case "5":
                           // With rcomp "4", steps 5 and 6 pass straight through with Success, and
                           // step 7 zeroes Vcmp before Cal3CalCCS runs.
                           if (calObj.rcomp == "4")
                           {
                               ProcResp = PFlag.Success;
                           }
                           else
                           {
                               Cal3SetADCCMP(step[1]);
                           }
                           break;
                       case "6":
                           if (calObj.rcomp == "4")
                           {
                               ProcResp = PFlag.Success;
                           }
                           else
                           {
                               System.Threading.Thread.Sleep(500);     // Delay about 500ms
                               Cal3ReadVcmp(ch, val, step[1], max, min);
                           }
                           break;
                       case "7":
                           if (calObj.rcomp == "4")
                           {
                               calObj.Vcmp = 0F;
                           }
                           Cal3CalCCS(step[1]);
                           break;
                       case "8":
                           Cal3SaveCCS(ch, step[1]);
                           break;
                       default:
                           break;
                   }
                   break;
               case "6":
                   // Only step "1" does anything in this group; other values leave ProcResp
                   // unchanged.
                   if (step[1] == "1")
                   {
                       if (!ProdUIToReg()) { ProcResp = PFlag.Unsuccess; break; }
                       CalUIToReg();
                       WriteRegister(Register.EnumSect.SDA_CAL_DATA, 2, new Invoke_w1Par(CBFProcEnd));
                   }
                   break;
               default:
                   break;
           }
       }

       /// <summary>
       /// Completion callback for the "CLRMA" read in StepByStepInsp: a reply is parsed only when
       /// respFlag is Ok, and any other flag gives Unsuccess. The cast to string sits inside the
       /// try, so a non-string reply also counts as Unsuccess.
       /// </summary>
       private void CBFInspGetResp(object par)
       {
           if (respFlag == RFlag.Ok)
           {
               try
               {
                   // A reply that does not parse as a float counts as Unsuccess and keeps the
                   // previous value.
                   InspValObj.value = float.Parse((string)par);
                   ProcResp = PFlag.Success;
               }
               catch { ProcResp = PFlag.Unsuccess; }
           }
           else
           {
               ProcResp = PFlag.Unsuccess;
           }
       }

       /// <summary>
       /// Dispatches one inspection step like StepByStepCal, but also returns a value. "S"/"D"
       /// returns the setpoint text, "R"/"0" returns InspValObj, and "C"/"0" returns the formatted
       /// error; every other case returns null. Cases that send a command return before the reply
       /// arrives.
       /// </summary>
       private object StepByStepInsp(string[] step, string proc, int ch, string val, string max, string min)
       {
           switch (step[0])
           {
               case "I":
                   switch (step[1])
                   {
                       case "1":
                           SendWisPTC("CLWSN00", new Invoke_w1Par(CBFProcEnd), -1);
                           break;
                       case "2":
                           SendWisPTC("CLWPWM1FF", new Invoke_w1Par(CBFProcEnd), -1);
                           break;
                       case "3":
                           SendWisPTC("CBST", new Invoke_w1Par(CBFProcEnd), -1);
                           break;
                       default:
                           break;
                   }
                   break;
               case "S":
                   switch (step[1])
                   {
                       case "0":
                           // When the calibration list is also ticked, this prompt is skipped with
                           // Success. Otherwise the operator is prompted with the WACK sound
                           // repeating every 30 s.
                           if (!chkATCcal.Checked)
                           {
                               ShowMessage(proc, 30, "WACK");
                           }
                           else
                           {
                               ProcResp = PFlag.Success;
                           }
                           break;
                       case "1":
                           SendWisPTC("CBSCH" + (ch + 1), new Invoke_w1Par(CBFProcEnd), -1);
                           break;
                       case "2":
                           int x = GetADCInput(val);
                           if (max == "RTD")
                           {
                               x = x | INPrtd.RTDON;
                           }
                           if (min == "WIRE")
                           {
                               x = x | INPRwire.RWIREON;
                           }
                           SendWisPTC("CBSIP" + x.ToString("X2"), new Invoke_w1Par(CBFProcEnd), -1);
                           break;
                       case "3":       // DIP
                           if (chkATCDIPMode.Checked)
                           {
                               if (val == "N")
                               {
                                   // Unlike the calibration DIP step, val is appended as well (ch
                                   // 0 → "CBSDP1N"), and an unknown val gives Unsuccess instead of
                                   // a prompt.
                                   SendWisPTC("CBSDP" + (ch + 1) + val, new Invoke_w1Par(CBFProcEnd), -1);
                               }
                               else if (val == "F")
                               {
                                   SendWisPTC("CBSDPC", new Invoke_w1Par(CBFProcEnd), -1);
                               }
                               else if (val == "A")
                               {
                                   SendWisPTC("CBSDPS", new Invoke_w1Par(CBFProcEnd), -1);
                               }
                               else
                               {
                                   ProcResp = PFlag.Unsuccess;
                               }
                           }
                           else
                           {
                               ShowMessage(proc, 30, "WACK");
                           }
                           break;
                       case "A":
                           int n = int.Parse(val);
                           string s = SetAIType(n, max, min).GetValue();
                           SendWisPTC("CLSTY" + (ch + 1) + "=" + s, new Invoke_w1Par(CBFProcEnd), -1);
                           break;
                       case "D":
                           // The CA150 is set to val, but the setpoint used for the error check is
                           // max whenever max is non-empty. For val "10" and max "9.98", it sends
                           // "CBCOM=SD10", then stores and returns 9.98.
                           SendWisPTC("CBCOM=SD" + val, new Invoke_w1Par(CBFProcEnd), -1);
                           if (max != "")
                           {
                               val = max;
                           }
                           InspValObj.setpoint = float.Parse(val);
                           return val;
                       case "F":
                           SendWisPTC("CBCOM=SF" + CA150SetFunc(val), new Invoke_w1Par(CBFProcEnd), -1);
                           break;
                       case "R":
                           SendWisPTC("CBCOM=SR" + CA150SetRange(val), new Invoke_w1Par(CBFProcEnd), -1);
                           break;
                       case "O":
                           SendWisPTC("CBCOM=SO" + val, new Invoke_w1Par(CBFProcEnd), -1);
                           break;
                       default:
                           break;
                   }
                   break;
               case "R":
                   switch (step[1])
                   {
                       case "0":
                           // The channel index becomes a one-bit mask sent as three hex digits: ch
                           // 3 → 8 → "CLRMA008". InspValObj is returned right after the request,
                           // and its value is filled in only when CBFInspGetResp runs.
                           ch = 1 << ch;
                           System.Threading.Thread.Sleep(100);     // mS
                           SendWisPTC("CLRMA" + ch.ToString("X3"), new Invoke_w1Par(CBFInspGetResp), -1);
                           return InspValObj;
                       case "1":
                           BatchADS112((ch), "R", 1, new Invoke_w1Par(CBFProcEnd));
                           break;
                       default:
                           break;
                   }
                   break;
               case "C":
                   if (step[1] == "0")
                   {
                       // Both limits must parse as floats, or this throws before ProcResp is
                       // touched.
                       float errMax = float.Parse(max);
                       float errMin = float.Parse(min);
                       ProcResp = PFlag.Success;
                       // error = setpoint − value. It is InRange when errMin ≤ error ≤ errMax; the
                       // Success set just above is always overwritten. For setpoint 10, value 9.7
                       // and limits ±0.5, the error is about 0.3, giving InRange.
                       InspValObj.error = InspValObj.setpoint - InspValObj.value;
                       if ((InspValObj.error > errMax) || (InspValObj.error < errMin))
                       {
                           ProcResp = PFlag.OutofRange;
                       }
                       else
                       {
                           ProcResp = PFlag.InRange;
                       }
                       // val gives the number of decimals, so val "2" turns 0.3000002 into "0.30".
                       return InspValObj.error.ToString("F" + val);
                   }
                   break;
               default:
                   break;
           }
           return null;
       }

       /// <summary>
       /// Marks the start of the period that the next StopACTimer adds to TimeUsed.
       /// </summary>
       private void StartACTimer()
       {
           ACProcSt = DateTime.Now;
       }

       /// <summary>
       /// Adds the time since the last StartACTimer to TimeUsed. A second call without a new start
       /// counts the same start again.
       /// </summary>
       private void StopACTimer()
       {
           ACProcSp = DateTime.Now;
           TimeUsed = TimeUsed + (ACProcSp - ACProcSt);
       }

       #endregion

       #endregion
   }
}
