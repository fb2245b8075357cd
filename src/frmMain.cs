/*
 * Main window of a device utility. At startup it loads window and connection settings from an XML
 * init file, and it saves them back when the window closes. It opens a serial or USB port through
 * the AI300 object and sends ASCII commands framed as "#", a two-hex-digit station number, the
 * command text and a carriage return. Every reply comes through GetResponse, which runs on the UI
 * thread, sets respFlag and passes a short result string to the callback held in dirportCBF; each
 * send replaces that callback, so only one request is tracked at a time. BlockSendWPTC waits on
 * rcvEnd for a single reply, BatchWisPTC sends a queue of commands one reply at a time, and the
 * reboot sequence uses the one-shot general timer to close and then reopen the port. Config files
 * are the register text of the AI300 object, read and written whole.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;

using AI300Interface;
using AI300Utilities.Properties;
namespace AI300Utilities
{
    public partial class frmMain : Form
    {
        #region Private Var

        /// <summary>
        /// Prefix of the window title; ShowTitleFile appends the current config file name in
        /// brackets.
        /// </summary>
        private string AppName = "AI300 Utilities";

        /// <summary>
        /// Relative path, so the init file is looked up in the process's current directory, both
        /// when loading and when saving on close.
        /// </summary>
        private String fileInitPath = "initial.xml";
        /// <summary>
        /// Holds only the file name; SaveFileCfg joins it with iniFlXml.Setting.pathcfg. While it
        /// equals DefaultFileCfgName the config counts as untitled, and Save is redirected to Save
        /// As.
        /// </summary>
        private String fileConfig = "";
        /// <summary>
        /// Compared with Setting.production at load; only a match makes the calibration mode button
        /// visible.
        /// </summary>
        private string ProdKeyword = "ai300";
        private String DefaultFileCfgName = "NewAI300Config";

        /// <summary>
        /// Holds the settings loaded from the init file. openPort and GetStationNo read connection
        /// values from Setting, not from the toolbar, so configPort must copy the toolbar into it
        /// first.
        /// </summary>
        internal InitFileXML iniFlXml = new InitFileXML();
        /// <summary>
        /// Updated by SetConnMode. The port code reads iniFlXml.Setting.connMode instead of this
        /// field.
        /// </summary>
        public String ConnMode = "USB";
        /// <summary>
        /// Owns the port, the register buffer (reg) and the comm state (iDat, debug) that
        /// GetResponse reads after each reply.
        /// </summary>
        private AI300 ai300 = new AI300();
        private ADS112U04 adc = new ADS112U04();
        private CalibrateObject calObj = new CalibrateObject();
        private AICFGObject uiAICfg = new AICFGObject();

        public Form GetFormRun()
        {
            return this;
        }

        private int buzzRepeatTime = 60;

        /// <summary>
        /// Default packet size passed to SetPort; replaced by Setting.mtu when the init file loads.
        /// </summary>
        private int com_mtu = 512;

        private string ZSTCmd = "";

        private buzzCtrl buzz = new buzzCtrl(0, 1, 1, 10);

        private InspObject InspValObj = new InspObject();

        private TimeSpan TimeUsed = new TimeSpan(0);
        private String lastStep = "";
        private String lastSP = "";

        private List<String> phaseList = new List<string>();

        /// <summary>
        /// The station combo boxes get 1 to 246 because their loop stops below this value; the scan
        /// progress bar uses it as its maximum.
        /// </summary>
        private const int maxStation = 247;

        /// <summary>
        /// Selects which mode's UI SetSelModeUI shows; Load starts in MODE_MON.
        /// </summary>
        private const int MODE_MON = 1;
        private const int MODE_SET = 2;
        private const int MODE_CAL = 3;
        private int currentMode = MODE_MON;

        /// <summary>
        /// Stays null unless the init file sets debug to "on"; writeLog returns early when it is
        /// null.
        /// </summary>
        private frmDebug LogComm = null;
        /// <summary>
        /// Progress dialog for the reboot chain; tsbReboot_Click calls ShowFormProgress before
        /// showing it, and the timer callbacks then update it while it is modal.
        /// </summary>
        private frmProgress fProg = null;

        /// <summary>
        /// Called once per StartGTimer, because the tick handler disables the timer before calling
        /// it.
        /// </summary>
        private Invoke_w1Par cbfGeneralTimer = null;
        /// <summary>
        /// Completion callback of the request in flight; SendWisPTC, SendDirectPort, ReadRegister
        /// and WriteRegister each overwrite it.
        /// </summary>
        private Invoke_w1Par dirportCBF = null;
        private Invoke_w1Par cbfProcessStep = null;
        private Invoke_w1Par cbfRTDStep = null;

        // Set by the reply callbacks on the UI thread and polled by the workers.
        private volatile RFlag respFlag = RFlag.Ok;
        /// <summary>
        /// SendWisPTC sets this to Processing. BatchWisPTC sets it to Success or Unsuccess when the
        /// queue ends, and cbfTimeOpenPort sets Success after a reboot.
        /// </summary>
        private volatile PFlag ProcResp = PFlag.Success;
        /// <summary>
        /// Cleared by BlockSendWPTC before it sends and set by cbfBlockWPTC; the sending thread
        /// polls it.
        /// </summary>
        private volatile bool rcvEnd = false;
        /// <summary>
        /// Last reply text handed to cbfBlockWPTC, or "_FALSE_" after a timeout.
        /// </summary>
        private String respStr = "";
        /// <summary>
        /// Written by the AI300 progress callback from whatever thread raises it; it is not
        /// marshalled.
        /// </summary>
        private int progress = 0;

        private int ProcessStep = 0;
        private int RTDStep = 0;
        private int adcLastCH = 0;

        /// <summary>
        /// Command queue consumed from the front by BatchWisPTC. Entries with an empty Cmd are not
        /// sent; their callback just runs between real commands.
        /// </summary>
        private List<ObjWisCmd> wlist = new List<ObjWisCmd>();

        private DateTime ACProcSt;
        private DateTime ACProcSp;

        private enum ActionFlag
        {
            Lut_Table_Disable = 0,
            Lut_Table_Enable = 0x55,
        }

        private enum ProcState
        {
            PR_UNSUCC = -1,
            PR_SUCC = 1,
        }

        private enum Thr_Wis_PTC
        {
            WisPTC_Timeout = 3000,
        }

        #endregion

        public frmMain()
        {
            InitializeComponent();
        }

        #region event functions
        /// <summary>
        /// Each try block swallows its own errors, so a failure in UI setup or in reading settings
        /// still lets the mode, port-closed state and new config set-up at the end run.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            //prepare some UI component
            try
            {
                // Fills the port drop-down with the serial ports that are present when the form
                // loads.
                SearchPort.ListActSerPort(tscNavPort.Items);

                // Adds slave addresses 1 through 246 to both port combo boxes; 247 is excluded by
                // the loop bound.
                for (int i = 1; i < maxStation; i++)
                {
                    cmbSetSysPort1SLV.Items.Add(i);
                    cmbSetSysPort2SLV.Items.Add(i);
                }

                cmbCalCH.SelectedIndex = 0;

                // The callbacks are registered before any port opens, so every reply and progress
                // report from the AI300 object reaches GetResponse and GetProgress.
                ai300.SetReceiveCBF(GetResponse);
                ai300.SetProgressCBF(GetProgress);

                AddDecToTree(1);
                // Selects the first child of the first root node created by AddDecToTree; if that
                // node is missing, the exception is swallowed by the catch below.
                trvStation.SelectedNode = trvStation.Nodes[0].Nodes[0];

                InitStepCal();
                InitInspec();
            }
            catch { }

            //some settings
            try
            {
                btnSelModeCal.Visible = false;
                // OpenInitFileXML reports success with the string "OK"; any other result keeps the
                // toolbar defaults and shows a status message.
                if (iniFlXml.OpenInitFileXML(fileInitPath) == "OK")
                {
                    SetConnMode(iniFlXml.Setting.connMode);
                    tscNavPort.Text = iniFlXml.Setting.port;
                    tscNavBaudrate.Text = iniFlXml.Setting.baudrate;
                    tscmbDB.Text = iniFlXml.Setting.databits;
                    tscmbPB.Text = iniFlXml.Setting.parity;
                    tscmbSB.Text = iniFlXml.Setting.stopbits;

                    com_mtu = iniFlXml.Setting.mtu;

                    bool placed = false;
                    // Restores the saved location only if one coordinate is positive and the
                    // window fits on the primary screen. For example, posx 100 with width 800 on a
                    // 1920-pixel screen gives 900 < 1920, which passes. Otherwise the form is
                    // centred. The saved size is not applied here.
                    if (iniFlXml.Setting.win_posx > 0 || iniFlXml.Setting.win_posy > 0)
                    {
                        if ((iniFlXml.Setting.win_posx + iniFlXml.Setting.win_width) < Screen.PrimaryScreen.Bounds.Width)
                        {
                            if (iniFlXml.Setting.win_posy + iniFlXml.Setting.win_height < Screen.PrimaryScreen.Bounds.Height)
                            {
                                this.Location = new System.Drawing.Point(iniFlXml.Setting.win_posx, iniFlXml.Setting.win_posy);
                                placed = true;
                            }
                        }
                    }
                    if (!placed)
                        this.CenterToScreen();

                    if (iniFlXml.Setting.production == ProdKeyword)
                        btnSelModeCal.Visible = true;
                }
                else
                {
                    AddStatus("Load initial.xml failed.");
                }

                tspbScanSt.Maximum = maxStation;
                // This runs after either branch, so when the file failed to load it reads whatever
                // Setting already holds.
                if (iniFlXml.Setting.debug == "on")
                {
                    tsbShowLog.Visible = true;
                    LogComm = new frmDebug();
                }
                else
                {
                    tsbShowLog.Visible = false;
                    LogComm = null;
                }
            }
            catch
            {
                AddStatus("Some error have occured when open the file \"initial.xml\"");
            }

            //next process
            SetSelModeUI(MODE_MON);
            // Starts disconnected, so the device buttons stay disabled until a port opens.
            SetUIPortOpen(false);
            // Starts with an empty, untitled register image so that Save has something to write.
            NewFileCfg();

            LoadUICmbAIType();
            InitUI_AISet();
        }
        /// <summary>
        /// Copies the toolbar state rather than Setting, so values changed since the last connect
        /// are saved too; the mode is taken from the label text that SetConnMode writes.
        /// </summary>
        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            iniFlXml.Setting.connMode = tslConMode.Text;
            iniFlXml.Setting.port = tscNavPort.Text;
            iniFlXml.Setting.baudrate = tscNavBaudrate.Text;
            iniFlXml.Setting.databits = tscmbDB.Text;
            iniFlXml.Setting.parity = tscmbPB.Text;
            iniFlXml.Setting.stopbits = tscmbSB.Text;

            iniFlXml.Setting.win_height = this.Height;
            iniFlXml.Setting.win_width = this.Width;
            iniFlXml.Setting.win_posx = this.Location.X;
            iniFlXml.Setting.win_posy = this.Location.Y;
            iniFlXml.SaveInitFileXML(fileInitPath);
        }

        #endregion

        #region Open, Save config file. Update Firmware

        private void ShowTitleFile(String fname)
        {
            this.Text = AppName + " [ " + fname + " ]";
        }

        /// <summary>
        /// Fills the register range with null values using the same (21, 27) arguments that save
        /// and open use, so all three act on the same block.
        /// </summary>
        void NewFileCfg()
        {
            fileConfig = DefaultFileCfgName;
            ai300.CreateNullValue(21, 27);
            ShowTitleFile(DefaultFileCfgName);
            tsslStatus.Text = "New file have been opened";
        }

        /// <summary>
        /// SetUIToReg runs first so the file reflects the current UI edits and not the last values
        /// read from the device. IO errors derive from SystemException and only reach the status
        /// bar.
        /// </summary>
        private void SaveFileCfg()
        {
            try
            {
                SetUIToReg();
                String dataS = ai300.reg.GetValue(21, 27);
                System.IO.File.WriteAllText(iniFlXml.Setting.pathcfg + "\\" + fileConfig, dataS);
                ShowTitleFile(fileConfig);
                tsslStatus.Text = "File have been saved";
            }
            catch (SystemException e)
            {
                tsslStatus.Text = e.Message;
            }
        }

        private void tsmiNewCfg_Click(object sender, EventArgs e)
        {
            NewFileCfg();


        }
        /// <summary>
        /// A file is accepted only if its length equals Setting.cfgSize exactly; otherwise the
        /// registers and the file name stay unchanged.
        /// </summary>
        private void tsmiOpenCfg_Click(object sender, EventArgs e)
        {
            try
            {
                openFileDialog1.InitialDirectory = iniFlXml.Setting.pathcfg;

                openFileDialog1.Filter = "Config file (*.cfg)|*.cfg|All files (*.*)|*.*";
                if (openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    String dataS = System.IO.File.ReadAllText(openFileDialog1.FileName);
                    if (dataS.Length == (iniFlXml.Setting.cfgSize))
                    {
                        // Loads the text into the same register range written by SaveFileCfg, then
                        // SetRegToUI fills the controls with it.
                        ai300.reg.SetValue(21, 27, dataS);
                        fileConfig = System.IO.Path.GetFileName(openFileDialog1.FileName);
                        // The opened file's directory becomes the default for later open and save.
                        iniFlXml.Setting.pathcfg = System.IO.Path.GetDirectoryName(openFileDialog1.FileName);
                        ShowTitleFile(fileConfig);
                        SetRegToUI("READY");
                        tsslStatus.Text = "The file [" + fileConfig + "] have been opened.";
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("Invalid Config File Size");
                        tsslStatus.Text = "Invalid Config File Size";
                    }
                }
            }
            catch (SystemException exp)
            {
                tsslStatus.Text = exp.Message;
            }

        }
        /// <summary>
        /// An untitled config has no real file name yet, so Save becomes Save As.
        /// </summary>
        private void tsmiSaveCfg_Click(object sender, EventArgs e)
        {
            if (fileConfig == DefaultFileCfgName)
            {
                tsmiSaveCfgAs_Click(sender, e);
                return;

            }
            SaveFileCfg();
        }
        /// <summary>
        /// The dialog starts at the current name and folder. The name and folder are updated only
        /// when the user confirms, and then the file is saved.
        /// </summary>
        private void tsmiSaveCfgAs_Click(object sender, EventArgs e)
        {
            saveFileDialog1.FileName = this.fileConfig;
            saveFileDialog1.InitialDirectory = iniFlXml.Setting.pathcfg;

            saveFileDialog1.Filter = "Config file (*.cfg)|*.cfg|All files (*.*)|*.*";

            if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                fileConfig = System.IO.Path.GetFileName(saveFileDialog1.FileName);
                iniFlXml.Setting.pathcfg = System.IO.Path.GetDirectoryName(saveFileDialog1.FileName);
                SaveFileCfg();
            }
        }


        private void tsmiExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The update dialog gets this form as its owner argument and runs modally.
        /// </summary>
        private void updateFirmwareToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmUpdate frm = new frmUpdate(this);
            frm.ShowDialog();

        }
        #endregion

        #region Timer and CallBack Function
        /// <summary>
        /// The timer is disabled before the callback runs, so each StartGTimer gives exactly one
        /// tick; a callback can re-arm it with a new callback, as the reboot chain does.
        /// </summary>
        private void general_timer_Tick(object sender, EventArgs e)
        {
            general_timer.Enabled = false;
            if (cbfGeneralTimer != null)
                cbfGeneralTimer("TICK");
        }
        /// <summary>
        /// Replaces any pending callback and restarts the countdown. The interval is in
        /// milliseconds, as for a Windows Forms timer.
        /// </summary>
        private void StartGTimer(int itvTime, Invoke_w1Par cbf)
        {
            cbfGeneralTimer = cbf;
            general_timer.Interval = itvTime;
            general_timer.Enabled = true;
        }
        private void StopGTimer()
        {
            general_timer.Enabled = false;
        }

        /// <summary>
        /// Reads a property by name through reflection, on the UI thread. Because the result is
        /// cast to String, only string properties can be read; any other type throws.
        /// </summary>
        private object FixCTGetObjectProp(object sObj, object propName)
        {
            if (this.InvokeRequired)
            {
                Invoke_w2ParRtn cb = new Invoke_w2ParRtn(FixCTGetObjectProp);
                return (String)this.Invoke(cb, new object[] { sObj, propName });
            }
            return (String)sObj.GetType().GetProperty((String)propName).GetValue(sObj, null);
        }

        /// <summary>
        /// Sets a property by name through reflection, switching to the UI thread first; Val must
        /// match the property's type.
        /// </summary>
        private void FixCTSetObjectProp(object sObj, object propName, object Val)
        {
            if (this.InvokeRequired)
            {
                Invoke_w3Par cb = new Invoke_w3Par(FixCTSetObjectProp);
                this.Invoke(cb, new object[] { sObj, propName, Val });
                return;
            }
            sObj.GetType().GetProperty((String)propName).SetValue(sObj, Val, null);
        }
        /// <summary>
        /// par1 must be a boxed int index into cmbCalCH.
        /// </summary>
        private void SetCmbChannel(object par1)
        {
            if (this.InvokeRequired)
            {
                Invoke_w1Par cb = new Invoke_w1Par(SetCmbChannel);
                this.Invoke(cb, new object[] { par1 });
                return;
            }
            cmbCalCH.SelectedIndex = (int)par1;
        }
        private int GetCmbChannel()
        {
            if (this.InvokeRequired)
            {
                Invoke_noParRtn cb = new Invoke_noParRtn(GetCmbChannel);
                return (int)this.Invoke(cb, new object[] { });
            }
            return cmbCalCH.SelectedIndex;
        }
        private int GetGain()
        {
            if (this.InvokeRequired)
            {
                Invoke_noParRtn cb = new Invoke_noParRtn(GetGain);
                return (int)this.Invoke(cb, new object[] { });
            }
            return cmbCalReg0_Gain.SelectedIndex;
        }

        /// <summary>
        /// Returns -1 when no node is selected. For the root node it returns 0 in USB mode and -2
        /// in serial mode. Any other node's text is parsed as a decimal station number; for
        /// example, "12" gives 12, which SendWisPTC frames as "0C".
        /// </summary>
        private int GetStationNo()
        {
            if (this.InvokeRequired)
            {
                Invoke_noParRtn cb = new Invoke_noParRtn(GetStationNo);
                return (int)this.Invoke(cb, new object[] { });
            }

            if (trvStation.SelectedNode == null)
                return -1;

            if (trvStation.SelectedNode == trvStation.Nodes[0])
            {
                if (iniFlXml.Setting.connMode == "USB")
                    return 0;
                else
                    return -2;
            }

            return int.Parse(trvStation.SelectedNode.Text);
        }

        /// <summary>
        /// par1 must not be null. A String is added as text; anything else is cast to
        /// List&lt;String&gt;. Passing any non-null par2 makes the list call use false as its
        /// second argument, as GetResponse does.
        /// </summary>
        private void writeLog(object par1, object par2 = null)
        {
            if (this.InvokeRequired)
            {
                Invoke_w2Par cb = new Invoke_w2Par(writeLog);
                this.Invoke(cb, new object[] { par1, par2 });
                return;
            }
            if (LogComm == null)
                return;

            bool afterAddList = par2 != null;

            if (par1.GetType() == typeof(String))
            {
                LogComm.AddText((String)par1);
            }
            else
            {

                LogComm.AddText((List<String>)par1, !afterAddList);
            }
        }

        private void AddStatus(object par1)
        {
            if (this.InvokeRequired)
            {
                Invoke_w1Par cb = new Invoke_w1Par(AddStatus);
                this.Invoke(cb, new object[] { par1 });
                return;
            }
            tsslStatus.Text = (String)par1;
        }

        /// <summary>
        /// Only stores the value; readers poll the progress field.
        /// </summary>
        private void GetProgress(int val)
        {
            progress = val;
        }

        /// <summary>
        /// Marshals to the UI thread, then turns the report into respFlag plus one string for
        /// dirportCBF: "OK", "ERROR", the decoded reply, "READY", "TIMEOUT", or "ERROR" for any
        /// other state.
        /// </summary>
        private void GetResponse(object par1)
        {
            if (this.InvokeRequired)
            {
                Invoke_w1Par cb = new Invoke_w1Par(GetResponse);
                this.Invoke(cb, new object[] { par1 });
                return;
            }
            string s = "";
            clsReport report = (clsReport)par1;

            // Each report adds the comm debug lines to the log window when debug logging is on.
            writeLog(ai300.comm.debug, false);

            if (report.State == clsReport.enmState.SND_RESULT)
            {
                if (report.Result == clsReport.enmResult.CHKOK_PASS)
                {
                    s = "OK";
                    tsslStatus.Text = "OK";
                    respFlag = RFlag.Ok;
                }
                else if (report.Result == clsReport.enmResult.CHKOK_FAIL)
                {
                    s = "ERROR";
                    tsslStatus.Text = "ERROR";
                    respFlag = RFlag.Errror;
                }
                else
                {
                    //save respons
                    if (ai300.comm.iDat != null)
                    {
                        s = System.Text.Encoding.ASCII.GetString(ai300.comm.iDat);
                        tsslStatus.Text = "OK";

                        if (s == "OK")
                        {
                            respFlag = RFlag.Ok;
                        }
                        else
                            if (s.IndexOf("ERR") >= 0)
                        {
                            respFlag = RFlag.Errror;
                            s = "ERROR";
                        }
                        else
                                if (report.Result == clsReport.enmResult.ACK)
                        {
                            respFlag = RFlag.Ok;
                        }
                    }
                    else
                    {
                        // No reply data counts as an error, and the callback receives an empty
                        // string.
                        tsslStatus.Text = "NULL";
                        respFlag = RFlag.Errror;
                    }
                }


                // Still runs for the "OK" and "ERROR" results, so waiting callers are released
                // whatever the reply.
                if (dirportCBF != null)
                {
                    dirportCBF(s);
                }
            }
            else if (report.State == clsReport.enmState.PC_READY)
            {
                respFlag = RFlag.Ok;
                if (dirportCBF != null)
                {
                    dirportCBF("READY");
                }
                tsslStatus.Text = "Ready";

            }
            else if (report.State == clsReport.enmState.SND_PROB_TIMEOUT)
            {
                respFlag = RFlag.Timeout;
                if (dirportCBF != null)
                {
                    dirportCBF("TIMEOUT");
                }
                tsslStatus.Text = report.Message;
            }
            else
            {
                respFlag = RFlag.Errror;
                if (dirportCBF != null)
                {
                    dirportCBF("ERROR");
                }
                tsslStatus.Text = report.Message;
            }

        }
        #endregion

        #region open socket port

        /// <summary>
        /// openPort reads only Setting, so the toolbar values must be copied here before every
        /// connect.
        /// </summary>
        private void configPort()
        {
            iniFlXml.Setting.connMode = tslConMode.Text;
            iniFlXml.Setting.port = tscNavPort.Text;
            iniFlXml.Setting.baudrate = tscNavBaudrate.Text;
            iniFlXml.Setting.databits = tscmbDB.Text;
            iniFlXml.Setting.parity = tscmbPB.Text;
            iniFlXml.Setting.stopbits = tscmbSB.Text;
        }

        /// <summary>
        /// op true opens the port and false closes it. The return value is whether a port is now
        /// open: false after a close, after a failed open, or when no USB device is found. A
        /// timeout of 0 means Setting.timeout.
        /// </summary>
        private bool openPort(bool op, int timeout = 0)
        {
            if (op)
            {
                if (timeout == 0)
                    timeout = iniFlXml.Setting.timeout;

                if (iniFlXml.Setting.connMode == "Serial")
                {
                    System.IO.Ports.Parity tPty = System.IO.Ports.Parity.None;
                    System.IO.Ports.StopBits tStp = System.IO.Ports.StopBits.One;

                    // Any parity other than "Odd" or "Even" becomes None, and any stop-bit text
                    // other than "2" becomes One. Baud rate and data bits go through int.Parse, so
                    // non-numeric text throws to the caller.
                    if (iniFlXml.Setting.parity == "Odd")
                        tPty = System.IO.Ports.Parity.Odd;
                    else if (iniFlXml.Setting.parity == "Even")
                        tPty = System.IO.Ports.Parity.Even;

                    if (iniFlXml.Setting.stopbits == "2")
                        tStp = System.IO.Ports.StopBits.Two;


                    ai300.SetPort(iniFlXml.Setting.port, iniFlXml.Setting.protocol, int.Parse(iniFlXml.Setting.baudrate),
                            int.Parse(iniFlXml.Setting.databits), tPty, tStp, timeout, com_mtu);
                }
                else
                {
                    // In USB mode the port is found by searching for "A300" and always runs at
                    // 115200 baud; an empty result aborts before any open.
                    String port = SearchPort.ListUSBPort(0, "A300");
                    if (port != "")
                    {
                        ai300.SetPort(port, iniFlXml.Setting.protocol, 115200, timeout, com_mtu);
                    }
                    else
                    {
                        AddStatus("Cannot connect device to usb port.");
                        return false;
                    }
                }

                try
                {
                    ai300.OpenPort();
                    AddStatus("Port is opened.");
                    writeLog("Port is opened.");
                }
                catch (Exception exp)
                {
                    op = false;
                    AddStatus(exp.Message);
                    writeLog(exp.Message);
                }
            }
            else
            {
                ai300.ClosePort();
                AddStatus("Port is closed.");
                writeLog("Port is closed.");
            }
            return op;
        }

        #endregion

        #region Send Receive Function

        /// <summary>
        /// When stNo is -1 the station is taken from the tree. An invalid station fails at once:
        /// the callback gets "ERROR" synchronously and nothing is sent.
        /// </summary>
        private void SendWisPTC(String datStr, Invoke_w1Par cbf = null, int stNo = -1, int timeOutms = 0)
        {
            if (stNo == -1)
            {
                stNo = GetStationNo();
                if (stNo < 0)
                {
                    tsslStatus.Text = "Invalid Station Number. Please select the device on treeview.";
                    respFlag = RFlag.Errror;
                    if (cbf != null) cbf("ERROR");
                    return;
                }
            }

            // Frames the command. For example, station 5 with "RSTSYS" gives "#05RSTSYS\r";
            // station 246 gives "#F6".
            String station = stNo.ToString("X2");
            String data = "#" + station + datStr + "\r";

            // The callback and flags are set before writing, so a reply that arrives quickly
            // already finds this request's callback and the Sending state.
            dirportCBF = cbf;
            respFlag = RFlag.Sending;
            ProcResp = PFlag.Processing;
            AddStatus("Sending the command ...");
            ai300.writePort(Encoding.ASCII.GetBytes(data), timeOutms);
        }

        /// <summary>
        /// A timeout replaces the reply with "_FALSE_", so BlockSendWPTC returns "_FALSE_" whether
        /// or not an expected substring was given.
        /// </summary>
        private void cbfBlockWPTC(object par1)
        {
            respStr = (String)par1;
            if (respFlag == RFlag.Timeout)
            {
                respStr = "_FALSE_";
            }
            rcvEnd = true;
        }

        /// <summary>
        /// Blocks the calling thread, polling every 10 ms with no upper limit, until cbfBlockWPTC
        /// runs. Replies reach it through GetResponse's Invoke onto the UI thread, so the caller
        /// must not be the UI thread. With expctRes the result is "_TRUE_" or "_FALSE_" by
        /// substring match; for example, reply "OK" with expctRes "OK" gives "_TRUE_". Without it
        /// the raw reply is returned.
        /// </summary>
        public String BlockSendWPTC(String datStr, String expctRes = "", int timeOutms = 0)
        {
            try
            {
                rcvEnd = false;
                SendWisPTC(datStr, cbfBlockWPTC, -1, timeOutms);
                while (!rcvEnd)
                {
                    Thread.Sleep(10);
                }
                if (expctRes != "")
                {
                    if (respStr.IndexOf(expctRes) != -1)
                        return "_TRUE_";
                    else
                        return "_FALSE_";
                }
                else
                    return respStr;
            }
            catch { }
            // Reached only when an exception was caught above.
            return "_FALSE_";
        }

        /// <summary>
        /// Drives wlist one reply at a time. The caller passes "START" to send the first command,
        /// and each reply arrives here through dirportCBF. "ERROR" stops with Unsuccess and leaves
        /// the queue untouched. Any other string, including "TIMEOUT", counts as the head's reply.
        /// For example, with [A, empty, B]: START sends A; A's reply runs A's callback, then the
        /// empty entry's callback, then sends B; B's reply empties the queue and sets Success.
        /// </summary>
        private void BatchWisPTC(object par1)
        {
            string sRes = (String)par1;
            if (sRes == "START")
            {
            }
            else if (sRes == "ERROR")
            {
                ProcResp = PFlag.Unsuccess;
                return;
            }
            else
            {
                if (wlist[0].cbFunc != null)
                    wlist[0].cbFunc(par1);
                if (wlist[0].delay > 0)
                {
                    // The delay sleeps on the thread that delivered the reply, which is the UI
                    // thread when called from GetResponse.
                    System.Threading.Thread.Sleep(wlist[0].delay);
                }


                wlist.RemoveAt(0);
            }

            // Entries with an empty Cmd get the same reply string as the command before them and
            // are removed without being sent.
            while (wlist.Count > 0)
            {
                if (wlist[0].Cmd != "")
                    break;
                if (wlist[0].cbFunc != null)
                    wlist[0].cbFunc(par1);
                wlist.RemoveAt(0);
            }

            if (wlist.Count > 0)
            {
                SendWisPTC(wlist[0].Cmd, BatchWisPTC);
            }
            else
                ProcResp = PFlag.Success;
        }

        /// <summary>
        /// Sends the text as-is, with no station framing and no change to respFlag.
        /// </summary>
        private void SendDirectPort(String datStr, Invoke_w1Par cbf = null)
        {
            dirportCBF = cbf;
            AddStatus("Sending the command ...");
            ai300.writePort(Encoding.ASCII.GetBytes(datStr), 0);
        }

        /// <summary>
        /// Reports an invalid station to the callback as "FAIL"; WriteRegister below only sets the
        /// status text in that case.
        /// </summary>
        private void ReadRegister(Register.EnumSect sector, int numSec, Invoke_w1Par cbf = null)
        {
            dirportCBF = cbf;
            AddStatus("Sending the command ...");

            int stNo = GetStationNo();
            if (stNo < 0)
            {
                tsslStatus.Text = "Invalid Station Number. Please select the device on treeview.";
                if (cbf != null) cbf("FAIL");
                return;
            }
            ai300.ReadRegister(stNo, (int)sector, numSec);
        }

        private void WriteRegister(Register.EnumSect sector, int numSec, Invoke_w1Par cbf = null)
        {
            dirportCBF = cbf;
            AddStatus("Sending the command ...");

            int stNo = GetStationNo();
            if (stNo < 0)
            {
                tsslStatus.Text = "Invalid Station Number. Please select the device on treeview.";
                return;
            }
            ai300.WriteRegister(stNo, (int)sector, numSec);
        }
        #endregion


        #region Monitor CONTROL

        /// <summary>
        /// Reboot chain: an OK reply to RSTSYS arms a 100 ms timer that disconnects, then a 5000 ms
        /// timer reconnects and completes the progress dialog. The dialog is modal, so the chain
        /// runs inside its message loop. A reply other than OK stops the chain, with the dialog
        /// still open.
        /// </summary>
        private void tsbReboot_Click(object sender, EventArgs e)
        {
            //Restart the system
            ShowFormProgress("Rebooting ...", 10);
            SendWisPTC("RSTSYS", cbfRebotSys);
            fProg.ShowDialog();

        }

        /// <summary>
        /// tsbConn_Click toggles on the button text, and the previous step left the port closed, so
        /// this call reconnects.
        /// </summary>
        private void cbfTimeOpenPort(object par1)
        {
            tsbConn_Click(tsbConn, null);
            ProcResp = PFlag.Success;
            fProg.SetStatus("Rebooted.", 100, "");

        }
        private void cbfTimeClosePort(object par1)
        {
            tsbConn_Click(tsbConn, null);
            StartGTimer(5000, cbfTimeOpenPort);
            fProg.SetProg(50);
        }
        /// <summary>
        /// Only an Ok reply continues; for any other flag the chain stops here.
        /// </summary>
        private void cbfRebotSys(object par1)
        {
            if (respFlag == RFlag.Ok)
            {
                StartGTimer(100, cbfTimeClosePort);
                fProg.SetProg(20);
            }
        }


        #endregion


        #region Connection mode and port UI

        /// <summary>
        /// Only changes the UI and ConnMode; Setting.connMode follows on the next connect through
        /// configPort. USB hides every serial parameter control.
        /// </summary>
        private void SetConnMode(String mode)
        {
            this.tslConMode.Text = mode;
            this.ConnMode = mode;

            if (mode == "USB")
            {
                tsmiUSB.Checked = true;
                tsmiSerial.Checked = false;

                tslNavPort.Visible =
                tslNavBaudrate.Visible =
                tslDB.Visible =
                tslPB.Visible =
                tslSB.Visible =
                tscmbDB.Visible =
                tscmbPB.Visible =
                tscmbSB.Visible =
                tscNavBaudrate.Visible =
                tscNavPort.Visible = false;

                tslNavBaudrate.Enabled = tslNavPort.Enabled = false;
            }
            else
            {
                tsmiUSB.Checked = false;
                tsmiSerial.Checked = true;

                tslNavPort.Visible =
                tslNavBaudrate.Visible =
                tslDB.Visible =
                tslPB.Visible =
                tslSB.Visible =
                tscmbDB.Visible =
                tscmbPB.Visible =
                tscmbSB.Visible =
                tscNavBaudrate.Visible =
                tscNavPort.Visible = true;

                tslNavBaudrate.Enabled = tslNavPort.Enabled = true;
            }
        }
        /// <summary>
        /// Locks the connection settings while connected and enables the device buttons only then.
        /// </summary>
        private void SetUIPortOpen(bool connect)
        {
            if (connect)
            {
                this.tsbConn.Text = "Disconnect";
                this.tsslLED.Image = Resources.ledg16x16;

                //lock connection
                tscNavPort.Enabled =
                tscNavBaudrate.Enabled =
                tscmbDB.Enabled =
                tscmbPB.Enabled =
                tscmbSB.Enabled = this.connectionToolStripMenuItem.Enabled = false;

                // In USB mode the root node, which stands for station 0, is selected and
                // read/write is enabled. In serial mode the root gives -2 from GetStationNo, so
                // read/write is disabled while it is selected.
                if (iniFlXml.Setting.connMode == "USB")
                {
                    trvStation.SelectedNode = trvStation.Nodes[0];
                    pnButtonRW.Enabled = true;
                }
                else
                    if (trvStation.SelectedNode == trvStation.Nodes[0])
                    pnButtonRW.Enabled = false;
            }
            else
            {
                this.tsbConn.Text = "Connect";
                this.tsslLED.Image = Resources.ledgr16x16;
                //unlock connection
                tscNavPort.Enabled =
                tscNavBaudrate.Enabled =
                tscmbDB.Enabled =
                tscmbPB.Enabled =
                tscmbSB.Enabled = this.connectionToolStripMenuItem.Enabled = true;
            }
            tsbReboot.Enabled =
            chkMonAutoRfh.Enabled =
            txtMonAutoRfh.Enabled =
            lblMonAutoRfh.Enabled = 
            btnZSOpen.Enabled = 
            btnMonRead.Enabled = 
            btnSetRead.Enabled = 
            btnSetWrite.Enabled = connect;

            // Station scanning applies only to serial mode, so in USB mode the panel keeps its
            // previous state.
            if (iniFlXml.Setting.connMode == "Serial")
                pnScanSt.Enabled = connect;
        }

        /// <summary>
        /// Public connect used from outside this form; it does nothing when already connected and
        /// has no disconnect branch.
        /// </summary>
        public void ConnConnect()
        {
            try
            {
                if (tsbConn.Text == "Connect")
                {
                    configPort();
                    openPort(true);
                    SetUIPortOpen(true);
                }
            }
            catch (Exception exp)
            {
                tsslStatus.Text = exp.Message;
            }
        }

        /// <summary>
        /// The button text decides the direction. The reboot chain also calls this directly with a
        /// null event argument to toggle the port.
        /// </summary>
        private void tsbConn_Click(object sender, EventArgs e)
        {
            try
            {

                if (tsbConn.Text == "Connect")
                {
                    configPort();
                    this.SetUIPortOpen(openPort(true));
                }
                else
                {
                    openPort(false);
                    SetUIPortOpen(false);
                }
            }
            catch (Exception exp)
            {
                tsslStatus.Text = exp.Message;
            }
        }

        private void tsmiUSB_Click(object sender, EventArgs e)
        {
            SetConnMode("USB");
        }
        private void tsmiSerial_Click(object sender, EventArgs e)
        {
            SetConnMode("Serial");

        }
        #endregion

        /// <summary>
        /// LogComm must be non-null here; Load creates it only when debug is on. The log window is
        /// placed against the right edge of this form, overlapping by 12 pixels, and made 3 pixels
        /// taller.
        /// </summary>
        private void showCommunicationLogToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!LogComm.Visible)
            {
                int ix = this.Location.X + this.Width - 12;
                int iy = this.Location.Y;
                LogComm.Show();
                LogComm.Location = new Point(ix, iy);
                LogComm.Size = new Size(LogComm.Width, this.Height + 3);
            }
            else
            {
                LogComm.BringToFront();
            }

            return;
        }


        #region Monitor: DI LEDs

        /// <summary>
        /// Bit n of diVal drives input n+1: a set bit shows "1" in white on the ledr image, a clear
        /// bit shows "0" in black on the ledgr image. For example, diVal 5 (binary 101) turns on
        /// DI1 and DI3 only. Bits above the lowest eight are ignored.
        /// </summary>
        private void SetDILED(int diVal)
        {
            if ((diVal & 1) == 1)
            {
                this.lblMonIODI1.Text = "1";
                this.lblMonIODI1.ForeColor = System.Drawing.Color.White;
                this.lblMonIODI1.Image = global::AI300Utilities.Properties.Resources.ledr_28x28;
            }
            else
            {
                this.lblMonIODI1.Text = "0";
                this.lblMonIODI1.ForeColor = System.Drawing.Color.Black;
                this.lblMonIODI1.Image = global::AI300Utilities.Properties.Resources.ledgr_28x28;
            }
            //DI 2
            if ((diVal & 2) == 2)
            {
                this.lblMonIODI2.Text = "1";
                this.lblMonIODI2.ForeColor = System.Drawing.Color.White;
                this.lblMonIODI2.Image = global::AI300Utilities.Properties.Resources.ledr_28x28;
            }
            else
            {
                this.lblMonIODI2.Text = "0";
                this.lblMonIODI2.ForeColor = System.Drawing.Color.Black;
                this.lblMonIODI2.Image = global::AI300Utilities.Properties.Resources.ledgr_28x28;
            }
            //DI 3
            if ((diVal & 4) == 4)
            {
                this.lblMonIODI3.Text = "1";
                this.lblMonIODI3.ForeColor = System.Drawing.Color.White;
                this.lblMonIODI3.Image = global::AI300Utilities.Properties.Resources.ledr_28x28;
            }
            else
            {
                this.lblMonIODI3.Text = "0";
                this.lblMonIODI3.ForeColor = System.Drawing.Color.Black;
                this.lblMonIODI3.Image = global::AI300Utilities.Properties.Resources.ledgr_28x28;
            }
            //DI 4
            if ((diVal & 8) == 8)
            {
                this.lblMonIODI4.Text = "1";
                this.lblMonIODI4.ForeColor = System.Drawing.Color.White;
                this.lblMonIODI4.Image = global::AI300Utilities.Properties.Resources.ledr_28x28;
            }
            else
            {
                this.lblMonIODI4.Text = "0";
                this.lblMonIODI4.ForeColor = System.Drawing.Color.Black;
                this.lblMonIODI4.Image = global::AI300Utilities.Properties.Resources.ledgr_28x28;

            }
            //DI 5
            if ((diVal & 16) == 16)
            {
                this.lblMonIODI5.Text = "1";
                this.lblMonIODI5.ForeColor = System.Drawing.Color.White;
                this.lblMonIODI5.Image = global::AI300Utilities.Properties.Resources.ledr_28x28;
            }
            else
            {
                this.lblMonIODI5.Text = "0";
                this.lblMonIODI5.ForeColor = System.Drawing.Color.Black;
                this.lblMonIODI5.Image = global::AI300Utilities.Properties.Resources.ledgr_28x28;
            }
            //DI 6
            if ((diVal & 32) == 32)
            {
                this.lblMonIODI6.Text = "1";
                this.lblMonIODI6.ForeColor = System.Drawing.Color.White;
                this.lblMonIODI6.Image = global::AI300Utilities.Properties.Resources.ledr_28x28;
            }
            else
            {
                this.lblMonIODI6.Text = "0";
                this.lblMonIODI6.ForeColor = System.Drawing.Color.Black;
                this.lblMonIODI6.Image = global::AI300Utilities.Properties.Resources.ledgr_28x28;
            }
            //DI 7
            if ((diVal & 64) == 64)
            {
                this.lblMonIODI7.Text = "1";
                this.lblMonIODI7.ForeColor = System.Drawing.Color.White;
                this.lblMonIODI7.Image = global::AI300Utilities.Properties.Resources.ledr_28x28;
            }
            else
            {
                this.lblMonIODI7.Text = "0";
                this.lblMonIODI7.ForeColor = System.Drawing.Color.Black;
                this.lblMonIODI7.Image = global::AI300Utilities.Properties.Resources.ledgr_28x28;
            }
            //DI 8
            if ((diVal & 128) == 128)
            {
                this.lblMonIODI8.Text = "1";
                this.lblMonIODI8.ForeColor = System.Drawing.Color.White;
                this.lblMonIODI8.Image = global::AI300Utilities.Properties.Resources.ledr_28x28;
            }
            else
            {
                this.lblMonIODI8.Text = "0";
                this.lblMonIODI8.ForeColor = System.Drawing.Color.Black;
                this.lblMonIODI8.Image = global::AI300Utilities.Properties.Resources.ledgr_28x28;
            }
        }


        #endregion



    }
}
