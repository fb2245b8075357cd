/*
 * Drives the ATC automatic calibration and inspection run, and the manual inspection tab, against
 * a Module. Each test writes CSV step files to the temp folder and points the app's settings at
 * them. Open then connects, switches to calibration mode, ticks what to run and on which channels,
 * and clicks Load before Run is pressed. Results are checked through grid cells, progress bars,
 * message boxes and the frames the Module received. Message boxes must be answered in the order
 * the run raises them, so the Title and CloseBox calls follow that order.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AI300Utilities.Tests
{
    /// <summary>Automatic calibration and inspection (ATC tab), manual inspection.</summary>
    public class AutoCalTests
    {
        /// <summary>
        /// The static constructor runs once before any test in the class, so the variable is set
        /// before the first app is started and before any message box beeps.
        /// </summary>
        static AutoCalTests()
        {
            // Mono's SystemSounds.Beep, which the program's messages play, spins a thread for good
            // where there is no sound card (and so keeps the test host from ending); ALSA's null
            // device lets each beep end.
            string conf = Path.Combine(Path.GetTempPath(), "ai300-null-asound.conf");
            // Every run writes the same fixed file name with the same content, so repeated runs
            // just overwrite it.
            File.WriteAllText(conf, "pcm.!default { type null }\n");
            Environment.SetEnvironmentVariable("ALSA_CONFIG_PATH", conf);
        }

        [Fact]
        public void RunGoesThroughBothStepFilesAndEndsCompleted()
        {
            // The fourth field of a step line is its phase: all steps here are in phase 0, while
            // the phase test puts one step in phase 1.
            string cal = StepFile("1,I.2,Scanner off,0,O", "2,I.4,Open the board port,0,O", "3,S.CH,Channel,0,A", "4,S.F,DCV,0,A,DCV");
            // The inspection file's empty line is skipped.
            string insp = StepFile("1,S.1,Channel,0,A", "", "2,S.A,Type +/- 250 mV,0,A,41", "3,S.R,Range 1V,0,A,1V",
                "4,S.D,Calibrator -0.25 V,0,A,-0.25,-250", "5,S.O,Output on,0,A,1", "6,R.0,Read,0,A", "7,C.0,Error,0,A,2,0.25,-0.25");
            using (Module m = new Module())
            using (App app = new App(s => { s.pathATCStepCal = cal; s.pathATCStepInsp = insp; }))
            {
                // Both the calibration and inspection steps are loaded, for channel 1 only.
                Open(app, true, true, 1);
                // With every step in phase 0, the phase panel offers a single box, captioned
                // "Phase 0".
                Assert.Equal(new[] { "Phase 0" }, Ui.Call(() => app.Get<Panel>("pnPhaseEn").Controls.Cast<Control>().Select(c => c.Text).ToArray()));
                app.Click("btnATCRun");
                Assert.Equal("Calibration have completed.", CloseBox("btnOK"));
                // Column 3 holds channel 1's results, with one P for each of the four calibration
                // steps.
                Assert.Equal("P,P,P,P", Column(app, "dtgvATCCal", 3));
                // The reading is in the channel's unit (mV), and the error is against the set point -250.
                Assert.Equal("P,P,P,-250,P,-250,0.00", Column(app, "dtgvATCInsp", 2));
                // m.Frames logs every frame the Module received; the second frame is matched by
                // its prefix only.
                Assert.Contains("#00CLRMA001", m.Frames);
                Assert.Contains(m.Frames, f => f.StartsWith("#00CBBZ"));
                // WaitText polls until the button's caption turns back from Abort to Run at the
                // end of the run.
                Assert.True(app.WaitText("btnATCRun", "Run"));
            }
        }

        [Fact]
        public void AFailingStepAsksAbortRetryIgnoreAndAbortEndsTheRun()
        {
            // The commented-out step would hang the run if it were loaded (its code is unknown).
            string cal = StepFile("1,I.2,Scanner off,0,O", "~2,X.9,Commented out,0,A", "3,S.O,Output 2,0,A,2", "4,S.CH,Channel,0,A");
            using (Module m = new Module())
            using (App app = new App(s => s.pathATCStepCal = cal))
            {
                // Only calibration runs here, on channels 1 and 2.
                Open(app, true, false, 1, 2);
                // The line starting with "~" is not loaded, so four lines give three rows.
                Assert.Equal(3, Ui.Call(() => app.Get<DataGridView>("dtgvATCCal").Rows.Count));
                app.Click("btnATCRun");
                // Title reads the failure box's caption without answering it, so the CloseBox
                // below answers the same box.
                Assert.Equal("Method failed.", Title());
                Assert.True(m.Received("#00CBBZ020101"));
                // Retry sends the failed output frame again, so it is counted twice below.
                Assert.Equal("Do you want to retry or abort ?", CloseBox("btnRetry"));
                Assert.Equal("Method failed.", Title());
                Assert.Equal(2, m.Frames.Count(f => f == "#00CBCOM=SO2"));
                // Ignore moves past the failed step, and the channel step then runs for channel 1.
                CloseBox("btnIgnore");
                Assert.True(m.Received("#00CBSCH1"));
                // The next failure box is answered with Abort, and a box then reports the aborted
                // run.
                CloseBox("btnAbort");
                Assert.Equal("Calibration have aborted.", CloseBox("btnOK"));
                // Each item is column 3 / column 4 of one row, that is channel 1 / channel 2.
                // Channel 1 shows P, F and P. Channel 2 shows S, then F on the failed step, and
                // nothing on the channel step it never reached.
                Assert.Equal("P/S,F/F,P/", string.Join(",", Enumerable.Range(0, 3).Select(r => Cell(app, "dtgvATCCal", r, 3) + "/" + Cell(app, "dtgvATCCal", r, 4))));
                // Channel 2's channel step was never sent.
                Assert.DoesNotContain("#00CBSCH2", m.Frames);
                Assert.True(app.WaitText("btnATCRun", "Run"));
            }
        }

        [Fact]
        public void OnlyTheTickedPhasesAndChannelsRunAndTheBarsFollow()
        {
            // Step 3 belongs to phase 1, the second row of the phase panel.
            string cal = StepFile("1,I.2,Scanner off,0,O", "2,S.CH,Channel,0,A", "3,S.CH,Channel again,1,A");
            using (Module m = new Module())
            using (App app = new App(s => s.pathATCStepCal = cal))
            {
                // Channels 1, 2 and 4 are ticked.
                Open(app, true, false, 1, 2, 4);
                // btnPhase shows pnPhase, whose pnPhaseEn holds one checkbox per phase.
                app.Click("btnPhase");
                // The last phase's row (20 pixels) lies inside the panel, and is unticked.
                Assert.True(Ui.Call(() => app.Get<Panel>("pnPhaseEn").Top + app.Get<Panel>("pnPhaseEn").Controls[1].Top + 20 <= app.Get<Panel>("pnPhase").Height));
                // Unticking the second phase's box and accepting with btnPhaseOk drops step 3 from
                // the run.
                Ui.Run(() => ((CheckBox)app.Get<Panel>("pnPhaseEn").Controls[1]).Checked = false);
                app.Click("btnPhaseOk");
                app.Click("btnATCRun");
                Assert.Equal("Calibration have completed.", CloseBox("btnOK"));
                // Columns 3 to 11 are channels 1 to 9. Only the ticked channels 1, 2 and 4 get
                // results; channel 3 and channels 5 to 9 stay empty.
                Assert.Equal("P,S,,S,,,,,", string.Join(",", Enumerable.Range(3, 9).Select(c => Cell(app, "dtgvATCCal", 0, c))));
                Assert.Equal("P,P,,P,,,,,", string.Join(",", Enumerable.Range(3, 9).Select(c => Cell(app, "dtgvATCCal", 1, c))));
                // The phase 1 step stays blank, even for channel 1.
                Assert.Equal("", Cell(app, "dtgvATCCal", 2, 3));
                Assert.DoesNotContain("#00CBSCH3", m.Frames);
                // Three channels of one phase fill the calibration bar only.
                Assert.Equal("100/0", Ui.Call(() => app.Get<ProgressBar>("prgbATCCal").Value + "/" + app.Get<ProgressBar>("prgbATCInsp").Value));
            }
        }

        [Fact]
        public void TheRunButtonAbortsARunningStep()
        {
            // The calibrator step keeps the run busy, so the second click arrives while a step is
            // still running.
            string cal = StepFile("1,CSO.1.3,Calibrator 0,0,A,0,0", "2,S.CH,Channel,0,A");
            using (Module m = new Module())
            using (App app = new App(s => s.pathATCStepCal = cal))
            {
                Open(app, true, false, 1);
                app.Click("btnATCRun");
                // The calibrator value is a batch of two commands, each followed by a pause.
                Assert.True(m.Received("#00CBCOM=SD0"));
                // While a run is busy, the same button is captioned Abort, and clicking it stops
                // the run.
                Assert.Equal("Abort", app.Text("btnATCRun"));
                app.Click("btnATCRun");
                Assert.Equal("Calibration have aborted.", CloseBox("btnOK"));
                // The interrupted step leaves channel 1's cell empty, and the channel step after
                // it is never sent.
                Assert.Equal("", Cell(app, "dtgvATCCal", 0, 3));
                Assert.DoesNotContain("#00CBSCH1", m.Frames);
            }
        }

        [Fact]
        public void InspectionTabSetsTheCalibratorAndShowsTheReadingAndItsError()
        {
            using (Module m = new Module())
            using (App app = new App())
            {
                app.Connect();
                app.Click("btnSelModeCal");
                Ui.Run(() =>
                {
                    app.Get<TabControl>("tabControl1").SelectedTab = app.Get<TabPage>("tabStepCal");
                    app.Get<TabControl>("tabCtrlCal").SelectedTab = app.Get<TabPage>("tabInsp1");
                    // The inspection buttons below act on the channel chosen here.
                    app.Get<ComboBox>("cmbCalCH").SelectedIndex = 1;
                });
                // Each Send waits for its frame and an OK status before the next click, so the
                // Module sees the buttons in this order.
                Send(app, m, "btnInspSet11", "#00CBSCH2");
                Send(app, m, "btnInspSet32", "#00CBCOM=SF0");
                Send(app, m, "btnInspSetTy42", "#00CLSTY2=29");
                Send(app, m, "btnInspSR42", "#00CBCOM=SR1");
                Send(app, m, "btnInspSP1Set42", "#00CBCOM=SO1");
                Send(app, m, "btnInspSP1Rd42", "#00CLRMA002");
                // The reading of -250 mV against the -250 mV set point gives an error of 0.000. On
                // failure, the assertion shows the label's current text.
                Assert.True(app.WaitText("lblInspSP1Err42", "0.000"), app.Text("lblInspSP1Err42"));
                Assert.Equal("-250", app.Text("txtInspSP1Val42"));
                Assert.Contains("#00CBCOM=SD-0.25", m.Frames);
                // Read against the +250 mV set point, the same reading is 500 mV off.
                Send(app, m, "btnInspSP3Rd42", "#00CLRMA002", 2);
                // Against the +250 set point, -250 is 500 apart.
                Assert.True(app.WaitText("lblInspSP3Err42", "500.000"), app.Text("lblInspSP3Err42"));
                Assert.Equal("-250", app.Text("txtInspSP3Val42"));
            }
        }

        static string StepFile(params string[] lines)
        {
            // A GUID in N format gives each call its own file name, so no two calls share a step
            // file.
            string f = Path.Combine(Path.GetTempPath(), "ai300-steps-" + Guid.NewGuid().ToString("N") + ".csv");
            File.WriteAllLines(f, lines);
            return f;
        }

        /// <summary>Connects, opens the ATC tab, ticks what to run and on which channels, and loads.</summary>
        static void Open(App app, bool cal, bool insp, params int[] channels)
        {
            app.Connect();
            app.Click("btnSelModeCal");
            Ui.Run(() =>
            {
                app.Get<TabControl>("tabControl1").SelectedTab = app.Get<TabPage>("tabAutoCal");
                app.Get<CheckBox>("chkATCcal").Checked = cal;
                app.Get<CheckBox>("chkATCInsp").Checked = insp;
                // The all-channels box is cleared before the nine per-channel boxes are set.
                app.Get<CheckBox>("chkATCchEnAll").Checked = false;
                for (int i = 1; i <= 9; i++)
                {
                    // A channel is ticked only if it is listed, and calibration and inspection get
                    // the same set.
                    app.Get<CheckBox>("chkATCchEn" + i).Checked = channels.Contains(i);
                    app.Get<CheckBox>("chkATCInspChEn" + i).Checked = channels.Contains(i);
                }
            });
            app.Click("btnATCLoad");
            // Loading is awaited by polling the calibration grid, or the inspection grid when
            // calibration is unticked, until it has rows. app.Status is the failure message.
            Assert.True(Ui.Wait(() => app.Get<DataGridView>(cal ? "dtgvATCCal" : "dtgvATCInsp").Rows.Count > 0), app.Status);
        }

        /// <summary>The title of the message box that opens next.</summary>
        static string Title()
        {
            // Ui.Dialog waits for the box, and only its caption is read, so the box stays open.
            frmMsgBox box = Ui.Dialog<frmMsgBox>();
            return Ui.Call(() => box.Text);
        }

        /// <summary>Answers the message box that is open with the given button; returns its message.</summary>
        static string CloseBox(string button)
        {
            frmMsgBox box = Ui.Dialog<frmMsgBox>();
            string msg = Ui.Call(() => Ui.Get<Label>(box, "lblMsg").Text);
            // A hidden button fails the test with the box's message, so this also checks which
            // kind of box came up.
            Assert.True(Ui.Call(() => Ui.Get<Button>(box, button).Visible), button + " not offered: " + msg);
            Ui.Click(Ui.Get<Button>(box, button));
            // Waiting until the box is hidden keeps a following Title or CloseBox from picking up
            // this same box.
            Assert.True(Ui.Wait(() => !box.Visible));
            return msg;
        }

        static string Cell(App app, string grid, int row, int col)
        {
            // Concatenating with "" turns a null cell value into an empty string, so unfilled
            // cells compare equal to "".
            return Ui.Call(() => "" + app.Get<DataGridView>(grid).Rows[row].Cells[col].Value);
        }

        static string Column(App app, string grid, int col)
        {
            // The row count is read once on the UI thread, and each cell is then read separately.
            return string.Join(",", Enumerable.Range(0, Ui.Call(() => app.Get<DataGridView>(grid).Rows.Count)).Select(r => Cell(app, grid, r, col)));
        }

        /// <summary>Clicks a button and waits until the module answered its frame (prefix) count times.</summary>
        static void Send(App app, Module m, string button, string frame, int count = 1)
        {
            app.Click(button);
            // Frames are counted by prefix, so callers pass a count that allows for earlier frames
            // of the same kind. The Status check also waits for the app to report OK.
            Assert.True(Ui.Wait(() => m.Frames.Count(f => f.StartsWith(frame)) >= count && app.Status == "OK"), button + ": " + app.Status);
        }
    }
}
