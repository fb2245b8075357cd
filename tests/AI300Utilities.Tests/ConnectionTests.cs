/*
 * Covers the main window's start, connection and shutdown: settings read from and written back to
 * initial.xml, connecting over USB or a chosen serial port, reboot, the debug log window, About
 * and Exit. App starts either with shipped settings or with an action that edits them before
 * start. Every test but the first creates a Module for the app to reach; in the USB failure test
 * its registry entry is removed for the duration.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using Microsoft.Win32;
using Xunit;

namespace AI300Utilities.Tests
{
    /// <summary>Start and close, connect, reboot, log window, About and Exit.</summary>
    public class ConnectionTests
    {
        [Fact]
        public void StartShowsInitialSettingsAndCloseWritesThemBack()
        {
            using (App app = new App(shipped: true))
            {
                // Shipped settings start in USB mode at 115200 baud.
                Assert.Equal("USB", app.Text("tslConMode"));
                Assert.Equal("115200", app.Text("tscNavBaudrate"));
                // Calibration mode and the log button are hidden with the shipped settings; debug
                // on shows them below.
                Assert.False(Ui.Call(() => app.Get<Button>("btnSelModeCal").Visible || app.Get<ToolStripItem>("tsbShowLog").Visible));
                // Closing the form on the UI thread writes the settings, including the position
                // just set.
                Ui.Run(() => { app.Form.Location = new System.Drawing.Point(70, 80); app.Form.Close(); });
                AppSetting saved;
                using (StreamReader r = new StreamReader(Path.Combine(app.Dir, "initial.xml")))
                    saved = (AppSetting)new XmlSerializer(typeof(AppSetting)).Deserialize(r);
                Assert.Equal(70, saved.win_posx);
                Assert.Equal(80, saved.win_posy);
                // The step file path is stored relative, as shipped.
                Assert.Equal("steps/ATCStepCal.csv", saved.pathATCStepCal);
            }
            // The settings action runs before start, so debug and the window position take effect
            // when the window opens.
            using (App app = new App(s => { s.debug = "on"; s.win_posx = 40; s.win_posy = 30; }))
            {
                Assert.True(Ui.Call(() => app.Get<Button>("btnSelModeCal").Visible && app.Get<ToolStripItem>("tsbShowLog").Visible));
                Assert.Equal(new System.Drawing.Point(40, 30), Ui.Call(() => app.Form.Location));
            }
        }

        [Fact]
        public void UsbModeFindsTheModuleThroughTheRegistryAndTalksToIt()
        {
            using (Module m = new Module())
            using (App app = new App())
            {
                app.Connect();
                // Connect finds the Module's port through the registry and opens it.
                Assert.Equal("Port is opened.", app.Status);
                Assert.True(Ui.Call(() => app.Get<Button>("btnMonRead").Enabled && app.Get<ToolStripItem>("tsbReboot").Enabled));
                app.Click("btnMonRead");
                Assert.True(app.WaitText("txtMonSysSN", "SN0000"), app.Status);
                // The monitor read sends this frame, and the Module answers with serial number
                // SN0000.
                Assert.Contains("#00$R01", m.Frames);
                // Clicking tsbConn again disconnects.
                app.Click("tsbConn");
                Assert.True(app.WaitText("tsbConn", "Connect"));
                Assert.Equal("Port is closed.", app.Status);
            }
        }

        [Fact]
        public void UsbModeWithNoModuleRegisteredSaysSo()
        {
            using (Module m = new Module())
            {
                // The key is opened writable so the Module's entry can be removed, which leaves
                // USB mode nothing to find.
                RegistryKey serial = Registry.LocalMachine.OpenSubKey(@"HARDWARE\DEVICEMAP\SERIALCOMM", true);
                serial.DeleteValue(@"\Device\USBSER000");
                try
                {
                    using (App app = new App())
                    {
                        app.Click("tsbConn");
                        Assert.True(Ui.Wait(() => app.Status == "Cannot connect device to usb port."), app.Status);
                        Assert.Equal("Connect", app.Text("tsbConn"));
                    }
                }
                finally
                {
                    // The entry is restored with the Module's port even when an assertion fails,
                    // so later tests can still connect.
                    serial.SetValue(@"\Device\USBSER000", m.Port);
                }
            }
        }

        [Fact]
        public void SerialModeOpensThePortChosenInTheToolbar()
        {
            using (Module m = new Module("5"))
            using (App app = new App())
            {
                app.Click("tsmiSerial");
                Assert.True(app.WaitText("tslConMode", "Serial"));
                Ui.Run(() =>
                {
                    ToolStripComboBox port = app.Get<ToolStripComboBox>("tscNavPort");
                    // The Module's port must be offered in the toolbar list before it is chosen.
                    Assert.Contains(m.Port, port.Items.Cast<object>().Select(o => o.ToString()));
                    port.Text = m.Port;
                    app.Get<ToolStripComboBox>("tscNavBaudrate").Text = "9600";
                });
                app.Connect();
                Assert.True(Ui.Call(() => app.Get<Panel>("pnScanSt").Enabled));
                // A station chosen in the tree is addressed on the bus.
                Ui.Run(() => { TreeView t = app.Get<TreeView>("trvStation"); t.SelectedNode = t.Nodes[0].Nodes[0]; t.SelectedNode.Text = "05"; });
                app.Click("btnMonRead");
                Assert.True(app.WaitText("txtMonSysSN", "SN0005"), app.Status);
            }
        }

        [Fact]
        public void RebootSendsRstsysThenClosesAndReopensThePort()
        {
            using (Module m = new Module())
            using (App app = new App())
            {
                app.Connect();
                app.Click("tsbReboot");
                frmProgress p = Ui.Dialog<frmProgress>();
                Assert.True(m.Received("#00RSTSYS"));
                // The reboot is given up to 20 seconds to reach "Rebooted.".
                Assert.True(Ui.Wait(() => Ui.Get<Label>(p, "lblStatus").Text == "Rebooted.", 20000));
                // The port was reopened, so the toolbar still offers Disconnect.
                Assert.Equal("Disconnect", app.Text("tsbConn"));
                Ui.Click(Ui.Get<Button>(p, "btnOK"));
                Assert.True(Ui.Wait(() => !p.Visible));
                // The reopened port still talks to the module.
                app.Click("btnMonRead");
                Assert.True(app.WaitText("txtMonSysSN", "SN0000"), app.Status);
            }
        }

        [Fact]
        public void LogWindowShowsTheFramesAndHelpAndFileMenusWork()
        {
            using (Module m = new Module())
            using (App app = new App(s => s.debug = "on"))
            {
                app.Connect();
                app.Click("tsbShowLog");
                frmDebug log = Ui.Dialog<frmDebug>();
                app.Click("btnMonRead");
                // Each sent frame is logged with a "TX: " prefix and each reply with "RX: ".
                Assert.True(Ui.Wait(() => Ui.Get<TextBox>(log, "txtLog").Text.Contains("TX: #00$R01")));
                Assert.Contains("RX: !00", Ui.Call(() => Ui.Get<TextBox>(log, "txtLog").Text));

                app.Click("aboutToolStripMenuItem");
                frmAbout about = Ui.Dialog<frmAbout>();
                Assert.Equal("AI300 Utilities", Ui.Call(() => Ui.Get<Label>(about, "lblName").Text));
                Ui.Click(Ui.Get<Button>(about, "btnOK"));
                Assert.True(Ui.Wait(() => !about.Visible));

                app.Click("tsmiExit");
                // Exit counts as done whether the form is disposed or only hidden.
                Assert.True(Ui.Wait(() => app.Form.IsDisposed || !app.Form.Visible));
            }
        }
    }
}
