/*
 * Runs the firmware update dialog against a Module, whose options make it disagree on the
 * checksum, refuse chunks, start in its boot loader or answer as a serial station. Image writes a
 * test file, Flash opens the dialog, picks the file and presses Flash, and Finished waits for the
 * button to read Flash again and returns the status log. Tests compare that log, the UPL frames
 * and their offsets, and the firmware.bin the Module stored. That file is the image padded with
 * zeros to whole chunks: 256 bytes per chunk over USB, 512 in serial mode.
 */
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace AI300Utilities.Tests
{
    /// <summary>Firmware update through Help > Update Firmware.</summary>
    public class FirmwareTests
    {
        /// <summary>Writes a firmware file of size bytes into the app's folder.</summary>
        static string Image(App app, int size, string text = "")
        {
            // Each byte is i * 7 + 3 truncated to a byte, so the content varies along the file.
            byte[] b = Enumerable.Range(0, size).Select(i => (byte)(i * 7 + 3)).ToArray();
            // Any text is written in ASCII from offset 16, where the boot loader test puts its
            // version.
            Encoding.ASCII.GetBytes(text).CopyTo(b, 16);
            // The size and text go into the name, so each image gets its own file, such as
            // fw700.bin.
            string file = Path.Combine(app.Dir, "fw" + size + text + ".bin");
            File.WriteAllBytes(file, b);
            return file;
        }

        /// <summary>Opens the update dialog, chooses the file in Browse and presses Flash.</summary>
        static frmUpdate Flash(App app, string file)
        {
            app.Click("updateFirmwareToolStripMenuItem");
            frmUpdate f = Ui.Dialog<frmUpdate>();
            OpenFileDialog d = Ui.Get<OpenFileDialog>(f, "openFileDialog1");
            Ui.Click(Ui.Get<Button>(f, "btnBrowse"));
            Ui.ChooseFile(d, file);
            // The wait confirms that Browse put the chosen path into the box before Flash is
            // pressed.
            Assert.True(Ui.Wait(() => Ui.Get<TextBox>(f, "txtSelFile").Text == file));
            Ui.Click(Ui.Get<Button>(f, "btnFlash"));
            return f;
        }

        /// <summary>The status text once the run has ended.</summary>
        static string Finished(frmUpdate f, int ms = 60000)
        {
            // The wait's result is ignored: on timeout, the status so far is returned, and the
            // caller's assertion fails on it.
            Ui.Wait(() => Ui.Get<Button>(f, "btnFlash").Text == "Flash" && Ui.Get<TextBox>(f, "txtStatus").Text.Length > 0, ms);
            return Ui.Call(() => Ui.Get<TextBox>(f, "txtStatus").Text);
        }

        [Fact]
        public void FlashConnectsUploadsInChunksAndTheModuleStoresTheFilePadded()
        {
            using (Module m = new Module())
            using (App app = new App())
            {
                string file = Image(app, 700);
                frmUpdate f = Flash(app, file);
                string status = Finished(f);
                Assert.EndsWith("Completed.\r\n", status);
                Assert.Contains("Ok : Version = 1.2.0", status);
                // 700 bytes go as three 256-byte chunks and are stored as 768 bytes, the last 68
                // of them zeros.
                Assert.Equal(File.ReadAllBytes(file).Concat(new byte[768 - 700]), File.ReadAllBytes(Path.Combine(m.Dir, "firmware.bin")));
                // The eight characters after "#00UPL" are the chunk offsets 0, 0x100 and 0x200.
                Assert.Equal(new[] { "00000000", "00000100", "00000200" }, m.Frames.Where(x => x.StartsWith("#00UPL")).Select(x => x.Substring(6, 8)));
                Assert.Equal(100, Ui.Call(() => Ui.Get<ProgressBar>(f, "pgBar").Value));
                // The update leaves the main window connected.
                Assert.Equal("Disconnect", app.Text("tsbConn"));
                // The choice is remembered: the dialog opened again starts with it, and Browse
                // starts in its folder, where the bare name finds it.
                Ui.Run(() => f.Close());
                app.Click("updateFirmwareToolStripMenuItem");
                Assert.True(Ui.Wait(() => (f = Application.OpenForms.OfType<frmUpdate>().FirstOrDefault(x => x.Visible)) != null));
                Assert.Equal(file, Ui.Call(() => Ui.Get<TextBox>(f, "txtSelFile").Text));
                Ui.Click(Ui.Get<Button>(f, "btnBrowse"));
                // The bare name is accepted because Browse starts in fw700.bin's folder.
                Ui.ChooseFile(Ui.Get<OpenFileDialog>(f, "openFileDialog1"), "fw700.bin");
                // A file that is gone by the time Flash is pressed is reported.
                Ui.Run(() => Ui.Get<TextBox>(f, "txtSelFile").Text = Path.Combine(app.Dir, "gone.bin"));
                Ui.Click(Ui.Get<Button>(f, "btnFlash"));
                Assert.Contains("2. Uploading File... > Failed : ", Finished(f));
            }
        }

        [Fact]
        public void AChecksumTheModuleDisagreesWithStopsTheUpdate()
        {
            using (Module m = new Module("", "--stuck-bit"))
            using (App app = new App())
            {
                frmUpdate f = Flash(app, Image(app, 300));
                Assert.EndsWith("Failed : File checksum does not match.\r\n", Finished(f));
                // The 300-byte image pads to two chunks, 0x200 bytes, which is the figure in the
                // checksum frame.
                Assert.Contains(m.Frames, x => x.StartsWith("#00UCHK00000200"));
                // After the mismatch, no final frame is sent and no file is stored.
                Assert.DoesNotContain("#00UFS", m.Frames);
                Assert.False(File.Exists(Path.Combine(m.Dir, "firmware.bin")));
            }
        }
        [Fact]
        public void ARefusedChunkIsSentAgainUpToThreeTimes()
        {
            // With three refused sends, the single chunk goes out four times and the update still
            // completes. The 200-byte image is stored padded with 56 zeros to 256.
            using (Module m = new Module("", "--garble-upl 3"))
            using (App app = new App())
            {
                string status = Finished(Flash(app, Image(app, 200)));
                Assert.Contains("Retries 3/3", status);
                Assert.EndsWith("Completed.\r\n", status);
                Assert.Equal(4, m.Frames.Count(x => x.StartsWith("#00UPL")));
                Assert.Equal(File.ReadAllBytes(Path.Combine(app.Dir, "fw200.bin")).Concat(new byte[56]), File.ReadAllBytes(Path.Combine(m.Dir, "firmware.bin")));
            }
            // A fourth refusal ends the update after four sends, before any checksum frame.
            using (Module m = new Module("", "--garble-upl 4"))
            using (App app = new App())
            {
                Assert.EndsWith("Failed : Unexpected error has occured\r\n", Finished(Flash(app, Image(app, 200))));
                Assert.Equal(4, m.Frames.Count(x => x.StartsWith("#00UPL")));
                Assert.DoesNotContain(m.Frames, x => x.StartsWith("#00UCHK"));
            }
        }

        [Fact]
        public void TheBootLoaderFinishesWithUfwAndRunAndAnOldFirmwareIsRefused()
        {
            // In boot loader mode, the update ends with UFW and RUN rather than UFS.
            using (Module m = new Module("", "--bootloader"))
            using (App app = new App())
            {
                // The 256-byte image carries "0.7.9" at offset 16.
                frmUpdate f = Flash(app, Image(app, 256, "0.7.9"));
                string status = Finished(f);
                Assert.Contains("(BootLoader Mode Detected)", status);
                Assert.EndsWith("Completed.\r\n", status);
                Assert.Contains("#00UFW", m.Frames);
                Assert.Contains("#00RUN", m.Frames);
                Assert.DoesNotContain("#00UFS", m.Frames);
                // The module now runs the 0.7.9 image, outside its boot loader: too old to update.
                Ui.Run(() => f.Close());
                status = Finished(Flash(app, Image(app, 256)));
                Assert.EndsWith("Failed : Old Version > Not support , 0.7.9\r\n", status);
                // The single UPL frame is the first image's only chunk; the second update was
                // refused before any upload.
                Assert.Equal(1, m.Frames.Count(x => x.StartsWith("#00UPL")));
            }
        }

        [Fact]
        public void SerialModeSendsTheTreesStationIn512ByteChunks()
        {
            using (Module m = new Module("5"))
            using (App app = new App(s => { s.connMode = "Serial"; s.port = m.Port; }))
            {
                app.Connect();
                // The root node has no station in serial mode: the update fails instead of waiting for good.
                Ui.Run(() => { TreeView t = app.Get<TreeView>("trvStation"); t.SelectedNode = t.Nodes[0]; });
                frmUpdate f = Flash(app, Image(app, 600));
                // The failure comes quickly, so 10 seconds are allowed rather than the default 60.
                Assert.Contains("1. Check existing firmware version. > Failed : ", Finished(f, 10000));
                Ui.Run(() => f.Close());
                Ui.Run(() => { TreeView t = app.Get<TreeView>("trvStation"); t.SelectedNode = t.Nodes[0].Nodes[0]; t.SelectedNode.Text = "05"; });
                Assert.EndsWith("Completed.\r\n", Finished(Flash(app, Image(app, 600))));
                // 600 bytes go as two 512-byte chunks. The 16 characters after "#05UPL" hold each
                // offset followed by 0x200, and the Module stores 1024 bytes.
                Assert.Equal(new[] { "0000000000000200", "0000020000000200" }, m.Frames.Where(x => x.StartsWith("#05UPL")).Select(x => x.Substring(6, 16)));
                Assert.Equal(1024, File.ReadAllBytes(Path.Combine(m.Dir, "firmware.bin")).Length);
            }
        }

        [Fact]
        public void AbortStopsBetweenChunks()
        {
            using (Module m = new Module())
            using (App app = new App())
            {
                // 256 * 400 = 102400 bytes, which is 400 chunks of 256.
                frmUpdate f = Flash(app, Image(app, 256 * 400));
                // Waiting for progress makes sure the upload is under way before Abort is clicked.
                Assert.True(Ui.Wait(() => Ui.Get<ProgressBar>(f, "pgBar").Value > 0));
                Assert.Equal("Abort", Ui.Call(() => Ui.Get<Button>(f, "btnFlash").Text));
                Ui.Click(Ui.Get<Button>(f, "btnFlash"));
                Assert.EndsWith("Aborted : User Aborted\r\nUser Aborted.\r\n", Finished(f));
                // At least one chunk, and fewer than all 400, was sent, and no checksum frame
                // followed.
                Assert.InRange(m.Frames.Count(x => x.StartsWith("#00UPL")), 1, 399);
                Assert.DoesNotContain(m.Frames, x => x.StartsWith("#00UCHK"));
            }
        }
    }
}
