using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AI300Interface;
using Xunit;

namespace AI300Utilities.Tests
{
    /// <summary>Configuration file, settings read / edit / write.</summary>
    public class SettingsTests
    {
        /// <summary>
        /// Covers Save As, New, refusal of a file of the wrong length, a good Open, and Save
        /// writing back to whichever file was last opened.
        /// </summary>
        [Fact]
        public void SaveThenOpenGivesBackTheSettingsAndAFileOfAnotherSizeIsRefused()
        {
            using (Module m = new Module())
            using (App app = new App())
            {
                // Without this read the Settings tabs hold nothing from the module, and the save
                // below would carry none of its values.
                ReadSettings(app);
                // 7 data bits offer only Even and Odd parity.
                Pick(app, "lstSetSysPort1DB", 1);
                // Index 1 of the data bits list is "7 Bits", as the check after reopening shows.
                Assert.Equal(new[] { "Even", "Odd" }, Ui.Call(() => app.Get<ListBox>("lstSetSysPort1PB").Items.Cast<string>().ToArray()));
                Pick(app, "lstSetSysPort1PB", 1);
                app.SetText("cmbSetSysPort1BR", "19200");
                app.SetText("txtSetAIName1", "Flow");
                // Index 26 reads back as "4 - 20 mA", and counter mode index 6 reads back as
                // "CounterA + CounterB", once the file is reopened.
                Pick(app, "cmbSetAIType1", 26);
                Pick(app, "cmbSetCNTMode1", 6);
                string path = Path.Combine(app.Dir, "plant.cfg");
                // Ui.Click posts the click, so the modal save dialog it opens does not block this
                // thread; ChooseFile then types the path and presses Save.
                app.Click("tsmiSaveCfg");
                Ui.ChooseFile(app.Get<SaveFileDialog>("saveFileDialog1"), path);
                // The title gains the file name only once the save is done; the status text is the
                // failure message.
                Assert.True(Ui.Wait(() => app.Form.Text.EndsWith("[ plant.cfg ]")), app.Status);
                // ReadAllText counts characters, so the file holds exactly 8192 of them, the
                // length the refused file below misses.
                Assert.Equal(8192, File.ReadAllText(path).Length);

                // After New, the register's GetValue(21, 27) gives 8192 '0' characters, as long as
                // a saved file.
                app.Click("tsmiNewCfg");
                Assert.True(Ui.Wait(() => app.Form.Text.EndsWith("[ NewAI300Config ]")));
                Assert.Equal(new string('0', 8192), Ui.Call(() => Ui.Get<AI300>(app.Form, "ai300").reg.GetValue(21, 27)));
                // These edits differ from the saved file, so a refused open can be seen to have
                // loaded nothing.
                Pick(app, "lstSetSysPort1DB", 0);
                app.SetText("txtSetAIName1", "Other");

                string cut = Path.Combine(app.Dir, "cut.cfg");
                // Dropping two characters leaves 8190, which is enough for the open to be refused.
                File.WriteAllText(cut, File.ReadAllText(path).Substring(2));
                app.Click("tsmiOpenCfg");
                Ui.ChooseFile(app.Get<OpenFileDialog>("openFileDialog1"), cut);
                // CloseMessageBox waits for the box, reads its text and closes it, which lets the
                // open return.
                Assert.Equal("Invalid Config File Size", Ui.CloseMessageBox());
                // The field still holds the edit made after New, so nothing from the cut file was
                // applied.
                Assert.Equal("Other", app.Text("txtSetAIName1"));

                app.Click("tsmiOpenCfg");
                Ui.ChooseFile(app.Get<OpenFileDialog>("openFileDialog1"), path);
                Assert.True(Ui.Wait(() => app.Form.Text.EndsWith("[ plant.cfg ]")), app.Status);
                Assert.Equal("Flow", app.Text("txtSetAIName1"));
                Assert.Equal("4 - 20 mA", app.Text("cmbSetAIType1"));
                Assert.Equal("19200", app.Text("cmbSetSysPort1BR"));
                // SelectedItem is an object; the strings compare equal item by item.
                Assert.Equal(new[] { "7 Bits", "Odd" }, new[] { "lstSetSysPort1DB", "lstSetSysPort1PB" }.Select(l => Ui.Call(() => app.Get<ListBox>(l).SelectedItem)));
                Assert.Equal("CounterA + CounterB", app.Text("cmbSetCNTMode1"));

                // Save writes back to the file opened, in its own folder.
                string moved = Path.Combine(Directory.CreateDirectory(Path.Combine(app.Dir, "other")).FullName, "plant.cfg");
                // The copy has the same name in another folder, and saved keeps the original's
                // text for comparing afterwards.
                File.Copy(path, moved);
                string saved = File.ReadAllText(path);
                app.Click("tsmiOpenCfg");
                Ui.ChooseFile(app.Get<OpenFileDialog>("openFileDialog1"), moved);
                // The title would already end with "[ plant.cfg ]" from the last open, so the
                // status message is waited on instead.
                Assert.True(app.WaitText("tsslStatus", "The file [plant.cfg] have been opened."), app.Status);
                app.SetText("txtSetAIName1", "Tank");
                app.Click("tsmiSaveCfg");
                // No dialog opens here: Save goes straight to the file opened last, so only the
                // copy changes.
                Assert.True(app.WaitText("tsslStatus", "File have been saved"), app.Status);
                Assert.Equal(saved, File.ReadAllText(path));
                Assert.NotEqual(saved, File.ReadAllText(moved));
            }
        }

        [Fact]
        public void ReadEditWriteAndReadAgainShowsTheEditsTheModuleHolds()
        {
            using (Module m = new Module())
            using (App app = new App())
            {
                ReadSettings(app);
                Assert.Equal("AI2", app.Text("txtSetAIName2"));
                Assert.Equal("+/- 125 mV", app.Text("cmbSetAIType2"));

                Tab(app, "tabSetAI");
                // AI2: thermocouple K, internal cold junction, min/max scaling.
                Pick(app, "cmbSetAIType2", 3);
                Assert.Equal("Cold Junction", app.Text("lblSetAIComp2"));
                // cmbType index 2 reads back as "Internal".
                Dialog<frmAICJCComp>(app, "btnSetAIComp2", f => Ui.Get<ComboBox>(f, "cmbType").SelectedIndex = 2);
                Dialog<frmAIScale>(app, "btnSetAISC2", f =>
                {
                    // Only input max and output min are typed; input min and output max read back
                    // as their untouched 0 and 1.
                    Ui.Get<ComboBox>(f, "cmbScaType").SelectedIndex = 1;
                    Ui.Get<TextBox>(f, "txtIMax").Text = "100";
                    Ui.Get<TextBox>(f, "txtOMin").Text = "-50";
                    Ui.Get<ComboBox>(f, "cmbDecp").SelectedIndex = 2;
                });
                // AI3: RTD PT100 on 3 wires.
                Pick(app, "cmbSetAIType3", 9);
                Assert.Equal("Wires Resistance", app.Text("lblSetAIComp3"));
                Dialog<frmAIRComp>(app, "btnSetAIComp3", f => Ui.Get<ComboBox>(f, "cmbType").SelectedIndex = 1);
                // CT1: rate, scale 2.5, update 1 s, timeout 2 s.
                Tab(app, "tabSetCNT");
                Dialog<frmCTSet>(app, "btnSetCNTCfg1", f =>
                {
                    Ui.Get<ComboBox>(f, "cmbMode").SelectedIndex = 3;
                    Ui.Get<TextBox>(f, "txtScale").Text = "2.5";
                    // Entered as 10 and 20, these come back in the description as Rate Update=1
                    // and Rate Timeout=2.
                    Ui.Get<TextBox>(f, "txtRateUpdate").Text = "10";
                    Ui.Get<TextBox>(f, "txtRateTimeout").Text = "20";
                });

                // Progress waits up to 30 s for the dialog to report completion.
                Progress(app, "btnSetWrite", "Write Completed.");
                string[] frames = m.Frames;
                int last = 0;
                // Each sector must have at least one write frame; last ends as the index of the 1B
                // write, so the reboot must follow that one.
                foreach (string sec in new[] { "15", "16", "17", "18", "19", "1A", "1B" })
                    Assert.True((last = Array.FindIndex(frames, f => f.StartsWith("#00$W" + sec))) >= 0, "no write of sector " + sec);
                Assert.True(Array.IndexOf(frames, "#00RSTSYS") > last, "no reboot after the write");
                // The app is still connected after the module's reboot.
                Assert.Equal("Disconnect", app.Text("tsbConn"));

                // Reading again shows what the module kept, not what the tabs still hold.
                Progress(app, "btnSetRead", "Read Completed.");
                Assert.Equal("TC Type K", app.Text("cmbSetAIType2"));
                Assert.Equal("Internal", app.Text("lblSetAICompCJC2"));
                Assert.Equal(new[] { "100", "0", "1", "-50", "2" }, new[] { "lblSetAIScaImax2", "lblSetAIScaImin2", "lblSetAIScaOmax2", "lblSetAIScaOmin2", "lblSetAIDCPVal2" }.Select(app.Text));
                Assert.Equal("RTD PT100", app.Text("cmbSetAIType3"));
                Assert.Equal("3 Wires", app.Text("lblSetAICompR3"));
                Assert.Equal("Rate ( RPM, Hz, L/min, ... )", app.Text("cmbSetCNTMode1"));
                Assert.Equal("Scale=2.5, Rate Timeout=2, Rate Update=1, ", app.Text("lblSetCNTDesc1"));
                // A type change resets that channel's calibration; the channels left alone keep the module's.
                Register reg = Ui.Get<AI300>(app.Form, "ai300").reg;
                // AI2's type changed, so its calibration span is 0; AI1 was left alone and keeps
                // span 1 and decimal point 3.
                Assert.Equal(0f, reg.xAI_Setting.AI_Config_2.Cal_Span);
                Assert.Equal(1f, reg.xAI_Setting.AI_Config_1.Cal_Span);
                Assert.Equal(3u, reg.xAI_Setting.AI_Config_1.Decimal_Point);
            }
        }

        /// <summary>
        /// Checks that both read and write end in the error message, and that the buttons come back
        /// enabled afterwards.
        /// </summary>
        [Fact]
        public void ReadAndWriteToAStationThatDoesNotAnswerSayAnErrorOccurred()
        {
            using (Module m = new Module())
            using (App app = new App())
            {
                ReadSettings(app);
                // Picks the first child of the first tree node; its frames carry the #01 prefix,
                // as the checks below show.
                Ui.Run(() => { TreeView t = app.Get<TreeView>("trvStation"); t.SelectedNode = t.Nodes[0].Nodes[0]; });
                Progress(app, "btnSetRead", "An Error Occured.");
                Progress(app, "btnSetWrite", "An Error Occured.");
                // The write reached the first sector's frame but never sent the reboot.
                Assert.Contains(m.Frames, f => f.StartsWith("#01$W15"));
                Assert.DoesNotContain("#01RSTSYS", m.Frames);
                Assert.True(Ui.Call(() => app.Get<Button>("btnSetRead").Enabled && app.Get<Button>("btnSetWrite").Enabled));
            }
        }

        /// <summary>
        /// Covers lookup table validation, row deletion, and how a saved table's checksum decides
        /// its state on open.
        /// </summary>
        [Fact]
        public void LookupTableValidationAndItsChecksumStateWhenOpened()
        {
            using (Module m = new Module())
            using (App app = new App())
            {
                ReadSettings(app);
                Tab(app, "tabLUT");
                // A table that is not enabled shows "-".
                Assert.Equal("-", app.Text("lblLUTSts1"));
                app.Click("chkLUTEn1");
                // The click is posted, so the test waits for the checkbox to enable Add.
                Assert.True(Ui.Wait(() => app.Get<Button>("btnLUTAdd1").Enabled));
                for (int i = 0; i < 3; i++) app.Click("btnLUTAdd1");
                Assert.True(app.WaitText("lblLUTSize1", "3"));
                DataGridView g = app.Get<DataGridView>("dtgvLUT1");
                // X values 0, 10, 20 and Y values 0, 50, 100, strictly rising, so the table
                // validates.
                Ui.Run(() => { for (int i = 0; i < 3; i++) { g.Rows[i].Cells[1].Value = (10 * i).ToString(); g.Rows[i].Cells[2].Value = (50 * i).ToString(); } });
                Validate(app, "1", "Valid", "Validation Completed");
                // X values 0, 10, 10: an X equal to the one before is refused, as well as a
                // smaller one.
                Ui.Run(() => g.Rows[2].Cells[1].Value = "10");
                Validate(app, "1", "Invalid", "Error : Xn value cannot be less than before value Xn-1 ");
                // Restores X to 20 and puts a non-number in a Y cell.
                Ui.Run(() => { g.Rows[2].Cells[1].Value = "20"; g.Rows[1].Cells[2].Value = "x"; });
                Validate(app, "1", "Invalid", "Error : Invlaid Value. Please enter only number. ");
                // Clears the selection so that Delete removes only the last row, leaving 0/0 and
                // 10/50.
                Ui.Run(() => { g.Rows[1].Cells[2].Value = "50"; g.ClearSelection(); g.Rows[2].Selected = true; });
                app.Click("btnLUTDel1");
                Assert.True(app.WaitText("lblLUTSize1", "2"));
                Validate(app, "1", "Valid", "Validation Completed");
                app.Click("chkLUTEn2");
                Assert.True(Ui.Wait(() => app.Get<Button>("btnLUTVLD2").Enabled));
                // An enabled table with no rows is Invalid, yet the status still reports
                // completion.
                Validate(app, "2", "Invalid", "Validation Completed");

                // Saved with its checksum the table opens valid; with the checksum spoiled, invalid.
                string path = Path.Combine(app.Dir, "lut.cfg"), bad = Path.Combine(app.Dir, "bad.cfg");
                app.Click("tsmiSaveCfg");
                Ui.ChooseFile(app.Get<SaveFileDialog>("saveFileDialog1"), path);
                Assert.True(Ui.Wait(() => File.Exists(path)));
                // The saved text is parsed into a fresh Register, table 1's checksum is bumped by
                // one, and the result is written out as the bad file.
                Register r = new Register();
                r.SetValue(21, 27, File.ReadAllText(path));
                r.xLOOKUP_TABLE.Lookup_Table_1.Check_Sum++;
                File.WriteAllText(bad, r.GetValue(21, 27));
                // The bad file opens first, so the Valid state that follows comes from the good
                // file itself and not from earlier state.
                foreach (string f in new[] { bad, path })
                {
                    app.Click("tsmiOpenCfg");
                    Ui.ChooseFile(app.Get<OpenFileDialog>("openFileDialog1"), f);
                    Assert.True(Ui.Wait(() => app.Form.Text.EndsWith("[ " + Path.GetFileName(f) + " ]")), app.Status);
                    Assert.Equal(f == bad ? "Invalid" : "Valid", app.Text("lblLUTSts1"));
                    // g is the same grid object each time; opening refills its rows rather than
                    // replacing the grid.
                    Assert.Equal(2, Ui.Call(() => g.Rows.Count));
                    Assert.Equal("-", app.Text("lblLUTSts2"));
                }
            }
        }

        /// <summary>
        /// Covers heading entries in the counter mode list, and a combined mode taking over its
        /// paired counter.
        /// </summary>
        [Fact]
        public void CounterModesSkipTheHeadingsAndACombinedModeTakesOverThePairedCounter()
        {
            using (Module m = new Module())
            using (App app = new App())
            {
                ReadSettings(app);
                Tab(app, "tabSetCNT");
                // A heading is no mode: the mode under it is taken, in the list and in the dialog.
                Pick(app, "cmbSetCNTMode1", 1);
                Assert.Equal("Counter", app.Text("cmbSetCNTMode1"));
                Assert.Equal("Count Up, Scale=1, Limit=0, ", app.Text("lblSetCNTDesc1"));
                // Mode index 5 in CT3's dialog is the combined mode; CT4 then shows its selection
                // label instead of its name box.
                Dialog<frmCTSet>(app, "btnSetCNTCfg3", f => Ui.Get<ComboBox>(f, "cmbMode").SelectedIndex = 5);
                Assert.Equal("CounterA + CounterB", app.Text("cmbSetCNTMode3"));
                Assert.Equal("Count Up, Scale=1, Limit=0, ", app.Text("lblSetCNTDesc3"));
                Assert.True(Ui.Call(() => app.Get<Label>("lblSetCNTSelMode4").Visible && !app.Get<TextBox>("txtSetCNTName4").Visible), "CT4 not taken");
                // A combined mode takes the paired counter, even one that was in use.
                Pick(app, "cmbSetCNTMode2", 1);
                Assert.True(Ui.Call(() => app.Get<Label>("lblSetCNTDesc2").Visible), "CT2 no description");
                Pick(app, "cmbSetCNTMode1", 7);
                Assert.Equal("= Counter B", app.Text("lblSetCNTSelMode2"));
                Assert.True(Ui.Call(() => app.Get<Label>("lblSetCNTSelMode2").Visible), "CT2 not taken");
                Assert.False(Ui.Call(() => app.Get<TextBox>("txtSetCNTName2").Visible || app.Get<ComboBox>("cmbSetCNTMode2").Visible));
                // The taken counter's own mode list is reset to index 0.
                Assert.Equal(0, Ui.Call(() => app.Get<ComboBox>("cmbSetCNTMode2").SelectedIndex));
            }
        }

        /// <summary>
        /// Covers the compensation each AI type offers, and the decimal point an unscaled channel
        /// takes from its type.
        /// </summary>
        [Fact]
        public void AiTypeChoosesTheCompensationAndGivesAnUnscaledChannelItsDecimalPoint()
        {
            using (Module m = new Module())
            using (App app = new App())
            {
                ReadSettings(app);
                Tab(app, "tabSetAI");
                Pick(app, "cmbSetAIType4", 12);
                Assert.Equal("Wires Resistance", app.Text("lblSetAIComp4"));
                // Only the wire resistance is typed; the label then reads "2 Wires".
                Dialog<frmAIRComp>(app, "btnSetAIComp4", f => Ui.Get<TextBox>(f, "txtRwire").Text = "1.5");
                Assert.Equal("2 Wires", app.Text("lblSetAICompR4"));
                // Type 20 has no compensation, so the label shows "-" and the button is disabled.
                Pick(app, "cmbSetAIType4", 20);
                Assert.Equal("-", app.Text("lblSetAIComp4"));
                Assert.False(Ui.Call(() => app.Get<Button>("btnSetAIComp4").Enabled));
                // Type 0 disables scaling and shows the no-scaling text.
                Pick(app, "cmbSetAIType4", 0);
                Assert.False(Ui.Call(() => app.Get<Button>("btnSetAISC4").Enabled));
                Assert.Equal("-- No Scaling --", app.Text("lblAIScaleType4"));

                // AI1 unscaled takes the decimal point of its type (R 1K: 4); scaled, it keeps the scaling's.
                Register reg = Ui.Get<AI300>(app.Form, "ai300").reg;
                // The first save goes through the dialog and names the file ai.cfg.
                Pick(app, "cmbSetAIType1", 13);
                app.Click("tsmiSaveCfg");
                Ui.ChooseFile(app.Get<SaveFileDialog>("saveFileDialog1"), Path.Combine(app.Dir, "ai.cfg"));
                Assert.True(Ui.Wait(() => app.Form.Text.EndsWith("[ ai.cfg ]")), app.Status);
                // The register is read on the UI thread, since the window updates it there.
                Assert.Equal(4u, Ui.Call(() => reg.xAI_Setting.AI_Config_1.Decimal_Point));
                // Sets scaling type 2 with decimal index 0 before changing the type.
                Dialog<frmAIScale>(app, "btnSetAISC1", f => { Ui.Get<ComboBox>(f, "cmbScaType").SelectedIndex = 2; Ui.Get<ComboBox>(f, "cmbDecp").SelectedIndex = 0; });
                Pick(app, "cmbSetAIType1", 3);
                // The file already has a name, so this save opens no dialog; the title would not
                // change, so the test waits on the register's AI_Type instead.
                app.Click("tsmiSaveCfg");
                Assert.True(Ui.Wait(() => reg.xAI_Setting.AI_Config_1.AI_Type == 3), app.Status);
                // Scaled, the channel keeps the scaling's decimal point 0 rather than its new
                // type's.
                Assert.Equal(0u, Ui.Call(() => reg.xAI_Setting.AI_Config_1.Decimal_Point));
                Assert.Equal(2u, Ui.Call(() => reg.xAI_Setting.AI_Config_1.Scale_Type));
            }
        }

        /// <summary>Presses a lookup table's Validate button; checks its state and the status bar.</summary>
        static void Validate(App app, string table, string state, string status)
        {
            // The label is waited on first; the status bar must then match exactly.
            app.Click("btnLUTVLD" + table);
            Assert.True(app.WaitText("lblLUTSts" + table, state), app.Text("lblLUTSts" + table) + " / " + app.Status);
            Assert.Equal(status, app.Status);
        }

        /// <summary>Connects and reads the module's settings into the Settings tabs.</summary>
        static void ReadSettings(App app)
        {
            app.Connect();
            // Switches the main window to settings mode, which Read needs.
            app.Click("btnSelModeSet");
            Progress(app, "btnSetRead", "Read Completed.");
        }

        /// <summary>Clicks Read or Write and closes the progress dialog once it says done.</summary>
        static void Progress(App app, string button, string done)
        {
            // The progress dialog is modal; the posted click lets Ui.Dialog find it once it is
            // visible.
            app.Click(button);
            frmProgress p = Ui.Dialog<frmProgress>();
            Label status = Ui.Get<Label>(p, "lblStatus");
            // The failure message joins the dialog's last text and the status bar.
            Assert.True(Ui.Wait(() => status.Text == done, 30000), Ui.Call(() => status.Text) + " / " + app.Status);
            Closed(p, "btnOK");
        }

        /// <summary>Opens a settings dialog with its button, fills it in and presses OK.</summary>
        static void Dialog<T>(App app, string button, Action<T> fill) where T : Form
        {
            // The posted click opens the modal dialog without blocking the test thread.
            app.Click(button);
            T f = Ui.Dialog<T>();
            // Mono shows a dialog before its Load has run; what Load fills in must not overwrite ours.
            Assert.True(Ui.Wait(() => Ui.Get<bool>(f, "is_loaded")));
            // The fill runs on the UI thread because it touches the dialog's controls.
            Ui.Run(() => fill(f));
            Closed(f, "btnOK");
        }

        /// <summary>Presses a dialog's button and waits until ShowDialog has returned to its caller.</summary>
        static void Closed(Form f, string button)
        {
            Ui.Click(Ui.Get<Button>(f, button));
            // Mono's is_modal field turns false once ShowDialog has returned, so the caller has
            // applied the dialog's values by then.
            Assert.True(Ui.Wait(() => !Ui.Get<bool>(f, "is_modal")), f.GetType().Name + " stayed open");
        }

        /// <summary>
        /// ListControl covers both ComboBox and ListBox; setting SelectedIndex raises the same
        /// change event a user's choice does.
        /// </summary>
        static void Pick(App app, string list, int index) { Ui.Run(() => app.Get<ListControl>(list).SelectedIndex = index); }

        /// <summary>
        /// Selects a page of the Settings tab control on the UI thread.
        /// </summary>
        static void Tab(App app, string page) { Ui.Run(() => app.Get<TabControl>("tabCtrlSet").SelectedTab = app.Get<TabPage>(page)); }
    }
}
