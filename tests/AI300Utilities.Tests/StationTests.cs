/*
 * Checks the station tree against a simulated serial module that answers for a given list of
 * stations. Each test opens the app in Serial mode on the module's port, connects, and drives the
 * controls by name. Checks on the module's recorded frames show what reached the bus. The tree is
 * read on the UI thread through Ui.Call, with station nodes listed under the single root node.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AI300Utilities.Tests
{
    /// <summary>The station tree and the station scan on the serial bus.</summary>
    public class StationTests
    {
        static App SerialApp(Module m)
        {
            // The app is pointed at the module's own port, so every frame it sends lands in
            // m.Frames.
            return new App(s => { s.connMode = "Serial"; s.port = m.Port; });
        }

        static string[] Stations(App app)
        {
            // Only the root's direct children are read, so the root label never appears in the
            // result.
            return Ui.Call(() => app.Get<TreeView>("trvStation").Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray());
        }

        [Fact]
        public void ScanFindsTheStationsOnTheBusAndCommandsReachTheSelectedOne()
        {
            using (Module m = new Module("1 3 10"))
            using (App app = SerialApp(m))
            {
                app.Connect();
                app.Click("btnStScan");
                Assert.True(app.WaitText("btnStScan", "Abort"));
                // The scan can poll many addresses, so this wait allows up to 90 seconds.
                Assert.True(app.WaitText("tsslStatus", "Completed", 90000), app.Status);
                Assert.Equal(new[] { "1", "3", "10" }, Stations(app));
                Assert.Contains("#F6X", m.Frames);
                Assert.Equal("Scan Station", app.Text("btnStScan"));
                Assert.True(Ui.Call(() => app.Get<Button>("btnStAdd").Enabled && app.Get<TreeView>("trvStation").Enabled));

                // Index 2 is station "10", the third one found.
                Ui.Run(() => { TreeView t = app.Get<TreeView>("trvStation"); t.SelectedNode = t.Nodes[0].Nodes[2]; });
                app.Click("btnMonRead");
                // The serial shown is the one the module reports for station 10, so the read went
                // to the selected station.
                Assert.True(app.WaitText("txtMonSysSN", "SN0010"), app.Status);
                Assert.Contains("#0A$R01", m.Frames);

                // A second click scans again; Abort ends it.
                app.Click("btnStScan");
                // "#01X" is counted twice, once per scan, so seeing two proves the second scan has
                // started.
                Assert.True(Ui.Wait(() => m.Frames.Count(f => f == "#01X") == 2));
                app.Click("btnStScan");
                Assert.True(Ui.Wait(() => app.Get<Panel>("pnButtonRW").Enabled));
            }
        }

        [Fact]
        public void AddRenameAndDeleteStations()
        {
            using (Module m = new Module())
            using (App app = SerialApp(m))
            {
                app.Connect();
                Assert.Equal(new[] { "1" }, Stations(app));
                app.Click("btnStAdd");
                Assert.True(Ui.Wait(() => Stations(app).Length == 2));
                // The new station's label is being edited: a number is taken and shown as two
                // digits, anything else is refused.
                Rename(app, 1, "7");
                // "7" is stored as "07".
                Assert.Equal(new[] { "1", "07" }, Stations(app));
                app.Click("btnStAdd");
                Assert.True(Ui.Wait(() => Stations(app).Length == 3));
                Rename(app, 2, "abc");
                // The refused label leaves the default "3" in place.
                Assert.Equal(new[] { "1", "07", "3" }, Stations(app));

                // Selecting a station opens the read/write panel; the root does not.
                Ui.Run(() => { TreeView t = app.Get<TreeView>("trvStation"); t.SelectedNode = t.Nodes[0].Nodes[1]; });
                Assert.True(Ui.Call(() => app.Get<Panel>("pnButtonRW").Enabled));
                app.Click("btnStDel");
                Assert.True(Ui.Wait(() => Stations(app).SequenceEqual(new[] { "1", "3" })));
                Ui.Run(() => { TreeView t = app.Get<TreeView>("trvStation"); t.SelectedNode = t.Nodes[0]; });
                Assert.False(Ui.Call(() => app.Get<Panel>("pnButtonRW").Enabled));
            }
        }

        /// <summary>Types a label into the tree's open edit box and ends the edit as Enter does.</summary>
        static void Rename(App app, int index, string label)
        {
            Ui.Run(() =>
            {
                TreeView t = app.Get<TreeView>("trvStation");
                Ui.Get<TextBox>(t, "edit_text_box").Text = label;
                // Passing false commits the edit instead of cancelling it, so the app's label
                // validation runs.
                t.Nodes[0].Nodes[index].EndEdit(false);
            });
        }
    }
}
