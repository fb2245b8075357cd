using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AI300Interface;

namespace AI300Utilities
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Run only after InitializeComponent creates these controls, or these assignments throw
        /// NullReferenceException.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.tsmiOpenCfg.Size = new System.Drawing.Size(121, 22);
            this.tsmiOpenCfg.Text = "Open";
            this.tsmiOpenCfg.Click += new System.EventHandler(this.tsmiOpenCfg_Click);
            // 
            // tsmiSaveCfg
            // 
            this.tsmiSaveCfg.Name = "tsmiSaveCfg";
            this.tsmiSaveCfg.Size = new System.Drawing.Size(121, 22);
            this.tsmiSaveCfg.Text = "Save";
            this.tsmiSaveCfg.Click += new System.EventHandler(this.tsmiSaveCfg_Click);
            // 
            // tsmiSaveCfgAs
            // 
            this.tsmiSaveCfgAs.Name = "tsmiSaveCfgAs";
            this.tsmiSaveCfgAs.Size = new System.Drawing.Size(121, 22);
            this.tsmiSaveCfgAs.Text = "Save as ..";
            this.tsmiSaveCfgAs.Click += new System.EventHandler(this.tsmiSaveCfgAs_Click);
            // 
            // sepToolStripMenuItem
            // 
            this.sepToolStripMenuItem.Name = "sepToolStripMenuItem";
            this.sepToolStripMenuItem.Size = new System.Drawing.Size(118, 6);
            // 
            // tsmiExit
            // 
            this.tsmiExit.Name = "tsmiExit";
            this.tsmiExit.Size = new System.Drawing.Size(121, 22);
            this.tsmiExit.Text = "Exit";
            this.tsmiExit.Click += new System.EventHandler(this.tsmiExit_Click);
            // 
            // connectionToolStripMenuItem
            // 
            this.connectionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiUSB,
            this.tsmiSerial});
            this.connectionToolStripMenuItem.Name = "connectionToolStripMenuItem";
            this.connectionToolStripMenuItem.Size = new System.Drawing.Size(81, 20);
            this.connectionToolStripMenuItem.Text = "Connection";
            // 
            // tsmiUSB
            // 
            this.tsmiUSB.Name = "tsmiUSB";
            this.tsmiUSB.Size = new System.Drawing.Size(102, 22);
            this.tsmiUSB.Text = "USB";
            this.tsmiUSB.Click += new System.EventHandler(this.tsmiUSB_Click);
            // 
            // tsmiSerial
            // 
            this.tsmiSerial.Checked = true;
            this.tsmiSerial.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsmiSerial.Name = "tsmiSerial";
            this.tsmiSerial.Size = new System.Drawing.Size(102, 22);
            this.tsmiSerial.Text = "Serial";
            this.tsmiSerial.Click += new System.EventHandler(this.tsmiSerial_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.manualToolStripMenuItem,
            this.updateFirmwareToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // manualToolStripMenuItem
            // 
            this.manualToolStripMenuItem.Name = "manualToolStripMenuItem";
            this.manualToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.manualToolStripMenuItem.Text = "Manual";
            // 
            // updateFirmwareToolStripMenuItem
            // 
            this.updateFirmwareToolStripMenuItem.Name = "updateFirmwareToolStripMenuItem";
            this.updateFirmwareToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.updateFirmwareToolStripMenuItem.Text = "Update Firmware";
            this.updateFirmwareToolStripMenuItem.Click += new System.EventHandler(this.updateFirmwareToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // tsMainCtrl
            // 
            this.tsMainCtrl.AutoSize = false;
            this.tsMainCtrl.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.tsMainCtrl.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsslLED,
            this.tslConMode,
            this.tsbConn,
            this.tslNavPort,
            this.tscNavPort,
            this.tslNavBaudrate,
            this.tscNavBaudrate,
            this.tsbReboot,
            this.tslDB,
            this.tscmbDB,
            this.tslPB,
            this.tscmbPB,
            this.tslSB,
            this.tscmbSB});
            this.tsMainCtrl.Location = new System.Drawing.Point(0, 24);
            this.tsMainCtrl.Name = "tsMainCtrl";
            this.tsMainCtrl.Size = new System.Drawing.Size(1060, 44);
            this.tsMainCtrl.TabIndex = 2;
            this.tsMainCtrl.Text = "toolStrip1";
            // 
            // tsslLED
            // 
            this.tsslLED.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsslLED.Image = global::AI300Utilities.Properties.Resources.ledgr16x16;
            this.tsslLED.Name = "tsslLED";
            this.tsslLED.Size = new System.Drawing.Size(24, 41);
            this.tsslLED.Text = "Close";
            // 
            // tslConMode
            // 
            this.tslConMode.AutoSize = false;
            this.tslConMode.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tslConMode.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.tslConMode.Name = "tslConMode";
            this.tslConMode.Size = new System.Drawing.Size(50, 22);
            this.tslConMode.Text = "Serial";
            // 
            // tsbConn
            // 
            this.tsbConn.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbConn.AutoSize = false;
            this.tsbConn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tsbConn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbConn.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsbConn.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.tsbConn.Image = ((System.Drawing.Image)(resources.GetObject("tsbConn.Image")));
            this.tsbConn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbConn.Name = "tsbConn";
            this.tsbConn.Size = new System.Drawing.Size(80, 45);
            this.tsbConn.Text = "Connect";
            this.tsbConn.Click += new System.EventHandler(this.tsbConn_Click);
            // 
            // tslNavPort
            // 
            this.tslNavPort.AutoSize = false;
            this.tslNavPort.Name = "tslNavPort";
            this.tslNavPort.Size = new System.Drawing.Size(50, 45);
            this.tslNavPort.Text = "Port :";
            // 
            // tscNavPort
            // 
            this.tscNavPort.AutoSize = false;
            this.tscNavPort.Name = "tscNavPort";
            this.tscNavPort.Size = new System.Drawing.Size(80, 23);
            // 
            // tslNavBaudrate
            // 
            this.tslNavBaudrate.AutoSize = false;
            this.tslNavBaudrate.Name = "tslNavBaudrate";
            this.tslNavBaudrate.Size = new System.Drawing.Size(80, 45);
            this.tslNavBaudrate.Text = "Baudrate :";
            // 
            // tscNavBaudrate
            // 
            this.tscNavBaudrate.Items.AddRange(new object[] {
            "115200",
            "57600",
            "38400",
            "28800",
            "19200",
            "14400",
            "9600",
            "4800",
            "2400",
            "1200"});
            this.tscNavBaudrate.Name = "tscNavBaudrate";
            this.tscNavBaudrate.Size = new System.Drawing.Size(101, 44);
            // 
            // tsbReboot
            // 
            this.tsbReboot.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbReboot.AutoSize = false;
            this.tsbReboot.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbReboot.Enabled = false;
            this.tsbReboot.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsbReboot.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.tsbReboot.Image = ((System.Drawing.Image)(resources.GetObject("tsbReboot.Image")));
            this.tsbReboot.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbReboot.Name = "tsbReboot";
            this.tsbReboot.Size = new System.Drawing.Size(60, 41);
            this.tsbReboot.Text = "Reboot";
            this.tsbReboot.Click += new System.EventHandler(this.tsbReboot_Click);
            // 
            // tslDB
            // 
            this.tslDB.AutoSize = false;
            this.tslDB.Name = "tslDB";
            this.tslDB.Size = new System.Drawing.Size(70, 41);
            this.tslDB.Text = "Data Bits :";
            // 
            // tscmbDB
            // 
            this.tscmbDB.AutoSize = false;
            this.tscmbDB.Items.AddRange(new object[] {
            "8",
            "7"});
            this.tscmbDB.Name = "tscmbDB";
            this.tscmbDB.Size = new System.Drawing.Size(40, 23);
            this.tscmbDB.Text = "8";
            this.tscmbDB.SelectedIndexChanged += new System.EventHandler(this.tscmbDB_SelectedIndexChanged);
            // 
            // tslPB
            // 
            this.tslPB.AutoSize = false;
            this.tslPB.Name = "tslPB";
            this.tslPB.Size = new System.Drawing.Size(70, 41);
            this.tslPB.Text = "Parity Bit :";
            // 
            // tscmbPB
            // 
            this.tscmbPB.AutoSize = false;
            this.tscmbPB.Items.AddRange(new object[] {
            "None",
            "Even",
            "Odd"});
            this.tscmbPB.Name = "tscmbPB";
            this.tscmbPB.Size = new System.Drawing.Size(80, 23);
            this.tscmbPB.Text = "None";
            // 
            // tslSB
            // 
            this.tslSB.AutoSize = false;
            this.tslSB.Name = "tslSB";
            this.tslSB.Size = new System.Drawing.Size(70, 41);
            this.tslSB.Text = "Stop Bits :";
            // 
            // tscmbSB
            // 
            this.tscmbSB.AutoSize = false;
            this.tscmbSB.Items.AddRange(new object[] {
            "1",
            "2"});
            this.tscmbSB.Name = "tscmbSB";
            this.tscmbSB.Size = new System.Drawing.Size(40, 23);
            this.tscmbSB.Text = "1";
            // 
            // statusStrip1
            // 
            this.statusStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspbScanSt,
            this.tsslStNoTxt,
            this.tsslStNo,
            this.toolStripStatusLabel1,
            this.tsslStatus,
            this.tsbShowLog});
            this.statusStrip1.Location = new System.Drawing.Point(0, 627);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Padding = new System.Windows.Forms.Padding(1, 0, 17, 0);
            this.statusStrip1.Size = new System.Drawing.Size(1060, 30);
            this.statusStrip1.TabIndex = 4;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tspbScanSt
            // 
            this.tspbScanSt.AutoSize = false;
            this.tspbScanSt.Maximum = 255;
            this.tspbScanSt.Name = "tspbScanSt";
            this.tspbScanSt.Size = new System.Drawing.Size(120, 24);
            // 
            // tsslStNoTxt
            // 
            this.tsslStNoTxt.AutoSize = false;
            this.tsslStNoTxt.Name = "tsslStNoTxt";
            this.tsslStNoTxt.Size = new System.Drawing.Size(30, 25);
            // 
            // tsslStNo
            // 
            this.tsslStNo.AutoSize = false;
            this.tsslStNo.Name = "tsslStNo";
            this.tsslStNo.Size = new System.Drawing.Size(30, 25);
            this.tsslStNo.Text = "-";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.AutoSize = false;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(60, 25);
            this.toolStripStatusLabel1.Text = "Status :";
            this.toolStripStatusLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tsslStatus
            // 
            this.tsslStatus.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsslStatus.Name = "tsslStatus";
            this.tsslStatus.Size = new System.Drawing.Size(760, 25);
            this.tsslStatus.Spring = true;
            this.tsslStatus.Text = "-";
            // 
            // tsbShowLog
            // 
            this.tsbShowLog.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbShowLog.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showCommunicationLogToolStripMenuItem});
            this.tsbShowLog.Image = global::AI300Utilities.Properties.Resources.terminal;
            this.tsbShowLog.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbShowLog.Name = "tsbShowLog";
            this.tsbShowLog.Size = new System.Drawing.Size(40, 28);
            this.tsbShowLog.Text = "toolStripSplitButton1";
            this.tsbShowLog.ButtonClick += new System.EventHandler(this.showCommunicationLogToolStripMenuItem_Click);
            // 
            // showCommunicationLogToolStripMenuItem
            // 
            this.showCommunicationLogToolStripMenuItem.Name = "showCommunicationLogToolStripMenuItem";
            this.showCommunicationLogToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.showCommunicationLogToolStripMenuItem.Text = "Show Communication Log";
            this.showCommunicationLogToolStripMenuItem.Click += new System.EventHandler(this.showCommunicationLogToolStripMenuItem_Click);
            // 
            // general_timer
            // 
            this.general_timer.Tick += new System.EventHandler(this.general_timer_Tick);
            // 
            // tabCtrlSet
            // 
            this.tabCtrlSet.Controls.Add(this.tabSetSys);
            this.tabCtrlSet.Controls.Add(this.tabSetAI);
            this.tabCtrlSet.Controls.Add(this.tabSetCNT);
            this.tabCtrlSet.Controls.Add(this.tabLUT);
            this.tabCtrlSet.Controls.Add(this.tabCal);
            this.tabCtrlSet.ItemSize = new System.Drawing.Size(52, 24);
            this.tabCtrlSet.Location = new System.Drawing.Point(5, 3);
            this.tabCtrlSet.Name = "tabCtrlSet";
            this.tabCtrlSet.SelectedIndex = 0;
            this.tabCtrlSet.Size = new System.Drawing.Size(870, 496);
            this.tabCtrlSet.TabIndex = 0;
            // 
            // tabSetSys
            // 
            this.tabSetSys.Controls.Add(this.groupBox11);
            this.tabSetSys.Controls.Add(this.groupBox10);
            this.tabSetSys.Location = new System.Drawing.Point(4, 28);
            this.tabSetSys.Name = "tabSetSys";
            this.tabSetSys.Padding = new System.Windows.Forms.Padding(3);
            this.tabSetSys.Size = new System.Drawing.Size(862, 464);
            this.tabSetSys.TabIndex = 0;
            this.tabSetSys.Text = "Serial Port";
            this.tabSetSys.UseVisualStyleBackColor = true;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.lstSetSysPort2PTC);
            this.groupBox11.Controls.Add(this.label502);
            this.groupBox11.Controls.Add(this.lstSetSysPort2SB);
            this.groupBox11.Controls.Add(this.lstSetSysPort2PB);
            this.groupBox11.Controls.Add(this.lstSetSysPort2DB);
            this.groupBox11.Controls.Add(this.label173);
            this.groupBox11.Controls.Add(this.label176);
            this.groupBox11.Controls.Add(this.label178);
            this.groupBox11.Controls.Add(this.cmbSetSysPort2SLV);
            this.groupBox11.Controls.Add(this.label142);
            this.groupBox11.Controls.Add(this.cmbSetSysPort2MD);
            this.groupBox11.Controls.Add(this.label143);
            this.groupBox11.Controls.Add(this.cmbSetSysPort2BR);
            this.groupBox11.Controls.Add(this.label180);
            this.groupBox11.Location = new System.Drawing.Point(307, 22);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(241, 353);
            this.groupBox11.TabIndex = 1;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Port 2";
            // 
            // lstSetSysPort2PTC
            // 
            this.lstSetSysPort2PTC.FormattingEnabled = true;
            this.lstSetSysPort2PTC.ItemHeight = 14;
            this.lstSetSysPort2PTC.Items.AddRange(new object[] {
            "Zaldedor ASCII",
            "Modbus ASCII",
            "Modbus RTU"});
            this.lstSetSysPort2PTC.Location = new System.Drawing.Point(93, 255);
            this.lstSetSysPort2PTC.Name = "lstSetSysPort2PTC";
            this.lstSetSysPort2PTC.Size = new System.Drawing.Size(121, 46);
            this.lstSetSysPort2PTC.TabIndex = 27;
            // 
            // label502
            // 
            this.label502.AutoSize = true;
            this.label502.Location = new System.Drawing.Point(16, 270);
            this.label502.Name = "label502";
            this.label502.Size = new System.Drawing.Size(60, 14);
            this.label502.TabIndex = 26;
            this.label502.Text = "Protocol :";
            // 
            // lstSetSysPort2SB
            // 
            this.lstSetSysPort2SB.FormattingEnabled = true;
            this.lstSetSysPort2SB.ItemHeight = 14;
            this.lstSetSysPort2SB.Items.AddRange(new object[] {
            "1 Bit",
            "2 Bits"});
            this.lstSetSysPort2SB.Location = new System.Drawing.Point(93, 206);
            this.lstSetSysPort2SB.Name = "lstSetSysPort2SB";
            this.lstSetSysPort2SB.Size = new System.Drawing.Size(121, 32);
            this.lstSetSysPort2SB.TabIndex = 21;
            // 
            // lstSetSysPort2PB
            // 
            this.lstSetSysPort2PB.FormattingEnabled = true;
            this.lstSetSysPort2PB.ItemHeight = 14;
            this.lstSetSysPort2PB.Items.AddRange(new object[] {
            "None",
            "Even",
            "Odd"});
            this.lstSetSysPort2PB.Location = new System.Drawing.Point(93, 145);
            this.lstSetSysPort2PB.Name = "lstSetSysPort2PB";
            this.lstSetSysPort2PB.Size = new System.Drawing.Size(121, 46);
            this.lstSetSysPort2PB.TabIndex = 20;
            // 
            // lstSetSysPort2DB
            // 
            this.lstSetSysPort2DB.FormattingEnabled = true;
            this.lstSetSysPort2DB.ItemHeight = 14;
            this.lstSetSysPort2DB.Items.AddRange(new object[] {
            "8 Bits",
            "7 Bits"});
            this.lstSetSysPort2DB.Location = new System.Drawing.Point(93, 96);
            this.lstSetSysPort2DB.Name = "lstSetSysPort2DB";
            this.lstSetSysPort2DB.Size = new System.Drawing.Size(121, 32);
            this.lstSetSysPort2DB.TabIndex = 16;
            this.lstSetSysPort2DB.SelectedIndexChanged += new System.EventHandler(this.lstSetSysPortDB2_SelectedIndexChanged);
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Location = new System.Drawing.Point(16, 213);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(59, 14);
            this.label173.TabIndex = 19;
            this.label173.Text = "Stop Bit :";
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Location = new System.Drawing.Point(16, 159);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(63, 14);
            this.label176.TabIndex = 18;
            this.label176.Text = "Parity Bit :";
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Location = new System.Drawing.Point(16, 100);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(63, 14);
            this.label178.TabIndex = 17;
            this.label178.Text = "Data Bits :";
            // 
            // cmbSetSysPort2SLV
            // 
            this.cmbSetSysPort2SLV.FormattingEnabled = true;
            this.cmbSetSysPort2SLV.Location = new System.Drawing.Point(93, 24);
            this.cmbSetSysPort2SLV.Name = "cmbSetSysPort2SLV";
            this.cmbSetSysPort2SLV.Size = new System.Drawing.Size(121, 22);
            this.cmbSetSysPort2SLV.TabIndex = 13;
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(16, 27);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(59, 14);
            this.label142.TabIndex = 12;
            this.label142.Text = "Slave ID :";
            // 
            // cmbSetSysPort2MD
            // 
            this.cmbSetSysPort2MD.FormattingEnabled = true;
            this.cmbSetSysPort2MD.Items.AddRange(new object[] {
            "Slave",
            "Master",
            "Stack"});
            this.cmbSetSysPort2MD.Location = new System.Drawing.Point(93, 317);
            this.cmbSetSysPort2MD.Name = "cmbSetSysPort2MD";
            this.cmbSetSysPort2MD.Size = new System.Drawing.Size(121, 22);
            this.cmbSetSysPort2MD.TabIndex = 11;
            this.cmbSetSysPort2MD.Visible = false;
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(16, 320);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(45, 14);
            this.label143.TabIndex = 10;
            this.label143.Text = "Mode :";
            this.label143.Visible = false;
            // 
            // cmbSetSysPort2BR
            // 
            this.cmbSetSysPort2BR.FormattingEnabled = true;
            this.cmbSetSysPort2BR.Items.AddRange(new object[] {
            "115200",
            "57600",
            "38400",
            "28800",
            "19200",
            "14400",
            "9600",
            "4800",
            "2400",
            "1200"});
            this.cmbSetSysPort2BR.Location = new System.Drawing.Point(93, 60);
            this.cmbSetSysPort2BR.Name = "cmbSetSysPort2BR";
            this.cmbSetSysPort2BR.Size = new System.Drawing.Size(121, 22);
            this.cmbSetSysPort2BR.TabIndex = 1;
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.Location = new System.Drawing.Point(16, 63);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(71, 14);
            this.label180.TabIndex = 0;
            this.label180.Text = "Baud Rate :";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.lstSetSysPort1PTC);
            this.groupBox10.Controls.Add(this.lstSetSysPort1SB);
            this.groupBox10.Controls.Add(this.lstSetSysPort1PB);
            this.groupBox10.Controls.Add(this.lstSetSysPort1DB);
            this.groupBox10.Controls.Add(this.cmbSetSysPort1SLV);
            this.groupBox10.Controls.Add(this.label141);
            this.groupBox10.Controls.Add(this.cmbSetSysPort1MD);
            this.groupBox10.Controls.Add(this.label140);
            this.groupBox10.Controls.Add(this.label139);
            this.groupBox10.Controls.Add(this.label138);
            this.groupBox10.Controls.Add(this.label137);
            this.groupBox10.Controls.Add(this.label136);
            this.groupBox10.Controls.Add(this.cmbSetSysPort1BR);
            this.groupBox10.Controls.Add(this.label135);
            this.groupBox10.Location = new System.Drawing.Point(37, 22);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(241, 353);
            this.groupBox10.TabIndex = 0;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Port 1";
            // 
            // lstSetSysPort1PTC
            // 
            this.lstSetSysPort1PTC.FormattingEnabled = true;
            this.lstSetSysPort1PTC.ItemHeight = 14;
            this.lstSetSysPort1PTC.Items.AddRange(new object[] {
            "Zaldedor ASCII",
            "Modbus ASCII",
            "Modbus RTU"});
            this.lstSetSysPort1PTC.Location = new System.Drawing.Point(93, 255);
            this.lstSetSysPort1PTC.Name = "lstSetSysPort1PTC";
            this.lstSetSysPort1PTC.Size = new System.Drawing.Size(121, 46);
            this.lstSetSysPort1PTC.TabIndex = 25;
            // 
            // lstSetSysPort1SB
            // 
            this.lstSetSysPort1SB.FormattingEnabled = true;
            this.lstSetSysPort1SB.ItemHeight = 14;
            this.lstSetSysPort1SB.Items.AddRange(new object[] {
            "1 Bit",
            "2 Bits"});
            this.lstSetSysPort1SB.Location = new System.Drawing.Point(93, 206);
            this.lstSetSysPort1SB.Name = "lstSetSysPort1SB";
            this.lstSetSysPort1SB.Size = new System.Drawing.Size(121, 32);
            this.lstSetSysPort1SB.TabIndex = 24;
            // 
            // lstSetSysPort1PB
            // 
            this.lstSetSysPort1PB.FormattingEnabled = true;
            this.lstSetSysPort1PB.ItemHeight = 14;
            this.lstSetSysPort1PB.Items.AddRange(new object[] {
            "None",
            "Even",
            "Odd"});
            this.lstSetSysPort1PB.Location = new System.Drawing.Point(93, 145);
            this.lstSetSysPort1PB.Name = "lstSetSysPort1PB";
            this.lstSetSysPort1PB.Size = new System.Drawing.Size(121, 46);
            this.lstSetSysPort1PB.TabIndex = 23;
            // 
            // lstSetSysPort1DB
            // 
            this.lstSetSysPort1DB.FormattingEnabled = true;
            this.lstSetSysPort1DB.ItemHeight = 14;
            this.lstSetSysPort1DB.Items.AddRange(new object[] {
            "8 Bits",
            "7 Bits"});
            this.lstSetSysPort1DB.Location = new System.Drawing.Point(93, 96);
            this.lstSetSysPort1DB.Name = "lstSetSysPort1DB";
            this.lstSetSysPort1DB.Size = new System.Drawing.Size(121, 32);
            this.lstSetSysPort1DB.TabIndex = 22;
            this.lstSetSysPort1DB.SelectedIndexChanged += new System.EventHandler(this.lstSetSysPortDB1_SelectedIndexChanged);
            // 
            // cmbSetSysPort1SLV
            // 
            this.cmbSetSysPort1SLV.FormattingEnabled = true;
            this.cmbSetSysPort1SLV.Location = new System.Drawing.Point(93, 24);
            this.cmbSetSysPort1SLV.Name = "cmbSetSysPort1SLV";
            this.cmbSetSysPort1SLV.Size = new System.Drawing.Size(121, 22);
            this.cmbSetSysPort1SLV.TabIndex = 13;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(16, 27);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(59, 14);
            this.label141.TabIndex = 12;
            this.label141.Text = "Slave ID :";
            // 
            // cmbSetSysPort1MD
            // 
            this.cmbSetSysPort1MD.Enabled = false;
            this.cmbSetSysPort1MD.FormattingEnabled = true;
            this.cmbSetSysPort1MD.Items.AddRange(new object[] {
            "Slave",
            "Master",
            "Stack"});
            this.cmbSetSysPort1MD.Location = new System.Drawing.Point(93, 317);
            this.cmbSetSysPort1MD.Name = "cmbSetSysPort1MD";
            this.cmbSetSysPort1MD.Size = new System.Drawing.Size(121, 22);
            this.cmbSetSysPort1MD.TabIndex = 11;
            this.cmbSetSysPort1MD.Text = "Slave";
            this.cmbSetSysPort1MD.Visible = false;
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(16, 320);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(45, 14);
            this.label140.TabIndex = 10;
            this.label140.Text = "Mode :";
            this.label140.Visible = false;
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(16, 270);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(60, 14);
            this.label139.TabIndex = 8;
            this.label139.Text = "Protocol :";
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(16, 213);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(59, 14);
            this.label138.TabIndex = 6;
            this.label138.Text = "Stop Bit :";
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(16, 161);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(63, 14);
            this.label137.TabIndex = 4;
            this.label137.Text = "Parity Bit :";
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(16, 100);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(63, 14);
            this.label136.TabIndex = 2;
            this.label136.Text = "Data Bits :";
            // 
            // cmbSetSysPort1BR
            // 
            this.cmbSetSysPort1BR.FormattingEnabled = true;
            this.cmbSetSysPort1BR.Items.AddRange(new object[] {
            "115200",
            "57600",
            "38400",
            "28800",
            "19200",
            "14400",
            "9600",
            "4800",
            "2400",
            "1200"});
            this.cmbSetSysPort1BR.Location = new System.Drawing.Point(93, 60);
            this.cmbSetSysPort1BR.Name = "cmbSetSysPort1BR";
            this.cmbSetSysPort1BR.Size = new System.Drawing.Size(121, 22);
            this.cmbSetSysPort1BR.TabIndex = 1;
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(16, 63);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(71, 14);
            this.label135.TabIndex = 0;
            this.label135.Text = "Baud Rate :";
            // 
            // tabSetAI
            // 
            this.tabSetAI.Controls.Add(this.label227);
            this.tabSetAI.Controls.Add(this.label208);
            this.tabSetAI.Controls.Add(this.label206);
            this.tabSetAI.Controls.Add(this.panel10);
            this.tabSetAI.Controls.Add(this.panel7);
            this.tabSetAI.Controls.Add(this.panel8);
            this.tabSetAI.Controls.Add(this.panel9);
            this.tabSetAI.Controls.Add(this.panel5);
            this.tabSetAI.Controls.Add(this.panel6);
            this.tabSetAI.Controls.Add(this.panel4);
            this.tabSetAI.Controls.Add(this.panel3);
            this.tabSetAI.Controls.Add(this.panel2);
            this.tabSetAI.Controls.Add(this.label195);
            this.tabSetAI.Controls.Add(this.label194);
            this.tabSetAI.Controls.Add(this.label193);
            this.tabSetAI.Location = new System.Drawing.Point(4, 28);
            this.tabSetAI.Name = "tabSetAI";
            this.tabSetAI.Padding = new System.Windows.Forms.Padding(3);
            this.tabSetAI.Size = new System.Drawing.Size(862, 464);
            this.tabSetAI.TabIndex = 1;
            this.tabSetAI.Text = "Analog Input";
            this.tabSetAI.UseVisualStyleBackColor = true;
            // 
            // label227
            // 
            this.label227.AutoSize = true;
            this.label227.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label227.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label227.Location = new System.Drawing.Point(676, 8);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(76, 14);
            this.label227.TabIndex = 127;
            this.label227.Text = "Description";
            // 
            // label208
            // 
            this.label208.AutoSize = true;
            this.label208.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label208.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label208.Location = new System.Drawing.Point(270, 8);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(36, 14);
            this.label208.TabIndex = 126;
            this.label208.Text = "Type";
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label206.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label206.Location = new System.Drawing.Point(175, 8);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(32, 14);
            this.label206.TabIndex = 125;
            this.label206.Text = "Unit";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.lblAIScaleType8);
            this.panel10.Controls.Add(this.btnSetAISC8);
            this.panel10.Controls.Add(this.lblSetAIDCPVal8);
            this.panel10.Controls.Add(this.lblSetAIDCP8);
            this.panel10.Controls.Add(this.lblSetAIScaOmin8);
            this.panel10.Controls.Add(this.lblSetAIScaOmax8);
            this.panel10.Controls.Add(this.lblSetAIScaImin8);
            this.panel10.Controls.Add(this.lblSetAIScaImax8);
            this.panel10.Controls.Add(this.lblSetAIMinOut8);
            this.panel10.Controls.Add(this.lblSetAIMaxOut8);
            this.panel10.Controls.Add(this.lblSetAIMaxIn8);
            this.panel10.Controls.Add(this.lblSetAIMinIn8);
            this.panel10.Controls.Add(this.txtSetAIUnit8);
            this.panel10.Controls.Add(this.txtSetAIName8);
            this.panel10.Controls.Add(this.btnSetAIComp8);
            this.panel10.Controls.Add(this.lblSetAIComp8);
            this.panel10.Controls.Add(this.label250);
            this.panel10.Controls.Add(this.cmbSetAIType8);
            this.panel10.Controls.Add(this.lblSetAICompR8);
            this.panel10.Controls.Add(this.lblSetAICompCJC8);
            this.panel10.Location = new System.Drawing.Point(6, 362);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(848, 48);
            this.panel10.TabIndex = 121;
            // 
            // lblAIScaleType8
            // 
            this.lblAIScaleType8.AutoSize = true;
            this.lblAIScaleType8.ForeColor = System.Drawing.Color.Black;
            this.lblAIScaleType8.Location = new System.Drawing.Point(600, 20);
            this.lblAIScaleType8.Name = "lblAIScaleType8";
            this.lblAIScaleType8.Size = new System.Drawing.Size(11, 14);
            this.lblAIScaleType8.TabIndex = 132;
            this.lblAIScaleType8.Text = "-";
            this.lblAIScaleType8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAIScaleType8.Visible = false;
            // 
            // btnSetAISC8
            // 
            this.btnSetAISC8.BackColor = System.Drawing.Color.White;
            this.btnSetAISC8.Image = global::AI300Utilities.Properties.Resources.setting1;
            this.btnSetAISC8.Location = new System.Drawing.Point(520, 14);
            this.btnSetAISC8.Name = "btnSetAISC8";
            this.btnSetAISC8.Size = new System.Drawing.Size(28, 28);
            this.btnSetAISC8.TabIndex = 131;
            this.btnSetAISC8.Tag = "7";
            this.btnSetAISC8.UseVisualStyleBackColor = false;
            this.btnSetAISC8.Click += new System.EventHandler(this.btnSetAISC_Click);
            // 
            // lblSetAIDCPVal8
            // 
            this.lblSetAIDCPVal8.AutoSize = true;
            this.lblSetAIDCPVal8.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIDCPVal8.Location = new System.Drawing.Point(812, 24);
            this.lblSetAIDCPVal8.Name = "lblSetAIDCPVal8";
            this.lblSetAIDCPVal8.Size = new System.Drawing.Size(11, 14);
            this.lblSetAIDCPVal8.TabIndex = 130;
            this.lblSetAIDCPVal8.Text = "-";
            // 
            // lblSetAIDCP8
            // 
            this.lblSetAIDCP8.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIDCP8.Location = new System.Drawing.Point(800, 5);
            this.lblSetAIDCP8.Name = "lblSetAIDCP8";
            this.lblSetAIDCP8.Size = new System.Drawing.Size(40, 14);
            this.lblSetAIDCP8.TabIndex = 129;
            this.lblSetAIDCP8.Text = "DCP";
            this.lblSetAIDCP8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAIScaOmin8
            // 
            this.lblSetAIScaOmin8.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIScaOmin8.Location = new System.Drawing.Point(740, 24);
            this.lblSetAIScaOmin8.Name = "lblSetAIScaOmin8";
            this.lblSetAIScaOmin8.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIScaOmin8.TabIndex = 128;
            this.lblSetAIScaOmin8.Text = "-";
            this.lblSetAIScaOmin8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSetAIScaOmax8
            // 
            this.lblSetAIScaOmax8.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIScaOmax8.Location = new System.Drawing.Point(680, 24);
            this.lblSetAIScaOmax8.Name = "lblSetAIScaOmax8";
            this.lblSetAIScaOmax8.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIScaOmax8.TabIndex = 127;
            this.lblSetAIScaOmax8.Text = "-";
            this.lblSetAIScaOmax8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSetAIScaImin8
            // 
            this.lblSetAIScaImin8.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIScaImin8.Location = new System.Drawing.Point(620, 24);
            this.lblSetAIScaImin8.Name = "lblSetAIScaImin8";
            this.lblSetAIScaImin8.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIScaImin8.TabIndex = 126;
            this.lblSetAIScaImin8.Text = "-";
            this.lblSetAIScaImin8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSetAIScaImax8
            // 
            this.lblSetAIScaImax8.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIScaImax8.Location = new System.Drawing.Point(560, 24);
            this.lblSetAIScaImax8.Name = "lblSetAIScaImax8";
            this.lblSetAIScaImax8.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIScaImax8.TabIndex = 125;
            this.lblSetAIScaImax8.Text = "-";
            this.lblSetAIScaImax8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSetAIMinOut8
            // 
            this.lblSetAIMinOut8.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIMinOut8.Location = new System.Drawing.Point(740, 4);
            this.lblSetAIMinOut8.Name = "lblSetAIMinOut8";
            this.lblSetAIMinOut8.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIMinOut8.TabIndex = 124;
            this.lblSetAIMinOut8.Text = "Min. Out";
            this.lblSetAIMinOut8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAIMaxOut8
            // 
            this.lblSetAIMaxOut8.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIMaxOut8.Location = new System.Drawing.Point(680, 4);
            this.lblSetAIMaxOut8.Name = "lblSetAIMaxOut8";
            this.lblSetAIMaxOut8.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIMaxOut8.TabIndex = 123;
            this.lblSetAIMaxOut8.Text = "Max. Out";
            this.lblSetAIMaxOut8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAIMaxIn8
            // 
            this.lblSetAIMaxIn8.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIMaxIn8.Location = new System.Drawing.Point(560, 4);
            this.lblSetAIMaxIn8.Name = "lblSetAIMaxIn8";
            this.lblSetAIMaxIn8.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIMaxIn8.TabIndex = 121;
            this.lblSetAIMaxIn8.Text = "Multiplier";
            this.lblSetAIMaxIn8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAIMinIn8
            // 
            this.lblSetAIMinIn8.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIMinIn8.Location = new System.Drawing.Point(620, 4);
            this.lblSetAIMinIn8.Name = "lblSetAIMinIn8";
            this.lblSetAIMinIn8.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIMinIn8.TabIndex = 122;
            this.lblSetAIMinIn8.Text = "Min. In";
            this.lblSetAIMinIn8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txtSetAIUnit8
            // 
            this.txtSetAIUnit8.Location = new System.Drawing.Point(150, 17);
            this.txtSetAIUnit8.MaxLength = 12;
            this.txtSetAIUnit8.Name = "txtSetAIUnit8";
            this.txtSetAIUnit8.Size = new System.Drawing.Size(90, 22);
            this.txtSetAIUnit8.TabIndex = 120;
            this.txtSetAIUnit8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtSetAIName8
            // 
            this.txtSetAIName8.Location = new System.Drawing.Point(22, 17);
            this.txtSetAIName8.MaxLength = 16;
            this.txtSetAIName8.Name = "txtSetAIName8";
            this.txtSetAIName8.Size = new System.Drawing.Size(124, 22);
            this.txtSetAIName8.TabIndex = 119;
            this.txtSetAIName8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnSetAIComp8
            // 
            this.btnSetAIComp8.BackColor = System.Drawing.Color.White;
            this.btnSetAIComp8.Image = global::AI300Utilities.Properties.Resources.setting1;
            this.btnSetAIComp8.Location = new System.Drawing.Point(352, 14);
            this.btnSetAIComp8.Name = "btnSetAIComp8";
            this.btnSetAIComp8.Size = new System.Drawing.Size(28, 28);
            this.btnSetAIComp8.TabIndex = 112;
            this.btnSetAIComp8.Tag = "C";
            this.btnSetAIComp8.UseVisualStyleBackColor = false;
            this.btnSetAIComp8.Click += new System.EventHandler(this.btnSetAIComp8_Click);
            // 
            // lblSetAIComp8
            // 
            this.lblSetAIComp8.Location = new System.Drawing.Point(386, 7);
            this.lblSetAIComp8.Name = "lblSetAIComp8";
            this.lblSetAIComp8.Size = new System.Drawing.Size(130, 14);
            this.lblSetAIComp8.TabIndex = 111;
            this.lblSetAIComp8.Tag = "0";
            this.lblSetAIComp8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label250
            // 
            this.label250.AutoSize = true;
            this.label250.Location = new System.Drawing.Point(3, 20);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(18, 14);
            this.label250.TabIndex = 95;
            this.label250.Text = "8.";
            // 
            // cmbSetAIType8
            // 
            this.cmbSetAIType8.FormattingEnabled = true;
            this.cmbSetAIType8.Location = new System.Drawing.Point(244, 17);
            this.cmbSetAIType8.Name = "cmbSetAIType8";
            this.cmbSetAIType8.Size = new System.Drawing.Size(106, 22);
            this.cmbSetAIType8.TabIndex = 72;
            this.cmbSetAIType8.Tag = "8";
            this.cmbSetAIType8.SelectedIndexChanged += new System.EventHandler(this.cmbSetAIType_SelectedIndexChanged);
            // 
            // lblSetAICompR8
            // 
            this.lblSetAICompR8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblSetAICompR8.Location = new System.Drawing.Point(386, 26);
            this.lblSetAICompR8.Name = "lblSetAICompR8";
            this.lblSetAICompR8.Size = new System.Drawing.Size(135, 13);
            this.lblSetAICompR8.TabIndex = 113;
            this.lblSetAICompR8.Text = "-";
            this.lblSetAICompR8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAICompCJC8
            // 
            this.lblSetAICompCJC8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblSetAICompCJC8.Location = new System.Drawing.Point(386, 26);
            this.lblSetAICompCJC8.Name = "lblSetAICompCJC8";
            this.lblSetAICompCJC8.Size = new System.Drawing.Size(130, 13);
            this.lblSetAICompCJC8.TabIndex = 114;
            this.lblSetAICompCJC8.Text = "No Compensation";
            this.lblSetAICompCJC8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.lblAIScaleType5);
            this.panel7.Controls.Add(this.btnSetAISC5);
            this.panel7.Controls.Add(this.lblSetAIDCPVal5);
            this.panel7.Controls.Add(this.lblSetAIDCP5);
            this.panel7.Controls.Add(this.lblSetAIScaOmin5);
            this.panel7.Controls.Add(this.lblSetAIScaOmax5);
            this.panel7.Controls.Add(this.lblSetAIScaImin5);
            this.panel7.Controls.Add(this.lblSetAIScaImax5);
            this.panel7.Controls.Add(this.lblSetAIMinOut5);
            this.panel7.Controls.Add(this.lblSetAIMaxOut5);
            this.panel7.Controls.Add(this.lblSetAIMaxIn5);
            this.panel7.Controls.Add(this.lblSetAIMinIn5);
            this.panel7.Controls.Add(this.txtSetAIUnit5);
            this.panel7.Controls.Add(this.txtSetAIName5);
            this.panel7.Controls.Add(this.btnSetAIComp5);
            this.panel7.Controls.Add(this.lblSetAIComp5);
            this.panel7.Controls.Add(this.label247);
            this.panel7.Controls.Add(this.cmbSetAIType5);
            this.panel7.Controls.Add(this.lblSetAICompR5);
            this.panel7.Controls.Add(this.lblSetAICompCJC5);
            this.panel7.Location = new System.Drawing.Point(6, 218);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(848, 48);
            this.panel7.TabIndex = 124;
            // 
            // lblAIScaleType5
            // 
            this.lblAIScaleType5.AutoSize = true;
            this.lblAIScaleType5.ForeColor = System.Drawing.Color.Black;
            this.lblAIScaleType5.Location = new System.Drawing.Point(600, 20);
            this.lblAIScaleType5.Name = "lblAIScaleType5";
            this.lblAIScaleType5.Size = new System.Drawing.Size(11, 14);
            this.lblAIScaleType5.TabIndex = 132;
            this.lblAIScaleType5.Text = "-";
            this.lblAIScaleType5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAIScaleType5.Visible = false;
            // 
            // btnSetAISC5
            // 
            this.btnSetAISC5.BackColor = System.Drawing.Color.White;
            this.btnSetAISC5.Image = global::AI300Utilities.Properties.Resources.setting1;
            this.btnSetAISC5.Location = new System.Drawing.Point(520, 14);
            this.btnSetAISC5.Name = "btnSetAISC5";
            this.btnSetAISC5.Size = new System.Drawing.Size(28, 28);
            this.btnSetAISC5.TabIndex = 131;
            this.btnSetAISC5.Tag = "4";
            this.btnSetAISC5.UseVisualStyleBackColor = false;
            this.btnSetAISC5.Click += new System.EventHandler(this.btnSetAISC_Click);
            // 
            // lblSetAIDCPVal5
            // 
            this.lblSetAIDCPVal5.AutoSize = true;
            this.lblSetAIDCPVal5.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIDCPVal5.Location = new System.Drawing.Point(812, 24);
            this.lblSetAIDCPVal5.Name = "lblSetAIDCPVal5";
            this.lblSetAIDCPVal5.Size = new System.Drawing.Size(11, 14);
            this.lblSetAIDCPVal5.TabIndex = 130;
            this.lblSetAIDCPVal5.Text = "-";
            // 
            // lblSetAIDCP5
            // 
            this.lblSetAIDCP5.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIDCP5.Location = new System.Drawing.Point(800, 5);
            this.lblSetAIDCP5.Name = "lblSetAIDCP5";
            this.lblSetAIDCP5.Size = new System.Drawing.Size(40, 14);
            this.lblSetAIDCP5.TabIndex = 129;
            this.lblSetAIDCP5.Text = "DCP";
            this.lblSetAIDCP5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAIScaOmin5
            // 
            this.lblSetAIScaOmin5.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIScaOmin5.Location = new System.Drawing.Point(740, 24);
            this.lblSetAIScaOmin5.Name = "lblSetAIScaOmin5";
            this.lblSetAIScaOmin5.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIScaOmin5.TabIndex = 128;
            this.lblSetAIScaOmin5.Text = "-";
            this.lblSetAIScaOmin5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSetAIScaOmax5
            // 
            this.lblSetAIScaOmax5.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIScaOmax5.Location = new System.Drawing.Point(680, 24);
            this.lblSetAIScaOmax5.Name = "lblSetAIScaOmax5";
            this.lblSetAIScaOmax5.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIScaOmax5.TabIndex = 127;
            this.lblSetAIScaOmax5.Text = "-";
            this.lblSetAIScaOmax5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSetAIScaImin5
            // 
            this.lblSetAIScaImin5.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIScaImin5.Location = new System.Drawing.Point(620, 24);
            this.lblSetAIScaImin5.Name = "lblSetAIScaImin5";
            this.lblSetAIScaImin5.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIScaImin5.TabIndex = 126;
            this.lblSetAIScaImin5.Text = "-";
            this.lblSetAIScaImin5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSetAIScaImax5
            // 
            this.lblSetAIScaImax5.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIScaImax5.Location = new System.Drawing.Point(560, 24);
            this.lblSetAIScaImax5.Name = "lblSetAIScaImax5";
            this.lblSetAIScaImax5.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIScaImax5.TabIndex = 125;
            this.lblSetAIScaImax5.Text = "-";
            this.lblSetAIScaImax5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSetAIMinOut5
            // 
            this.lblSetAIMinOut5.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIMinOut5.Location = new System.Drawing.Point(740, 4);
            this.lblSetAIMinOut5.Name = "lblSetAIMinOut5";
            this.lblSetAIMinOut5.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIMinOut5.TabIndex = 124;
            this.lblSetAIMinOut5.Text = "Min. Out";
            this.lblSetAIMinOut5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAIMaxOut5
            // 
            this.lblSetAIMaxOut5.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIMaxOut5.Location = new System.Drawing.Point(680, 4);
            this.lblSetAIMaxOut5.Name = "lblSetAIMaxOut5";
            this.lblSetAIMaxOut5.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIMaxOut5.TabIndex = 123;
            this.lblSetAIMaxOut5.Text = "Max. Out";
            this.lblSetAIMaxOut5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAIMaxIn5
            // 
            this.lblSetAIMaxIn5.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIMaxIn5.Location = new System.Drawing.Point(560, 4);
            this.lblSetAIMaxIn5.Name = "lblSetAIMaxIn5";
            this.lblSetAIMaxIn5.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIMaxIn5.TabIndex = 121;
            this.lblSetAIMaxIn5.Text = "Multiplier";
            this.lblSetAIMaxIn5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAIMinIn5
            // 
            this.lblSetAIMinIn5.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIMinIn5.Location = new System.Drawing.Point(620, 4);
            this.lblSetAIMinIn5.Name = "lblSetAIMinIn5";
            this.lblSetAIMinIn5.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIMinIn5.TabIndex = 122;
            this.lblSetAIMinIn5.Text = "Min. In";
            this.lblSetAIMinIn5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txtSetAIUnit5
            // 
            this.txtSetAIUnit5.Location = new System.Drawing.Point(150, 17);
            this.txtSetAIUnit5.MaxLength = 12;
            this.txtSetAIUnit5.Name = "txtSetAIUnit5";
            this.txtSetAIUnit5.Size = new System.Drawing.Size(90, 22);
            this.txtSetAIUnit5.TabIndex = 120;
            this.txtSetAIUnit5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtSetAIName5
            // 
            this.txtSetAIName5.Location = new System.Drawing.Point(22, 17);
            this.txtSetAIName5.MaxLength = 16;
            this.txtSetAIName5.Name = "txtSetAIName5";
            this.txtSetAIName5.Size = new System.Drawing.Size(124, 22);
            this.txtSetAIName5.TabIndex = 119;
            this.txtSetAIName5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnSetAIComp5
            // 
            this.btnSetAIComp5.BackColor = System.Drawing.Color.White;
            this.btnSetAIComp5.Image = global::AI300Utilities.Properties.Resources.setting1;
            this.btnSetAIComp5.Location = new System.Drawing.Point(352, 14);
            this.btnSetAIComp5.Name = "btnSetAIComp5";
            this.btnSetAIComp5.Size = new System.Drawing.Size(28, 28);
            this.btnSetAIComp5.TabIndex = 112;
            this.btnSetAIComp5.Tag = "C";
            this.btnSetAIComp5.UseVisualStyleBackColor = false;
            this.btnSetAIComp5.Click += new System.EventHandler(this.btnSetAIComp5_Click);
            // 
            // lblSetAIComp5
            // 
            this.lblSetAIComp5.Location = new System.Drawing.Point(386, 7);
            this.lblSetAIComp5.Name = "lblSetAIComp5";
            this.lblSetAIComp5.Size = new System.Drawing.Size(130, 14);
            this.lblSetAIComp5.TabIndex = 111;
            this.lblSetAIComp5.Tag = "0";
            this.lblSetAIComp5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label247
            // 
            this.label247.AutoSize = true;
            this.label247.Location = new System.Drawing.Point(3, 20);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(18, 14);
            this.label247.TabIndex = 92;
            this.label247.Text = "5.";
            // 
            // cmbSetAIType5
            // 
            this.cmbSetAIType5.FormattingEnabled = true;
            this.cmbSetAIType5.Location = new System.Drawing.Point(244, 17);
            this.cmbSetAIType5.Name = "cmbSetAIType5";
            this.cmbSetAIType5.Size = new System.Drawing.Size(106, 22);
            this.cmbSetAIType5.TabIndex = 48;
            this.cmbSetAIType5.Tag = "5";
            this.cmbSetAIType5.SelectedIndexChanged += new System.EventHandler(this.cmbSetAIType_SelectedIndexChanged);
            // 
            // lblSetAICompR5
            // 
            this.lblSetAICompR5.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblSetAICompR5.Location = new System.Drawing.Point(386, 26);
            this.lblSetAICompR5.Name = "lblSetAICompR5";
            this.lblSetAICompR5.Size = new System.Drawing.Size(135, 13);
            this.lblSetAICompR5.TabIndex = 113;
            this.lblSetAICompR5.Text = "-";
            this.lblSetAICompR5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAICompCJC5
            // 
            this.lblSetAICompCJC5.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblSetAICompCJC5.Location = new System.Drawing.Point(386, 26);
            this.lblSetAICompCJC5.Name = "lblSetAICompCJC5";
            this.lblSetAICompCJC5.Size = new System.Drawing.Size(130, 13);
            this.lblSetAICompCJC5.TabIndex = 114;
            this.lblSetAICompCJC5.Text = "No Compensation";
            this.lblSetAICompCJC5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.lblAIScaleType4);
            this.panel8.Controls.Add(this.btnSetAISC4);
            this.panel8.Controls.Add(this.lblSetAIDCPVal4);
            this.panel8.Controls.Add(this.lblSetAIDCP4);
            this.panel8.Controls.Add(this.lblSetAIScaOmin4);
            this.panel8.Controls.Add(this.lblSetAIScaOmax4);
            this.panel8.Controls.Add(this.lblSetAIScaImin4);
            this.panel8.Controls.Add(this.lblSetAIScaImax4);
            this.panel8.Controls.Add(this.lblSetAIMinOut4);
            this.panel8.Controls.Add(this.lblSetAIMaxOut4);
            this.panel8.Controls.Add(this.lblSetAIMaxIn4);
            this.panel8.Controls.Add(this.lblSetAIMinIn4);
            this.panel8.Controls.Add(this.txtSetAIUnit4);
            this.panel8.Controls.Add(this.txtSetAIName4);
            this.panel8.Controls.Add(this.btnSetAIComp4);
            this.panel8.Controls.Add(this.lblSetAIComp4);
            this.panel8.Controls.Add(this.cmbSetAIType4);
            this.panel8.Controls.Add(this.label246);
            this.panel8.Controls.Add(this.lblSetAICompR4);
            this.panel8.Controls.Add(this.lblSetAICompCJC4);
            this.panel8.Location = new System.Drawing.Point(6, 170);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(848, 48);
            this.panel8.TabIndex = 123;
            // 
            // lblAIScaleType4
            // 
            this.lblAIScaleType4.AutoSize = true;
            this.lblAIScaleType4.ForeColor = System.Drawing.Color.Black;
            this.lblAIScaleType4.Location = new System.Drawing.Point(600, 20);
            this.lblAIScaleType4.Name = "lblAIScaleType4";
            this.lblAIScaleType4.Size = new System.Drawing.Size(11, 14);
            this.lblAIScaleType4.TabIndex = 132;
            this.lblAIScaleType4.Text = "-";
            this.lblAIScaleType4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAIScaleType4.Visible = false;
            // 
            // btnSetAISC4
            // 
            this.btnSetAISC4.BackColor = System.Drawing.Color.White;
            this.btnSetAISC4.Image = global::AI300Utilities.Properties.Resources.setting1;
            this.btnSetAISC4.Location = new System.Drawing.Point(520, 14);
            this.btnSetAISC4.Name = "btnSetAISC4";
            this.btnSetAISC4.Size = new System.Drawing.Size(28, 28);
            this.btnSetAISC4.TabIndex = 131;
            this.btnSetAISC4.Tag = "3";
            this.btnSetAISC4.UseVisualStyleBackColor = false;
            this.btnSetAISC4.Click += new System.EventHandler(this.btnSetAISC_Click);
            // 
            // lblSetAIDCPVal4
            // 
            this.lblSetAIDCPVal4.AutoSize = true;
            this.lblSetAIDCPVal4.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIDCPVal4.Location = new System.Drawing.Point(812, 24);
            this.lblSetAIDCPVal4.Name = "lblSetAIDCPVal4";
            this.lblSetAIDCPVal4.Size = new System.Drawing.Size(11, 14);
            this.lblSetAIDCPVal4.TabIndex = 130;
            this.lblSetAIDCPVal4.Text = "-";
            // 
            // lblSetAIDCP4
            // 
            this.lblSetAIDCP4.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIDCP4.Location = new System.Drawing.Point(800, 5);
            this.lblSetAIDCP4.Name = "lblSetAIDCP4";
            this.lblSetAIDCP4.Size = new System.Drawing.Size(40, 14);
            this.lblSetAIDCP4.TabIndex = 129;
            this.lblSetAIDCP4.Text = "DCP";
            this.lblSetAIDCP4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAIScaOmin4
            // 
            this.lblSetAIScaOmin4.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIScaOmin4.Location = new System.Drawing.Point(740, 24);
            this.lblSetAIScaOmin4.Name = "lblSetAIScaOmin4";
            this.lblSetAIScaOmin4.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIScaOmin4.TabIndex = 128;
            this.lblSetAIScaOmin4.Text = "-";
            this.lblSetAIScaOmin4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSetAIScaOmax4
            // 
            this.lblSetAIScaOmax4.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIScaOmax4.Location = new System.Drawing.Point(680, 24);
            this.lblSetAIScaOmax4.Name = "lblSetAIScaOmax4";
            this.lblSetAIScaOmax4.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIScaOmax4.TabIndex = 127;
            this.lblSetAIScaOmax4.Text = "-";
            this.lblSetAIScaOmax4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSetAIScaImin4
            // 
            this.lblSetAIScaImin4.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIScaImin4.Location = new System.Drawing.Point(620, 24);
            this.lblSetAIScaImin4.Name = "lblSetAIScaImin4";
            this.lblSetAIScaImin4.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIScaImin4.TabIndex = 126;
            this.lblSetAIScaImin4.Text = "-";
            this.lblSetAIScaImin4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSetAIScaImax4
            // 
            this.lblSetAIScaImax4.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIScaImax4.Location = new System.Drawing.Point(560, 24);
            this.lblSetAIScaImax4.Name = "lblSetAIScaImax4";
            this.lblSetAIScaImax4.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIScaImax4.TabIndex = 125;
            this.lblSetAIScaImax4.Text = "-";
            this.lblSetAIScaImax4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSetAIMinOut4
            // 
            this.lblSetAIMinOut4.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIMinOut4.Location = new System.Drawing.Point(740, 4);
            this.lblSetAIMinOut4.Name = "lblSetAIMinOut4";
            this.lblSetAIMinOut4.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIMinOut4.TabIndex = 124;
            this.lblSetAIMinOut4.Text = "Min. Out";
            this.lblSetAIMinOut4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAIMaxOut4
            // 
            this.lblSetAIMaxOut4.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIMaxOut4.Location = new System.Drawing.Point(680, 4);
            this.lblSetAIMaxOut4.Name = "lblSetAIMaxOut4";
            this.lblSetAIMaxOut4.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIMaxOut4.TabIndex = 123;
            this.lblSetAIMaxOut4.Text = "Max. Out";
            this.lblSetAIMaxOut4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAIMaxIn4
            // 
            this.lblSetAIMaxIn4.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIMaxIn4.Location = new System.Drawing.Point(560, 4);
            this.lblSetAIMaxIn4.Name = "lblSetAIMaxIn4";
            this.lblSetAIMaxIn4.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIMaxIn4.TabIndex = 121;
            this.lblSetAIMaxIn4.Text = "Multiplier";
            this.lblSetAIMaxIn4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAIMinIn4
            // 
            this.lblSetAIMinIn4.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIMinIn4.Location = new System.Drawing.Point(620, 4);
            this.lblSetAIMinIn4.Name = "lblSetAIMinIn4";
            this.lblSetAIMinIn4.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIMinIn4.TabIndex = 122;
            this.lblSetAIMinIn4.Text = "Min. In";
            this.lblSetAIMinIn4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txtSetAIUnit4
            // 
            this.txtSetAIUnit4.Location = new System.Drawing.Point(150, 17);
            this.txtSetAIUnit4.MaxLength = 12;
            this.txtSetAIUnit4.Name = "txtSetAIUnit4";
            this.txtSetAIUnit4.Size = new System.Drawing.Size(90, 22);
            this.txtSetAIUnit4.TabIndex = 120;
            this.txtSetAIUnit4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtSetAIName4
            // 
            this.txtSetAIName4.Location = new System.Drawing.Point(22, 17);
            this.txtSetAIName4.MaxLength = 16;
            this.txtSetAIName4.Name = "txtSetAIName4";
            this.txtSetAIName4.Size = new System.Drawing.Size(124, 22);
            this.txtSetAIName4.TabIndex = 119;
            this.txtSetAIName4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnSetAIComp4
            // 
            this.btnSetAIComp4.BackColor = System.Drawing.Color.White;
            this.btnSetAIComp4.Image = global::AI300Utilities.Properties.Resources.setting1;
            this.btnSetAIComp4.Location = new System.Drawing.Point(352, 14);
            this.btnSetAIComp4.Name = "btnSetAIComp4";
            this.btnSetAIComp4.Size = new System.Drawing.Size(28, 28);
            this.btnSetAIComp4.TabIndex = 108;
            this.btnSetAIComp4.Tag = "C";
            this.btnSetAIComp4.UseVisualStyleBackColor = false;
            this.btnSetAIComp4.Click += new System.EventHandler(this.btnSetAIComp4_Click);
            // 
            // lblSetAIComp4
            // 
            this.lblSetAIComp4.Location = new System.Drawing.Point(386, 7);
            this.lblSetAIComp4.Name = "lblSetAIComp4";
            this.lblSetAIComp4.Size = new System.Drawing.Size(130, 14);
            this.lblSetAIComp4.TabIndex = 107;
            this.lblSetAIComp4.Tag = "0";
            this.lblSetAIComp4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // cmbSetAIType4
            // 
            this.cmbSetAIType4.FormattingEnabled = true;
            this.cmbSetAIType4.Location = new System.Drawing.Point(244, 17);
            this.cmbSetAIType4.Name = "cmbSetAIType4";
            this.cmbSetAIType4.Size = new System.Drawing.Size(106, 22);
            this.cmbSetAIType4.TabIndex = 40;
            this.cmbSetAIType4.Tag = "4";
            this.cmbSetAIType4.SelectedIndexChanged += new System.EventHandler(this.cmbSetAIType_SelectedIndexChanged);
            // 
            // label246
            // 
            this.label246.AutoSize = true;
            this.label246.Location = new System.Drawing.Point(3, 20);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(18, 14);
            this.label246.TabIndex = 91;
            this.label246.Text = "4.";
            // 
            // lblSetAICompR4
            // 
            this.lblSetAICompR4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblSetAICompR4.Location = new System.Drawing.Point(386, 26);
            this.lblSetAICompR4.Name = "lblSetAICompR4";
            this.lblSetAICompR4.Size = new System.Drawing.Size(135, 13);
            this.lblSetAICompR4.TabIndex = 109;
            this.lblSetAICompR4.Text = "-";
            this.lblSetAICompR4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAICompCJC4
            // 
            this.lblSetAICompCJC4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblSetAICompCJC4.Location = new System.Drawing.Point(386, 26);
            this.lblSetAICompCJC4.Name = "lblSetAICompCJC4";
            this.lblSetAICompCJC4.Size = new System.Drawing.Size(130, 13);
            this.lblSetAICompCJC4.TabIndex = 110;
            this.lblSetAICompCJC4.Text = "No Compensation";
            this.lblSetAICompCJC4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.lblAIScaleType6);
            this.panel9.Controls.Add(this.btnSetAISC6);
            this.panel9.Controls.Add(this.lblSetAIDCPVal6);
            this.panel9.Controls.Add(this.lblSetAIDCP6);
            this.panel9.Controls.Add(this.lblSetAIScaOmin6);
            this.panel9.Controls.Add(this.lblSetAIScaOmax6);
            this.panel9.Controls.Add(this.lblSetAIScaImin6);
            this.panel9.Controls.Add(this.lblSetAIScaImax6);
            this.panel9.Controls.Add(this.lblSetAIMinOut6);
            this.panel9.Controls.Add(this.lblSetAIMaxOut6);
            this.panel9.Controls.Add(this.lblSetAIMaxIn6);
            this.panel9.Controls.Add(this.lblSetAIMinIn6);
            this.panel9.Controls.Add(this.txtSetAIUnit6);
            this.panel9.Controls.Add(this.txtSetAIName6);
        }
    }
}
