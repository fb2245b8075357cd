/*
 * Exercises calibration mode against a Module: product information export and import, power and
 * scanner control, ADC register access, the PC panel, and step calibration. OpenCal connects,
 * switches to calibration mode and shows a tab. The tests then click step buttons in procedure
 * order, and Step checks each one by polling the form's ProcResp until it leaves "Processing".
 * Results are read back from text boxes and from the frames the Module received. The step one test
 * also parses a written register frame with Register to check the stored slope and offset.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AI300Interface;
using Xunit;

namespace AI300Utilities.Tests
{
    /// <summary>Calibration mode, ADC and PC panels, step calibration.</summary>
    public class CalibrationTests
    {
        /// <summary>Connects, switches to Calibration mode and shows the given tab of pnCal.</summary>
        static App OpenCal(string page)
        {
            // OpenCal creates no Module: each test creates its Module first, so it exists when
            // Connect runs.
            App app = new App();
            app.Connect();
            app.Click("btnSelModeCal");
            Show(app, "tabControl1", page);
            return app;
        }

        static void Show(App app, string tabs, string page)
        {
            Ui.Run(() => app.Get<TabControl>(tabs).SelectedTab = app.Get<TabPage>(page));
        }

        /// <summary>Clicks a step button and returns how the step ended (ProcResp).</summary>
        static string Step(App app, string button)
        {
            app.Click(button);
            string r = null;
            // ProcResp is fetched from the form by name and compared as text. The first value
            // other than "Processing", such as "Success" or "OutofRange", is returned.
            Assert.True(Ui.Wait(() => (r = Ui.Get<object>(app.Form, "ProcResp").ToString()) != "Processing"), button);
            return r;
        }

        static string Import(App app, string file)
        {
            app.Click("btnCalImport");
            // ChooseFile answers the open dialog with the given path.
            Ui.ChooseFile(app.Get<OpenFileDialog>("openFileDialog1"), file);
            frmProgress p = Ui.Dialog<frmProgress>();
            Label status = Ui.Get<Label>(p, "lblStatus");
            // The progress dialog first shows "Openning file ..."; the first other text is the
            // import's outcome, which is returned once OK has closed the dialog.
            Assert.True(Ui.Wait(() => status.Text != "Openning file ..."));
            string s = Ui.Call(() => status.Text);
            Ui.Click(Ui.Get<Button>(p, "btnOK"));
            Assert.True(Ui.Wait(() => !p.Visible));
            return s;
        }

        [Fact]
        public void ProductInformationExportedToAPrdFileImportsBack()
        {
            using (Module m = new Module())
            using (App app = OpenCal("tabProduction"))
            {
                app.Click("btnSetRead");
                // Reading the settings fills the product tab from the Module first.
                Assert.True(app.WaitText("txtProdSN", "SN0000"), app.Status);
                app.Click("btnCalProdDef");
                // Defaults refill the fields; the version field showing V2.0.0 marks that step as
                // done.
                Assert.True(app.WaitText("txtProdPTCV", "V2.0.0"));
                // Only the serial number differs from the defaults in the exported file.
                app.SetText("txtProdSN", "SN4711");
                string prd = Path.Combine(app.Dir, "unit.prd");
                app.Click("btnCalExport");
                Ui.ChooseFile(app.Get<SaveFileDialog>("saveFileDialog1"), prd);
                Assert.True(app.WaitText("tsslStatus", "File have been exported"), app.Status);
                // The export is a fixed 4096-character file.
                Assert.Equal(4096, File.ReadAllText(prd).Length);
                // A MAC with a digit missing does not parse and stops the export.
                app.SetText("txtProdMAC2", "1C:A0:EF:1F:00:0");
                app.Click("btnCalExport");
                Ui.ChooseFile(app.Get<SaveFileDialog>("saveFileDialog1"), Path.Combine(app.Dir, "badmac.prd"));
                // The status moving off the earlier export message shows that this export has
                // ended.
                Assert.True(Ui.Wait(() => app.Status != "File have been exported"));
                Assert.False(File.Exists(Path.Combine(app.Dir, "badmac.prd")), app.Status);

                // Clearing the serial number and the first MAC shows that the import refills them.
                app.SetText("txtProdSN", "");
                app.SetText("txtProdMAC1", "");
                Assert.Equal("File have imported.", Import(app, prd));
                Assert.Equal("SN4711", app.Text("txtProdSN"));
                Assert.Equal("1C:A0:EF:1F:00:00", app.Text("txtProdMAC1"));

                string bad = Path.Combine(app.Dir, "short.prd");
                // Dropping the first character leaves 4095 characters. The import rejects that
                // size and leaves the fields as they were.
                File.WriteAllText(bad, File.ReadAllText(prd).Substring(1));
                app.SetText("txtProdSN", "SN0815");
                Assert.Equal("Invalid Production File Size.", Import(app, bad));
                Assert.Equal("SN0815", app.Text("txtProdSN"));
            }
        }

        [Fact]
        public void PowerScannerAndBoardPortReachTheModuleAndTheStatusShowsThem()
        {
            using (Module m = new Module())
            using (App app = OpenCal("tabStepCal"))
            {
                // With every power output ticked, the write reaches the Module as the frame
                // checked below.
                Ui.Run(() => app.Get<CheckBox>("chkCalPwrAll").Checked = true);
                app.Click("btnCalPwrW");
                Assert.True(m.Received("#00CLWPWM1FF"));
                Ui.Run(() => app.Get<CheckBox>("chkCalAIScanner").Checked = true);
                // The scanner write runs as a step and reports through ProcResp.
                Assert.Equal("Success", Step(app, "btnCalAIScannerW"));
                foreach (string refresh in new[] { "btnCalRfhStatus", "btnCalOpenPort" })
                {
                    // Refresh, and opening the board port, show the module's status.
                    Ui.Run(() => { app.Get<CheckBox>("chkCalPwrAll").Checked = false; app.Get<CheckBox>("chkCalAIScanner").Checked = false; });
                    app.Click(refresh);
                    // Both boxes are cleared first and come back ticked from the Module, matching
                    // the writes above.
                    Assert.True(Ui.Wait(() => app.Get<CheckBox>("chkCalPwrAll").Checked && app.Get<CheckBox>("chkCalAIScanner").Checked), refresh);
                }
                // The status also shows the board port's baud rate, 115200.
                Assert.True(m.Received("#00CBST") && app.Text("txtMonSysPort1BR") == "115200");
                app.Click("btnCalClosePort");
                Assert.True(m.Received("#00CBSP"));

                // The command tab sends a command and data pair as typed and shows the Module's
                // answer.
                Show(app, "tabCtrlCal", "tabCmd");
                app.SetText("txtSCMD", "CLR");
                app.SetText("txtSDAT", "PW");
                app.Click("btnSSND");
                // WaitText polls for the answer; the failure message shows what appeared instead.
                Assert.True(app.WaitText("txtSRCV", "01FF"), app.Text("txtSRCV"));
            }
        }

        [Fact]
        public void AdcRegisterWrittenThroughThePanelReadsBackFromTheModule()
        {
            using (Module m = new Module())
            using (App app = OpenCal("tabStepCal"))
            {
                Ui.Run(() => app.Get<ComboBox>("cmbCalCH").SelectedIndex = 1);
                Show(app, "tabCtrlCal", "tabADS112");
                // Reading all registers first gives the panel the Module's current values.
                Assert.Equal("Success", Step(app, "btnCalRegReadAll"));
                ComboBox mux = app.Get<ComboBox>("cmbCalReg0_Mux"), gain = app.Get<ComboBox>("cmbCalReg0_Gain");
                // Register 0 is written with indexes 6 and 4, and the combos are then cleared. The
                // read must restore 6 and 4 from the Module.
                Ui.Run(() => { mux.SelectedIndex = 6; gain.SelectedIndex = 4; });
                Assert.Equal("Success", Step(app, "btnCalW0"));
                Assert.Contains("#00CLADS24068", m.Frames);
                Ui.Run(() => { mux.SelectedIndex = 0; gain.SelectedIndex = 0; });
                Assert.Equal("Success", Step(app, "btnCalR0"));
                Assert.Equal(6, Ui.Call(() => mux.SelectedIndex));
                Assert.Equal(4, Ui.Call(() => gain.SelectedIndex));

                // The manual command list reads the same register.
                Ui.Run(() => { app.Get<ComboBox>("cmbCalADSCmd").SelectedIndex = 4; app.Get<ComboBox>("cmbCalADSAddr").SelectedIndex = 0; });
                app.Click("btnCalADSSend");
                // The manual read answers 68, which is also how the write frame above ends.
                Assert.True(app.WaitText("txtCalADSResp", "68"), app.Text("txtCalADSResp"));
            }
        }

        [Fact]
        public void PcPanelReadsTheTemperatureSensorAndTheInputVoltage()
        {
            using (Module m = new Module())
            using (App app = OpenCal("tabStepCal"))
            {
                Show(app, "tabCtrlCal", "tabCal1");
                // These step buttons run in this order, each to Success, before the PC panel is
                // read.
                foreach (string b in new[] { "btnCal1Reinit", "btnCal1SelChannel", "btnCal1SetCalFunc", "btnCal1SetRng2", "btnCal1SetADC2", "btnCal1SetSpan2" })
                    Assert.Equal("Success", Step(app, b));
                Show(app, "tabCtrlCal", "tabPCCal");
                Ui.Run(() => app.Get<ComboBox>("cmbCalPCAIUnit").SelectedIndex = 1);
                app.Click("btnCalPCAIRead");
                // With unit index 1, the input reads 1000.00.
                Assert.True(app.WaitText("txtCalPCAIValue", "1000.00"), app.Text("txtCalPCAIValue"));
                Ui.Run(() => app.Get<RadioButton>("rdbCalPCTemp").Checked = true);
                // Ticking the temperature radio button alone sends this frame, before any read
                // button is clicked.
                Assert.True(m.Received("#00CLADS14101"));
                app.Click("btnCalPCTempSensorRead");
                Assert.True(app.WaitText("txtCalPCTempSensor", "25.0"), app.Text("txtCalPCTempSensor"));
            }
        }

        [Fact]
        public void StepOneOnARangeStoresTheSlopeAndOffsetAndWritesThemToTheModule()
        {
            using (Module m = new Module())
            using (App app = OpenCal("tabStepCal"))
            {
                // Channel index 2 is chosen; its slope and offset must land in the AI3 block
                // checked below.
                Ui.Run(() => app.Get<ComboBox>("cmbCalCH").SelectedIndex = 2);
                Show(app, "tabCtrlCal", "tabCal1");
                // The buttons run the range 5 procedure in order, from reinit and setup through
                // zero and span captures to calculation and write; each must end in Success.
                foreach (string b in new[] { "btnCal1Reinit", "btnCal1SelChannel", "btnCal1SelInput", "btnCal1SetCalFunc",
                    "btnCal1SetRng5", "btnCal1SetADC5", "btnCal1SetZero5", "btnCal1CapMin5", "btnCal1SetSpan5", "btnCal1CapMax5", "btnCal1Cal5", "btnCal1W5" })
                    Assert.Equal("Success", Step(app, b));
                // 110 mV at gain 16 reads 110 * 16 * 16 codes, 0 mV reads 0.
                float slope = 110f / (110 * 16 * 16);
                // With 0 codes at zero and 28160 at 110 mV, the slope is 110 / 28160 = 1/256 mV
                // per code, and the offset is 0.
                Assert.Equal("28160", app.Text("txtCal1CapMax5"));
                Assert.Equal(slope.ToString(), app.Text("txtCal1Slope5"));
                Assert.Equal("0", app.Text("txtCal1Ofs5"));

                app.Click("btnSetWrite");
                // btnSetWrite sends the settings to the Module, and the wait ends once the frame
                // with this prefix is logged.
                Assert.True(Ui.Wait(() => m.Frames.Any(f => f.StartsWith("#00$W0C"))));
                Assert.Contains(m.Frames, f => f.StartsWith("#00$W0B"));
                Register written = new Register();
                // Substring(7) drops the seven-character prefix, so only the payload is parsed
                // into a fresh Register.
                written.SetValue(12, 12, m.Frames.First(f => f.StartsWith("#00$W0C")).Substring(7));
                Register.VType.ADS_CAL ai3 = written.xADC_Calibration.ADS112_Calibration_AI3;
                // The slope must come back as the same float, and AI2 stays 0, so only the chosen
                // channel's block was written.
                Assert.Equal(slope, ai3.Slope_4_128mV);
                Assert.Equal(0f, ai3.Offset_4);
                Assert.Equal(0f, written.xADC_Calibration.ADS112_Calibration_AI2.Slope_4_128mV);
            }
        }

        [Fact]
        public void StepThreeComparesTheCurrentSourceReadingInMillivolts()
        {
            using (Module m = new Module())
            using (App app = OpenCal("tabStepCal"))
            {
                app.Click("btnSetRead");
                // The range 5 slope read from the Module, 1/256, shows that the read has finished
                // before the steps start.
                Assert.True(app.WaitText("txtCal1Slope5", (1f / 256).ToString()), app.Status);
                Show(app, "tabCtrlCal", "tabCal1");
                // 1.1 kOhm at 100 uA: 110 mV, on the upper limit of the 90-110 mV window.
                foreach (string b in new[] { "btnCal3Set402", "btnCal3Set403", "btnCal3Set404", "btnCal3SelRng3", "btnCal3CCSSetVal3", "btnCal3SetADC3" })
                    Assert.Equal("Success", Step(app, b));
                // The reading is 110 mV on the 1.1 kOhm load.
                Assert.Equal("Success", Step(app, "btnCal3ReadV3"));
                Assert.Equal("110", app.Text("txtCal3Vccs3"));
                // The calculated current is 110 mV / 1.1 kOhm = 100 uA.
                Assert.Equal("Success", Step(app, "btnCal3CCSCalc3"));
                Assert.Equal("100", app.Text("txtCal3CCSVal3"));
                // The board does not drive another channel: 0 mV, outside the window.
                Ui.Run(() => app.Get<ComboBox>("cmbCalCH").SelectedIndex = 1);
                // A 0 mV reading is outside the 90-110 mV window, so the step ends OutofRange, but
                // the box still shows the reading.
                Assert.Equal("OutofRange", Step(app, "btnCal3ReadV3"));
                Assert.Equal("0", app.Text("txtCal3Vccs3"));
            }
        }
    }
}
