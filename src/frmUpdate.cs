/*
 * Runs a firmware update for a connected device from a form. The constructor and the browse button
 * pick a .bin file, and the Flash button starts a BackgroundWorker whose DoWork runs the whole
 * sequence off the UI thread. DoWork reads the device version, pads the file to whole packets,
 * sends it chunk by chunk through BatchPTCWrite, has the device verify a checksum of the padded
 * image, then sends a flash or config command and a restart command. Every device exchange goes
 * through the main form's BlockSendWPTC. Status text reaches the UI through AddStatus.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using AI300Interface;

namespace AI300Utilities
{
    public partial class frmUpdate : Form
    {
        /// <summary>
        /// Bytes per chunk. DoWork overwrites it before each run (256 over USB, 512 otherwise), and
        /// it sets both the padding unit and the chunk size.
        /// </summary>
        int PackSize = 512;
        /// <summary>
        /// Pause passed to Thread.Sleep before each first send of a chunk; resends inside the retry
        /// loops skip it.
        /// </summary>
        int SendDelay = 50;
        /// <summary>
        /// Number of resends BatchPTCWrite makes for one chunk before it gives up with -1.
        /// </summary>
        int retries = 3;
        public frmUpdate(frmMain frmMRun)
        {
            InitializeComponent();
            // The main form supplies the connection, the stored settings and BlockSendWPTC, which
            // every later device exchange uses.
            this.frmMRun = frmMRun;
            txtSelFile.Text = frmMRun.iniFlXml.Setting.pathfirmware;
        }
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty stored path falls back to the startup folder. Otherwise the folder of
                // the stored value, a full file name saved below, is the starting folder.
                if (frmMRun.iniFlXml.Setting.pathfirmware == "")
                {
                    openFileDialog1.InitialDirectory = Application.StartupPath;
                }
                else
                {
                    // The setting holds a full file name (see the FileName stored below), so only
                    // its directory is used as the starting folder.
                    openFileDialog1.InitialDirectory = Path.GetDirectoryName(frmMRun.iniFlXml.Setting.pathfirmware);
                }
                openFileDialog1.Filter = "Firmware (*.bin)|*.bin";
                if (openFileDialog1.ShowDialog() == DialogResult.OK)//文件选择成功
                {
                    txtSelFile.Text = openFileDialog1.FileName;
                    // Writes the choice back to the shared settings so the next browse and the
                    // next constructor start from it.
                    frmMRun.iniFlXml.Setting.pathfirmware = openFileDialog1.FileName;

                }
            }
            catch (SystemException eMsg)
            {
                // Any SystemException from the dialog or the path handling is logged to the status
                // box instead of escaping the click handler.
                AddStatus(eMsg.Message, true);
            }
        }
        private void btnFlash_Click(object sender, EventArgs e)
        {
            // The caption doubles as run state: "Flash" starts a run, and any other caption (the
            // "Abort" set below) requests cancellation. This also keeps RunWorkerAsync from being
            // called while the worker is busy.
            if (btnFlash.Text == "Flash")
            {
                frmMRun.ConnConnect();
                // This form always requests type "F". DoWork maps that to UFS on a normally
                // running device or UFW in bootloader mode.
                sndFileObj o = new sndFileObj(txtSelFile.Text, "F");
                btnFlash.Text = "Abort";
                backgroundWorker1.RunWorkerAsync(o);
            }
            else
            {
                // Only sets CancellationPending. The upload stops at the next chunk boundary in
                // BatchPTCWrite; later steps never check it.
                this.backgroundWorker1.CancelAsync();
            }
        }
        /// <summary>
        /// Returns 0 on success, -1 when a chunk fails after its retries, and -99 on cancellation.
        /// </summary>
        int BatchPTCWrite(string slvno, string cmd, string szAddr, int start, string sout, BackgroundWorker worker = null, int packsz = 512)
        {
            int i ;
            int timeout = 10000;
            string szCon;
            int szSnd;
            string strPack, sndMsg, rspMsg;
            int retVal;
            int pos = 0;
            // sout holds two characters per byte, so sz counts bytes. pos and start advance in
            // bytes, and Substring doubles them back into character offsets.
            int sz = sout.Length / 2;
            int org_sz = sz;
            int percent = 0;
            while (sz > 0)
            {
                if (sz > packsz)
                {
                    szSnd = packsz;
                }
                else
                {
                    szSnd = sz;
                }
                // szAddr is a numeric format; with "X8" an address of 512 becomes "00000200". The
                // chunk length uses the same format.
                szCon = start.ToString(szAddr);
                sndMsg = szSnd.ToString(szAddr);
                strPack = sout.Substring(pos * 2, szSnd * 2);
                // The checksum covers the address, length and data text. It is appended in "X2"
                // format, so a packet is cmd + address + length + data + checksum.
                retVal = CyveNex.checkSum(szCon + sndMsg + strPack);
                szCon += sndMsg + strPack + retVal.ToString("X2");
                System.Threading.Thread.Sleep(this.SendDelay);
                rspMsg = frmMRun.BlockSendWPTC(cmd + szCon, "", timeout);
                // A reply containing "OK" and no comma counts as success. With a comma, the second
                // comma-separated field must equal this chunk's address text, otherwise the chunk
                // is resent.
                if (rspMsg.IndexOf("OK") != -1) //found
                {
                    if (rspMsg.IndexOf(",") != -1)//Offsets response found
                    {
                        if (rspMsg.Split(',')[1] != start.ToString(szAddr))
                        {
                            retVal = -1;
                            // Each resend is logged. It succeeds on "OK" with a matching address
                            // field or on "OK" with no comma. retVal starts at -1, so running out
                            // of resends returns -1 for the whole upload.
                            for (i = 0; i < this.retries; i++)
                            {
                                AddStatus("Retries " + (i + 1).ToString() + "/" + this.retries.ToString(), true);
                                rspMsg = frmMRun.BlockSendWPTC(cmd + szCon, "", timeout);
                                if (rspMsg.IndexOf("OK") != -1) //found
                                {
                                    if (rspMsg.IndexOf(",") != -1)//Offsets response found
                                    {
                                        if (rspMsg.Split(',')[1] == start.ToString(szAddr))
                                        {
                                            retVal = 0;
                                            break;
                                        }
                                    }
                                    else
                                    {
                                        retVal = 0;
                                        break;
                                    }
                                }
                            }
                            if (retVal != 0)
                            {
                                return -1;
                            }
                        }
                    }
                }
                else
                {
                    // The reply lacked "OK" entirely, for example a timeout reply. The same resend
                    // loop and acceptance rules as above apply.
                    retVal = -1;
                    for (i = 0; i < this.retries; i++)
                    {
                        AddStatus("Retries " + (i + 1).ToString() + "/" + this.retries.ToString(), true);
                        rspMsg = frmMRun.BlockSendWPTC(cmd + szCon, "", timeout);
                        if (rspMsg.IndexOf("OK") != -1) //found
                        {
                            if (rspMsg.IndexOf(",") != -1)//Offsets response found
                            {
                                if (rspMsg.Split(',')[1] == start.ToString(szAddr))
                                {
                                    retVal = 0;
                                    break;
                                }
                            }
                            else
                            {
                                retVal = 0;
                                break;
                            }
                        }
                    }
                    if (retVal != 0)
                    {
                        return -1;
                    }
                }
                start = start + szSnd;
                pos = pos + szSnd;
                sz = sz - szSnd;
                // Progress is computed on the original byte count. A 1024-byte image with 512-byte
                // chunks reports 50 and then 100.
                percent = (pos * 100) / org_sz;
                if (worker != null)
                {
                    worker.ReportProgress(percent);
                }
                // Cancellation is checked only after a chunk has succeeded and progress was
                // reported, so an abort never leaves a chunk half acknowledged on the host side.
                if (worker != null && worker.CancellationPending == true)
                {
                    return -99;
                }
            }
            return 0;
        }
        /// <summary>
        /// Argument handed from the Flash click to DoWork: file path, type code ("B", "F", "C" or
        /// "L" are recognized), and the padded size, which DoWork fills in.
        /// </summary>
        private class sndFileObj
        {
            public string filename;
            public string tof;
            public int sz;
            public sndFileObj(string fn, string ty)
            {
                this.filename = fn;
                this.tof = ty;
            }
        }
        private delegate void InvokeAddStatus(string txt, bool newline);
        /// <summary>
        /// Callable from the worker thread: off the UI thread it re-enters itself through a
        /// synchronous Invoke. When newline is false, the next message continues the same line,
        /// which is how each numbered step prints its result beside its label.
        /// </summary>
        private void AddStatus(string strSts, bool newline)
        {
            if (this.InvokeRequired)
            {
                InvokeAddStatus d = new InvokeAddStatus(AddStatus);
                this.Invoke(d, new object[] { strSts, newline });
            }
            else
            {
                if (newline == true)
                {
                    txtStatus.AppendText(strSts + "\r\n");
                }
                else
                {
                    txtStatus.AppendText(strSts);
                }
            }
        }
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            bool isBtLD = false;

            uint chkSum = 0;
            string szStatus;
            sndFileObj reqObj = (sndFileObj)e.Argument;
            AI300 ai300 = new AI300();
            // Clears the progress bar from any earlier run. ProgressChanged applies it on the UI
            // thread.
            backgroundWorker1.ReportProgress(0);
            if (frmMRun.ConnMode == "USB")
            {
                this.PackSize = 256;
            }
            else
            {
                this.PackSize = 512;

            }
            //add start HEAD
            AddStatus("-- " + DateTime.Now.ToString() + " --", true);
            AddStatus("1. Check existing firmware version. > ", false);
            // A reply of "_FALSE_" is treated as a failed exchange here and in every later step.
            // Each such early return ends the run without setting e.Cancel, so RunWorkerCompleted
            // adds no further message.
            szStatus = frmMRun.BlockSendWPTC("RFV", "",0);
            if (szStatus == "_FALSE_")
            {
                AddStatus("Failed : Get Version", true);
                return;
            }
            ai300.FWs = szStatus;  //BtLd>0.7.4 , 0.7.4
            // A reply containing "BTLD" marks bootloader mode. This skips the minimum-version
            // check and selects the bootloader command set in steps 4 and 5.
            if (szStatus.IndexOf("BTLD") != -1) //found boot loader
            {
                isBtLD = true;
                AddStatus("Ok : Version = " + ai300.fw + "", false);
                AddStatus(" (BootLoader Mode Detected)", true);
            }
            else
            {
                // A negative result when comparing against "0.8.0" rejects the device before
                // anything is uploaded.
                if (CyveNex.CheckVersion(ai300.FW, "0.8.0") < 0)
                {
                    AddStatus("Failed : Old Version > Not support , " + ai300.fw, true);
                    return;
                }
                AddStatus("Ok : Version = " + ai300.fw, true);
            }
            AddStatus("2. Uploading File... > ", false);
            //Load File
            Byte[] hexBytes = File.ReadAllBytes(reqObj.filename);
            // The byte count is rounded up to whole packets: a 700-byte file with PackSize 512
            // gives packCount 2 and is resized to 1024. Array.Resize fills the new bytes with
            // zero.
            int packCount = hexBytes.Length / PackSize;
            if (hexBytes.Length % PackSize > 0) packCount++;
            Array.Resize(ref hexBytes, packCount * PackSize);//Fix Size Package, Padding 0x00
            reqObj.sz = hexBytes.Length;
            UInt32[] intArray = Array.ConvertAll(hexBytes, new Converter<byte, uint>(delegate(byte b) { return b; }));
            // The checksum runs over the padded image, so padding bytes count, and reqObj.sz sent
            // with it is the padded length, not the file length.
            chkSum = CyveNex.checkSum(intArray, intArray.Length, 4);
            string final = CyveNex.hex_asciis(hexBytes);
            // The image is written from address 0 as "X8"-formatted addresses, with the worker
            // passed in for progress and cancellation.
            int retVal = BatchPTCWrite("01", "UPL", "X8", 0, final, this.backgroundWorker1, PackSize);
            if (retVal < 0)
            {
                if (retVal == -99)
                {

                    // Only this path sets e.Cancel, so RunWorkerCompleted also logs "User
                    // Aborted." after this message.
                    e.Cancel = true;
                    backgroundWorker1.ReportProgress(0);
                    AddStatus("Aborted : User Aborted", true);
                    return;
                }
                else
                {
                    AddStatus("Failed : Unexpected error has occured", true);
                    return;
                }
            }
            else
            {
                AddStatus("Ok : File uploaded", true);
                AddStatus("3. Processing checksum... > ", false);
                // For a 1024-byte image the command starts "UCHK00000400", followed by the
                // eight-digit checksum.
                string strChkS = frmMRun.BlockSendWPTC("UCHK" + reqObj.sz.ToString("X8") + chkSum.ToString("X8"), "", 0);
                if (strChkS == "_FALSE_")
                {
                    AddStatus("Failed : Unexpected Error.", true);
                    return;
                }
                else
                {
                    if (strChkS.IndexOf("OK") != -1)
                    {
                        AddStatus("OK : File checksum match", true);
                    }
                    else if (strChkS.IndexOf("FAIL") != -1)
                    {
                        AddStatus("Failed : File checksum does not match.", true);
                        return;
                    }
                    else if (strChkS.IndexOf("ERR=1") != -1)
                    {
                        // Firmware that reports "ERR=1" cannot verify the checksum; a modal prompt
                        // lets the user continue only by answering Yes. A reply matching none of
                        // these checks also falls through and the sequence continues.
                        if (MessageBox.Show("Not support file checksum.\r\nKeep Continue ? ", "File checksum is not supported", MessageBoxButtons.YesNo) != DialogResult.Yes)
                        {
                            AddStatus("Failed : File checksum is not supported", true);
                            return;
                        }
                    }
                }
                // Step 4 depends on both mode and type code. Normal mode accepts B, F and C;
                // bootloader mode accepts F, C and L. Any other pairing skips step 4 without a
                // message and goes straight to the restart.
                if (isBtLD == false)
                {
                    if (reqObj.tof == "B")
                    {
                        AddStatus("4. Flashing... >", false);
                        // Unlike UFS and UCF, the bootloader command carries the padded image size
                        // as eight hex digits.
                        szStatus = frmMRun.BlockSendWPTC("UBL" + reqObj.sz.ToString("X8"), "OK", 0);
                        if (szStatus == "_FALSE_")
                        {
                            AddStatus("Failed : Unexpected error has occured", true);
                            return;
                        }
                        else
                        {
                            AddStatus("Ok : Flashing bootloader completed", true);
                        }
                    }
                    else if (reqObj.tof == "F")
                    {
                        AddStatus("4. Set Flag to Bootloader >", false);
                        szStatus = frmMRun.BlockSendWPTC("UFS", "OK", 0);
                        if (szStatus == "_FALSE_")
                        {
                            AddStatus("Failed : Unexpected error has occured", true);
                            return;
                        }
                        AddStatus("Ok : Flashing....", true);

                    }
                    else if (reqObj.tof == "C")
                    {
                        AddStatus("4. Save Config to Flash >", false);
                        szStatus = frmMRun.BlockSendWPTC("UCF", "OK", 0);
                        if (szStatus == "_FALSE_")
                        {
                            AddStatus("Failed : nexpected error has occured", true);
                            return;
                        }
                        AddStatus("Ok : Saved", true);
                    }

                }
                else
                {
                    if (reqObj.tof == "F")
                    {
                        AddStatus("4. Flashing... >", false);
                        szStatus = frmMRun.BlockSendWPTC("UFW", "OK", 5000);
                        if (szStatus == "_FALSE_")
                        {
                            AddStatus("Failed : Unexpected error has occured", true);
                            return;
                        }
                        AddStatus("Ok : Flashing firmware completed", true);
                    }
                    else if (reqObj.tof == "C")
                    {
                        AddStatus("4. Flashing... >", false);
                        szStatus = frmMRun.BlockSendWPTC("UCF", "OK", 0);
                        if (szStatus == "_FALSE_")
                        {
                            AddStatus("Failed : Unexpected error has occured", true);
                            return;
                        }
                        AddStatus("Ok : Flashing....", true);

                    }
                    else if (reqObj.tof == "L")
                    {
                        AddStatus("4. Flashing... >", false);
                        szStatus = frmMRun.BlockSendWPTC("ULT", "OK", 0);
                        if (szStatus == "_FALSE_")
                        {
                            AddStatus("Failed : nexpected error has occured", true);
                            return;
                        }
                        AddStatus("Ok : Saved", true);
                    }
                }
                // A normally running device is restarted with RSTSYS, while a device in bootloader
                // mode is told to RUN the main program. Both expect a "Rebooting" reply.
                if (isBtLD == false)
                {

                    AddStatus("5. Rebooting Device ...", false);
                    szStatus = frmMRun.BlockSendWPTC("RSTSYS", "Rebooting", 0);
                    if (szStatus == "_FALSE_")
                    {
                        AddStatus("Failed : Unexpected error has occured", true);
                        return;
                    }
                    AddStatus("Ok : Wait Device Bootup.", true);
                }
                else
                {
                    AddStatus("5. Run Main Program ...", false);
                    szStatus = frmMRun.BlockSendWPTC("RUN", "Rebooting", 0);
                    if (szStatus == "_FALSE_")
                    {
                        AddStatus("Failed : Unexpected error has occured", true);
                        return;
                    }
                    AddStatus("Ok : Wait Device Bootup.", true);

                }
                AddStatus("-- " + DateTime.Now.ToString() + " --", true);
                AddStatus("Completed.", true);
            }
        }

        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Runs on the UI thread. Values come from 0 at start and from BatchPTCWrite's
            // percentages, which stay within 0 to 100, the bar's default range.
            pgBar.Value = e.ProgressPercentage;
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Restores the idle caption after every outcome, so the next click starts a new run
            // rather than cancelling.
            btnFlash.Text = "Flash";
            if (e.Cancelled == true)
            {
                AddStatus("User Aborted.", true);
            }
            else if (e.Error != null)
            {
                // Exceptions thrown inside DoWork, such as File.ReadAllBytes failing on a bad
                // path, arrive here through e.Error instead of crashing the worker.
                AddStatus("Failed : " + e.Error.Message, true);
            }

        }
    }
}
