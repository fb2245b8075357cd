/*
 * Drives the main form's monitor view and the calibration tab's zero/span panel through App clicks
 * and text edits. Each test checks two things: the frames the Module recorded, and the values the
 * form then shows. Every test opens a Module before the App and connects before anything else. The
 * using blocks dispose both when the test ends. Results that depend on a module reply are awaited
 * through Ui.Wait or WaitText rather than read at once.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AI300Utilities.Tests
{
    /// <summary>Monitor mode and the zero/span tuning panel.</summary>
    public class MonitorTests
    {
        /// <summary>
        /// Returns the texts of eight numbered controls, name+"1" through name+"8", in channel
        /// order. Concatenated, "lblMonIODI" therefore yields an eight-character pattern whose
        /// first character is channel 1.
        /// </summary>
        static string[] Leds(App app, string name)
        {
            return Enumerable.Range(1, 8).Select(n => app.Text(name + n)).ToArray();
        }

        [Fact]
        public void DoOnThenReadShowsAllLedsOnAndTheModulesValues()
        {
            using (Module m = new Module())
            using (App app = new App())
            {
                app.Connect();
                app.Click("btnMonIODoOn");
                Assert.True(m.Received("#00WDOHFF"));
                app.Click("btnMonRead");
                // The failure message lists the actual DI texts. Once DI shows all on, the
                // remaining fields are asserted without waiting, as values from that same read.
                Assert.True(Ui.Wait(() => Leds(app, "lblMonIODI").All(t => t == "1")), string.Join(",", Leds(app, "lblMonIODI")));
                Assert.All(Leds(app, "lblMonIODO"), t => Assert.Equal("1", t));
                Assert.Equal("0.000", app.Text("txtMonIOAIVal1"));
                Assert.Equal("0.000", app.Text("txtMonIOAIVal9"));
                Assert.Equal("25.1", app.Text("txtMonTA1"));
                Assert.Equal("25.9", app.Text("txtMonTA9"));
                Assert.Equal("0", app.Text("txtMonIOCTRaw1"));
                // Counter 1 and counter 2 are expected to differ here: one shows 0, the other a
                // dash.
                Assert.Equal("-", app.Text("txtMonIOCTRaw2"));
                Assert.Equal("AI300", app.Text("txtMonSysMN"));
                Assert.Equal("1.2.0", app.Text("txtMonSysFV"));
                Assert.Equal("1.0.0", app.Text("txtMonSysHW"));
                Assert.Equal("SN0000", app.Text("txtMonSysSN"));
                Assert.Equal("115200", app.Text("txtMonSysPort1BR"));
                Assert.Equal("9600", app.Text("txtMonSysPort2BR"));
                Assert.Equal("8 Bits", app.Text("txtMonSysPort1DB"));
                Assert.Equal("1", app.Text("txtMonSysPort2SlvID"));
            }
        }

        [Fact]
        public void ADoLabelTogglesItsOutputAndACounterWWritesTheTypedValue()
        {
            using (Module m = new Module())
            using (App app = new App())
            {
                app.Connect();
                app.Click("btnMonRead");
                // Waiting is needed because counter 3's write button becomes enabled only after
                // the read, while counter 4's stays disabled.
                Assert.True(Ui.Wait(() => Ui.Call(() => app.Get<Button>("btnMonIOCtW3").Enabled)));
                Assert.False(Ui.Call(() => app.Get<Button>("btnMonIOCtW4").Enabled));
                app.Click("lblMonIODO3");
                Assert.True(m.Received("#00WDOS3=1"));
                app.SetText("txtMonIOCTRaw3", "1234");
                app.Click("btnMonIOCtW3");
                Assert.True(m.Received("#00WCNT3=1234"));
                // Clearing the box first means that seeing 1234 after the next read proves the
                // module's value was read back, not left over from typing.
                app.SetText("txtMonIOCTRaw3", "0");
                app.Click("btnMonRead");
                Assert.True(app.WaitText("txtMonIOCTRaw3", "1234"));
                Assert.Equal("1234", app.Text("txtMonIOCTVal3"));
                // With only DO3 on, DI channel 3 alone reads 1, so the third character of the
                // pattern is the 1.
                Assert.Equal("00100000", string.Concat(Leds(app, "lblMonIODI")));
                app.Click("lblMonIODO3");
                // A second click on the same label toggles the output back, so the frame now
                // carries 0.
                Assert.True(m.Received("#00WDOS3=0"));
                app.Click("btnMonRead");
                Assert.True(Ui.Wait(() => string.Concat(Leds(app, "lblMonIODI")) == "00000000"));
            }
        }

        [Fact]
        public void AutoRefreshKeepsReadingUntilStop()
        {
            using (Module m = new Module())
            using (App app = new App())
            {
                app.Connect();
                Ui.Run(() => app.Get<CheckBox>("chkMonAutoRfh").Checked = true);
                // With auto refresh ticked, a non-numeric interval must raise the message box and
                // leave the button on Refresh.
                app.SetText("txtMonAutoRfh", "abc");
                app.Click("btnMonRead");
                Assert.Equal("Invalid value", Ui.CloseMessageBox());
                Assert.Equal("Refresh", app.Text("btnMonRead"));
                app.SetText("txtMonAutoRfh", "0.3");
                app.Click("btnMonRead");
                // While auto refresh runs, the button reads Stop and the connect toolbar item is
                // disabled.
                Assert.True(app.WaitText("btnMonRead", "Stop"));
                Assert.False(Ui.Call(() => app.Get<ToolStripItem>("tsbConn").Enabled));
                // DI follows DO only in the module, so the LEDs turn on through the next reads.
                app.Click("btnMonIODoOn");
                Assert.True(Ui.Wait(() => Leds(app, "lblMonIODI").All(t => t == "1")));
                app.Click("btnMonIODoOff");
                Assert.True(m.Received("#00WDOH00"));
                Assert.True(Ui.Wait(() => Leds(app, "lblMonIODI").All(t => t == "0")));
                // Five or more R01 frames show that reads repeat rather than happen once.
                Assert.True(Ui.Wait(() => m.Frames.Count(x => x == "#00$R01") >= 5));
                app.Click("btnMonRead");
                Assert.True(app.WaitText("btnMonRead", "Refresh"));
                Assert.True(Ui.Call(() => app.Get<ToolStripItem>("tsbConn").Enabled));
                // The pause lets any read in flight finish before counting. Then 1500 ms, five 0.3
                // s intervals, must add no R01 frame.
                System.Threading.Thread.Sleep(500);
                int reads = m.Frames.Count(x => x == "#00$R01");
                System.Threading.Thread.Sleep(1500);
                Assert.Equal(reads, m.Frames.Count(x => x == "#00$R01"));
            }
        }

        [Fact]
        public void ZsPanelSendsSpanAndZeroAndShowsTheReadings()
        {
            using (Module m = new Module())
            using (App app = new App())
            {
                app.Connect();
                app.Click("btnSelModeSet");
                // The zero/span panel lives on the calibration tab of set mode, so both are
                // selected first.
                Ui.Run(() => app.Get<TabControl>("tabCtrlSet").SelectedTab = app.Get<TabPage>("tabCal"));
                app.Click("btnZSOpen");
                Assert.True(app.WaitText("btnZSOpen", "Stop"));
                app.SetText("txtZSSpan1", "abc");
                app.Click("btnZSSpan1");
                Assert.Equal("Invalid value", Ui.CloseMessageBox());
                app.SetText("txtZSSpan1", "1.5");
                app.Click("btnZSSpan1");
                Assert.True(m.Received("#00CLTS1=1.5"));
                // The rejected "abc" value must not reach the module at all.
                Assert.DoesNotContain("#00CLTS1=abc", m.Frames);
                app.SetText("txtZSZero3", "2.25");
                app.Click("btnZSZero3");
                Assert.True(m.Received("#00CLTZ3=2.25"));
                // The failure message shows what the field held instead of 2.25.
                Assert.True(app.WaitText("txtZSFVal3", "2.25"), app.Text("txtZSFVal3"));
                Assert.Equal("0", app.Text("txtZSADC3"));
                Assert.True(Ui.Wait(() => m.Frames.Count(x => x == "#00$R03") >= 3));
                // Stop, then Start again while the worker is still winding down.
                app.Click("btnZSOpen");
                // The test expects this immediate second click not to restart polling: the button
                // ends on Start.
                app.Click("btnZSOpen");
                Assert.True(app.WaitText("btnZSOpen", "Start"));
                // After a 1 s settle, the R03 count must stay unchanged for a further 1500 ms.
                System.Threading.Thread.Sleep(1000);
                int reads = m.Frames.Count(x => x == "#00$R03");
                System.Threading.Thread.Sleep(1500);
                Assert.Equal(reads, m.Frames.Count(x => x == "#00$R03"));
            }
        }
    }
}
