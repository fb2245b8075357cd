using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using System.Drawing;
using System.Net.Sockets;

namespace AI300Utilities
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Counter W buttons share one click handler; each Tag holds its channel number.
        /// </summary>
        void InitializeComponentPart15()
        {
            this.label31.Size = new System.Drawing.Size(88, 14);
            this.label31.TabIndex = 8;
            this.label31.Text = "Decimal Point :";
            // 
            // txtCalPCAIValue
            // 
            this.txtCalPCAIValue.Location = new System.Drawing.Point(109, 28);
            this.txtCalPCAIValue.Name = "txtCalPCAIValue";
            this.txtCalPCAIValue.Size = new System.Drawing.Size(100, 22);
            this.txtCalPCAIValue.TabIndex = 5;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(57, 77);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(37, 14);
            this.label30.TabIndex = 7;
            this.label30.Text = "Unit :";
            // 
            // cmbCalPCAIUnit
            // 
            this.cmbCalPCAIUnit.AutoCompleteCustomSource.AddRange(new string[] {
            "V",
            "mV",
            "uV"});
            this.cmbCalPCAIUnit.FormattingEnabled = true;
            this.cmbCalPCAIUnit.Items.AddRange(new object[] {
            "V",
            "mV",
            "uV"});
            this.cmbCalPCAIUnit.Location = new System.Drawing.Point(109, 74);
            this.cmbCalPCAIUnit.Name = "cmbCalPCAIUnit";
            this.cmbCalPCAIUnit.Size = new System.Drawing.Size(100, 22);
            this.cmbCalPCAIUnit.TabIndex = 6;
            // 
            // grpCalPCTemp
            // 
            this.grpCalPCTemp.Controls.Add(this.txtCalPCTempSensor);
            this.grpCalPCTemp.Controls.Add(this.btnCalPCTempSensorRead);
            this.grpCalPCTemp.Enabled = false;
            this.grpCalPCTemp.Location = new System.Drawing.Point(41, 6);
            this.grpCalPCTemp.Name = "grpCalPCTemp";
            this.grpCalPCTemp.Size = new System.Drawing.Size(264, 74);
            this.grpCalPCTemp.TabIndex = 15;
            this.grpCalPCTemp.TabStop = false;
            this.grpCalPCTemp.Text = "Temp. Sensor";
            // 
            // txtCalPCTempSensor
            // 
            this.txtCalPCTempSensor.Location = new System.Drawing.Point(19, 32);
            this.txtCalPCTempSensor.Name = "txtCalPCTempSensor";
            this.txtCalPCTempSensor.Size = new System.Drawing.Size(100, 22);
            this.txtCalPCTempSensor.TabIndex = 2;
            // 
            // btnCalPCTempSensorRead
            // 
            this.btnCalPCTempSensorRead.Location = new System.Drawing.Point(150, 32);
            this.btnCalPCTempSensorRead.Name = "btnCalPCTempSensorRead";
            this.btnCalPCTempSensorRead.Size = new System.Drawing.Size(75, 23);
            this.btnCalPCTempSensorRead.TabIndex = 1;
            this.btnCalPCTempSensorRead.Text = "Read";
            this.btnCalPCTempSensorRead.UseVisualStyleBackColor = true;
            this.btnCalPCTempSensorRead.Click += new System.EventHandler(this.btnCalPCTempSensorRead_Click);
            // tabCmd
            // 
            this.tabCmd.Controls.Add(this.btnSSet);
            this.tabCmd.Controls.Add(this.chkSRwire);
            this.tabCmd.Controls.Add(this.chkSRTD);
            this.tabCmd.Controls.Add(this.label361);
            this.tabCmd.Controls.Add(this.cmbSINP);
            this.tabCmd.Controls.Add(this.label360);
            this.tabCmd.Controls.Add(this.btnSSND);
            this.tabCmd.Controls.Add(this.chkSCHK);
            this.tabCmd.Controls.Add(this.txtSCHK);
            this.tabCmd.Controls.Add(this.txtSDAT);
            this.tabCmd.Controls.Add(this.label118);
            this.tabCmd.Controls.Add(this.txtSRCV);
            this.tabCmd.Controls.Add(this.txtSCMD);
            this.tabCmd.Controls.Add(this.label117);
            this.tabCmd.Location = new System.Drawing.Point(4, 28);
            this.tabCmd.Name = "tabCmd";
            this.tabCmd.Padding = new System.Windows.Forms.Padding(3);
            this.tabCmd.Size = new System.Drawing.Size(848, 396);
            this.tabCmd.TabIndex = 7;
            this.tabCmd.Text = "Send Command";
            this.tabCmd.UseVisualStyleBackColor = true;
            // 
            // btnSSet
            // 
            this.btnSSet.Location = new System.Drawing.Point(622, 216);
            this.btnSSet.Name = "btnSSet";
            this.btnSSet.Size = new System.Drawing.Size(54, 23);
            this.btnSSet.TabIndex = 150;
            this.btnSSet.Tag = "0";
            this.btnSSet.Text = "Set";
            this.btnSSet.UseVisualStyleBackColor = true;
            this.btnSSet.Click += new System.EventHandler(this.btnSSet_Click);
            // 
            // chkSRwire
            // 
            this.chkSRwire.AutoSize = true;
            this.chkSRwire.Location = new System.Drawing.Point(622, 181);
            this.chkSRwire.Name = "chkSRwire";
            this.chkSRwire.Size = new System.Drawing.Size(112, 18);
            this.chkSRwire.TabIndex = 149;
            this.chkSRwire.Text = "R Wire Simulate";
            this.chkSRwire.UseVisualStyleBackColor = true;
            // 
            // chkSRTD
            // 
            this.chkSRTD.AutoSize = true;
            this.chkSRTD.Location = new System.Drawing.Point(622, 148);
            this.chkSRTD.Name = "chkSRTD";
            this.chkSRTD.Size = new System.Drawing.Size(139, 18);
            this.chkSRTD.TabIndex = 148;
            this.chkSRTD.Text = "RTD (Connect 1 ,3 )";
            this.chkSRTD.UseVisualStyleBackColor = true;
            // 
            // label361
            // 
            this.label361.AutoSize = true;
            this.label361.Location = new System.Drawing.Point(619, 112);
            this.label361.Name = "label361";
            this.label361.Size = new System.Drawing.Size(45, 14);
            this.label361.TabIndex = 147;
            this.label361.Text = "Input :";
            // 
            // cmbSINP
            // 
            this.cmbSINP.FormattingEnabled = true;
            this.cmbSINP.Items.AddRange(new object[] {
            "INP12 (01)",
            "INP13 (02)",
            "INP14 (03)",
            "INP23 (12)",
            "INP24 (13)",
            "INP34 (23)"});
            this.cmbSINP.Location = new System.Drawing.Point(670, 109);
            this.cmbSINP.Name = "cmbSINP";
            this.cmbSINP.Size = new System.Drawing.Size(91, 22);
            this.cmbSINP.TabIndex = 146;
            // 
            // label360
            // 
            this.label360.AutoSize = true;
            this.label360.Location = new System.Drawing.Point(632, 73);
            this.label360.Name = "label360";
            this.label360.Size = new System.Drawing.Size(71, 14);
            this.label360.TabIndex = 145;
            this.label360.Text = "CSS Board :";
            // 
            // btnSSND
            // 
            this.btnSSND.Location = new System.Drawing.Point(549, 18);
            this.btnSSND.Name = "btnSSND";
            this.btnSSND.Size = new System.Drawing.Size(54, 23);
            this.btnSSND.TabIndex = 144;
            this.btnSSND.Tag = "0";
            this.btnSSND.Text = "Send";
            this.btnSSND.UseVisualStyleBackColor = true;
            this.btnSSND.Click += new System.EventHandler(this.btnSSND_Click);
            // 
            // chkSCHK
            // 
            this.chkSCHK.AutoSize = true;
            this.chkSCHK.Location = new System.Drawing.Point(391, 20);
            this.chkSCHK.Name = "chkSCHK";
            this.chkSCHK.Size = new System.Drawing.Size(91, 18);
            this.chkSCHK.TabIndex = 7;
            this.chkSCHK.Text = "CheckSum :";
            this.chkSCHK.UseVisualStyleBackColor = true;
            // 
            // txtSCHK
            // 
            this.txtSCHK.Location = new System.Drawing.Point(488, 19);
            this.txtSCHK.Name = "txtSCHK";
            this.txtSCHK.Size = new System.Drawing.Size(54, 22);
            this.txtSCHK.TabIndex = 6;
            // 
            // txtSDAT
            // 
            this.txtSDAT.Location = new System.Drawing.Point(198, 18);
            this.txtSDAT.Name = "txtSDAT";
            this.txtSDAT.Size = new System.Drawing.Size(187, 22);
            this.txtSDAT.TabIndex = 4;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(155, 19);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(39, 14);
            this.label118.TabIndex = 3;
            this.label118.Text = "DAT :";
            // 
            // txtSRCV
            // 
            this.txtSRCV.Location = new System.Drawing.Point(26, 58);
            this.txtSRCV.Multiline = true;
            this.txtSRCV.Name = "txtSRCV";
            this.txtSRCV.Size = new System.Drawing.Size(574, 321);
            this.txtSRCV.TabIndex = 2;
            // 
            // txtSCMD
            // 
            this.txtSCMD.Location = new System.Drawing.Point(68, 18);
            this.txtSCMD.Name = "txtSCMD";
            this.txtSCMD.Size = new System.Drawing.Size(76, 22);
            this.txtSCMD.TabIndex = 1;
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(25, 19);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(39, 14);
            this.label117.TabIndex = 0;
            this.label117.Text = "CMD :";
            // 
            // btnATCLoad
            // 
            this.btnATCLoad.Location = new System.Drawing.Point(190, 8);
            this.btnATCLoad.Name = "btnATCLoad";
            this.btnATCLoad.Size = new System.Drawing.Size(60, 26);
            this.btnATCLoad.TabIndex = 47;
            this.btnATCLoad.Tag = "0";
            this.btnATCLoad.Text = "Load";
            this.btnATCLoad.UseVisualStyleBackColor = true;
            this.btnATCLoad.Click += new System.EventHandler(this.btnATCLoad_Click);
            // 
            // dtgvATCCal
            // 
            this.dtgvATCCal.AllowUserToAddRows = false;
            this.dtgvATCCal.AllowUserToDeleteRows = false;
            this.dtgvATCCal.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dtgvATCCal.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column35,
            this.Column3,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column9,
            this.Column10,
            this.Column11,
            this.Column12});
            this.dtgvATCCal.Location = new System.Drawing.Point(9, 33);
            this.dtgvATCCal.Name = "dtgvATCCal";
            this.dtgvATCCal.RowHeadersWidth = 25;
            this.dtgvATCCal.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dtgvATCCal.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dtgvATCCal.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dtgvATCCal.Size = new System.Drawing.Size(825, 360);
            this.dtgvATCCal.TabIndex = 46;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "No.";
            this.Column1.Name = "Column1";
            this.Column1.Width = 50;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "Process";
            this.Column2.Name = "Column2";
            this.Column2.Width = 385;
            // 
            // Column35
            // 
            this.Column35.HeaderText = "Phase";
            this.Column35.Name = "Column35";
            this.Column35.Width = 45;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "CH1";
            this.Column3.Name = "Column3";
            this.Column3.Width = 33;
            // 
            // Column5
            // 
            this.Column5.HeaderText = "CH2";
            this.Column5.Name = "Column5";
            this.Column5.Width = 33;
            // 
            // Column6
            // 
            this.Column6.HeaderText = "CH3";
            this.Column6.Name = "Column6";
            this.Column6.Width = 33;
            // 
            // Column7
            // 
            this.Column7.HeaderText = "CH4";
            this.Column7.Name = "Column7";
            this.Column7.Width = 33;
            // 
            // Column8
            // 
            this.Column8.HeaderText = "CH5";
            this.Column8.Name = "Column8";
            this.Column8.Width = 33;
            // 
            // Column9
            // 
            this.Column9.HeaderText = "CH6";
            this.Column9.Name = "Column9";
            this.Column9.Width = 33;
            // 
            // Column10
            // 
            this.Column10.HeaderText = "CH7";
            this.Column10.Name = "Column10";
            this.Column10.Width = 33;
            // 
            // Column11
            // 
            this.Column11.HeaderText = "CH8";
            this.Column11.Name = "Column11";
            this.Column11.Width = 33;
            // 
            // Column12
            // 
            this.Column12.HeaderText = "CH9";
            this.Column12.Name = "Column12";
            this.Column12.Width = 33;
            // 
            // btnATCRun
            // 
            this.btnATCRun.Location = new System.Drawing.Point(260, 8);
            this.btnATCRun.Name = "btnATCRun";
            this.btnATCRun.Size = new System.Drawing.Size(60, 26);
            this.btnATCRun.TabIndex = 45;
            this.btnATCRun.Tag = "0";
            this.btnATCRun.Text = "Run";
            this.btnATCRun.UseVisualStyleBackColor = true;
            this.btnATCRun.Click += new System.EventHandler(this.btnATCRun_Click);
            // 
            // txtProdCfgVer
            // 
            this.txtProdCfgVer.Location = new System.Drawing.Point(115, 80);
            this.txtProdCfgVer.Name = "txtProdCfgVer";
            this.txtProdCfgVer.Size = new System.Drawing.Size(150, 22);
            this.txtProdCfgVer.TabIndex = 13;
            this.txtProdCfgVer.Text = "2.0.0";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(14, 24);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(47, 14);
            this.label44.TabIndex = 0;
            this.label44.Text = "Model :";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(15, 82);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(93, 14);
            this.label50.TabIndex = 12;
            this.label50.Text = "Config Version :";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(14, 54);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(90, 14);
            this.label47.TabIndex = 6;
            this.label47.Text = "Serial Number :";
            // 
            // txtProdModel
            // 
            this.txtProdModel.Enabled = false;
            this.txtProdModel.Location = new System.Drawing.Point(115, 20);
            this.txtProdModel.Name = "txtProdModel";
            this.txtProdModel.Size = new System.Drawing.Size(150, 22);
            this.txtProdModel.TabIndex = 1;
            this.txtProdModel.Text = "AI300";
            // 
            // txtProdSN
            // 
            this.txtProdSN.Location = new System.Drawing.Point(115, 50);
            this.txtProdSN.Name = "txtProdSN";
            this.txtProdSN.Size = new System.Drawing.Size(150, 22);
            this.txtProdSN.TabIndex = 7;
            // 
            // txtProdMAC2
            // 
            this.txtProdMAC2.Location = new System.Drawing.Point(666, 50);
            this.txtProdMAC2.Name = "txtProdMAC2";
            this.txtProdMAC2.Size = new System.Drawing.Size(150, 22);
            this.txtProdMAC2.TabIndex = 11;
            this.txtProdMAC2.Text = "00:00:00:00:00:00";
            // 
            // txtProdHWV
            // 
            this.txtProdHWV.Location = new System.Drawing.Point(400, 50);
            this.txtProdHWV.Name = "txtProdHWV";
            this.txtProdHWV.Size = new System.Drawing.Size(150, 22);
            this.txtProdHWV.TabIndex = 5;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(280, 24);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(108, 14);
            this.label45.TabIndex = 2;
            this.label45.Text = "Firmware Version :";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(566, 24);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(94, 14);
            this.label48.TabIndex = 8;
            this.label48.Text = "Mac Address 1 :";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(566, 54);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(94, 14);
            this.label49.TabIndex = 10;
            this.label49.Text = "Mac Address 2 :";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(280, 54);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(111, 14);
            this.label46.TabIndex = 4;
            this.label46.Text = "Hardware Version :";
            // 
            // txtProdFWV
            // 
            this.txtProdFWV.Enabled = false;
            this.txtProdFWV.Location = new System.Drawing.Point(400, 20);
            this.txtProdFWV.Name = "txtProdFWV";
            this.txtProdFWV.Size = new System.Drawing.Size(150, 22);
            this.txtProdFWV.TabIndex = 3;
            // 
            // txtProdMAC1
            // 
            this.txtProdMAC1.Location = new System.Drawing.Point(666, 20);
            this.txtProdMAC1.Name = "txtProdMAC1";
            this.txtProdMAC1.Size = new System.Drawing.Size(150, 22);
            this.txtProdMAC1.TabIndex = 9;
            this.txtProdMAC1.Text = "00:00:00:00:00:00";
            // 
            // cmbCalCH
            // 
            this.cmbCalCH.FormattingEnabled = true;
            this.cmbCalCH.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.cmbCalCH.Location = new System.Drawing.Point(73, 12);
            this.cmbCalCH.Name = "cmbCalCH";
            this.cmbCalCH.Size = new System.Drawing.Size(50, 22);
            this.cmbCalCH.TabIndex = 17;
            this.cmbCalCH.Text = "1";
            this.toolTip1.AutoPopDelay = 50000;
            this.toolTip1.InitialDelay = 500;
            this.toolTip1.ReshowDelay = 100;
            // 
            // pnMon
            // 
            this.pnMon.Controls.Add(this.tabCtrlMon);
            this.pnMon.Location = new System.Drawing.Point(0, 0);
            this.pnMon.Name = "pnMon";
            this.pnMon.Size = new System.Drawing.Size(880, 512);
            this.pnMon.TabIndex = 10;
            this.pnMon.Visible = false;
            // 
            // tabCtrlMon
            // 
            this.tabCtrlMon.Controls.Add(this.tabMonIOVal);
            this.tabCtrlMon.Controls.Add(this.tabMonSys);
            this.tabCtrlMon.ItemSize = new System.Drawing.Size(64, 24);
            this.tabCtrlMon.Location = new System.Drawing.Point(4, 4);
            this.tabCtrlMon.Name = "tabCtrlMon";
            this.tabCtrlMon.SelectedIndex = 0;
            this.tabCtrlMon.Size = new System.Drawing.Size(870, 500);
            this.tabCtrlMon.TabIndex = 0;
            this.tabCtrlMon.SelectedIndexChanged += new System.EventHandler(this.tabCtrlMon_SelectedIndexChanged);
            // 
            // tabMonIOVal
            // 
            this.tabMonIOVal.Controls.Add(this.groupBox16);
            this.tabMonIOVal.Controls.Add(this.groupBox6);
            this.tabMonIOVal.Controls.Add(this.groupBox8);
            this.tabMonIOVal.Controls.Add(this.groupBox7);
            this.tabMonIOVal.Controls.Add(this.groupBox5);
            this.tabMonIOVal.Location = new System.Drawing.Point(4, 28);
            this.tabMonIOVal.Name = "tabMonIOVal";
            this.tabMonIOVal.Padding = new System.Windows.Forms.Padding(3);
            this.tabMonIOVal.Size = new System.Drawing.Size(862, 468);
            this.tabMonIOVal.TabIndex = 0;
            this.tabMonIOVal.Text = "I/O Value";
            this.tabMonIOVal.UseVisualStyleBackColor = true;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.label221);
            this.groupBox16.Controls.Add(this.label222);
            this.groupBox16.Controls.Add(this.label223);
            this.groupBox16.Controls.Add(this.label224);
            this.groupBox16.Controls.Add(this.label220);
            this.groupBox16.Controls.Add(this.label219);
            this.groupBox16.Controls.Add(this.label215);
            this.groupBox16.Controls.Add(this.label211);
            this.groupBox16.Controls.Add(this.txtMonIOCTRaw1);
            this.groupBox16.Controls.Add(this.btnMonIOCtW8);
            this.groupBox16.Controls.Add(this.txtMonIOCTRaw5);
            this.groupBox16.Controls.Add(this.btnMonIOCtW4);
            this.groupBox16.Controls.Add(this.txtMonIOCTRaw2);
            this.groupBox16.Controls.Add(this.btnMonIOCtW7);
            this.groupBox16.Controls.Add(this.txtMonIOCTRaw3);
            this.groupBox16.Controls.Add(this.btnMonIOCtW3);
            this.groupBox16.Controls.Add(this.txtMonIOCTRaw4);
            this.groupBox16.Controls.Add(this.btnMonIOCtW6);
            this.groupBox16.Controls.Add(this.txtMonIOCTRaw6);
            this.groupBox16.Controls.Add(this.btnMonIOCtW2);
            this.groupBox16.Controls.Add(this.txtMonIOCTRaw7);
            this.groupBox16.Controls.Add(this.btnMonIOCtW5);
            this.groupBox16.Controls.Add(this.txtMonIOCTRaw8);
            this.groupBox16.Controls.Add(this.btnMonIOCtW1);
            this.groupBox16.Controls.Add(this.label202);
            this.groupBox16.Controls.Add(this.label157);
            this.groupBox16.Controls.Add(this.label155);
            this.groupBox16.Controls.Add(this.label153);
            this.groupBox16.Controls.Add(this.label151);
            this.groupBox16.Controls.Add(this.label149);
            this.groupBox16.Controls.Add(this.label147);
            this.groupBox16.Controls.Add(this.label145);
            this.groupBox16.Location = new System.Drawing.Point(669, 6);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(180, 315);
            this.groupBox16.TabIndex = 31;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Raw Counter";
            // 
            // label221
            // 
            this.label221.AutoSize = true;
            this.label221.Location = new System.Drawing.Point(8, 279);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(33, 14);
            this.label221.TabIndex = 41;
            this.label221.Text = "CT8.";
            // 
            // label222
            // 
            this.label222.AutoSize = true;
            this.label222.Location = new System.Drawing.Point(8, 209);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(33, 14);
            this.label222.TabIndex = 40;
            this.label222.Text = "CT6.";
            // 
            // label223
            // 
            this.label223.AutoSize = true;
            this.label223.Location = new System.Drawing.Point(8, 139);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(33, 14);
            this.label223.TabIndex = 39;
            this.label223.Text = "CT4.";
            // 
            // label224
            // 
            this.label224.AutoSize = true;
            this.label224.Location = new System.Drawing.Point(8, 69);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(33, 14);
            this.label224.TabIndex = 38;
            this.label224.Text = "CT2.";
            // 
            // label220
            // 
            this.label220.AutoSize = true;
            this.label220.Location = new System.Drawing.Point(8, 244);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(33, 14);
            this.label220.TabIndex = 37;
            this.label220.Text = "CT7.";
            // 
            // label219
            // 
            this.label219.AutoSize = true;
            this.label219.Location = new System.Drawing.Point(8, 174);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(33, 14);
            this.label219.TabIndex = 36;
            this.label219.Text = "CT5.";
            // 
            // label215
            // 
            this.label215.AutoSize = true;
            this.label215.Location = new System.Drawing.Point(8, 104);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(33, 14);
            this.label215.TabIndex = 35;
            this.label215.Text = "CT3.";
            // 
            // label211
            // 
            this.label211.AutoSize = true;
            this.label211.Location = new System.Drawing.Point(8, 34);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(33, 14);
            this.label211.TabIndex = 34;
            this.label211.Text = "CT1.";
            // 
            // txtMonIOCTRaw1
            // 
            this.txtMonIOCTRaw1.Enabled = false;
            this.txtMonIOCTRaw1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonIOCTRaw1.Location = new System.Drawing.Point(46, 30);
            this.txtMonIOCTRaw1.Name = "txtMonIOCTRaw1";
            this.txtMonIOCTRaw1.Size = new System.Drawing.Size(90, 22);
            this.txtMonIOCTRaw1.TabIndex = 4;
            this.txtMonIOCTRaw1.Text = "-";
            this.txtMonIOCTRaw1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnMonIOCtW8
            // 
            this.btnMonIOCtW8.Enabled = false;
            this.btnMonIOCtW8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.btnMonIOCtW8.Location = new System.Drawing.Point(143, 275);
            this.btnMonIOCtW8.Name = "btnMonIOCtW8";
            this.btnMonIOCtW8.Size = new System.Drawing.Size(30, 23);
            this.btnMonIOCtW8.TabIndex = 33;
            this.btnMonIOCtW8.Tag = "8";
            this.btnMonIOCtW8.Text = "W";
            this.btnMonIOCtW8.UseVisualStyleBackColor = true;
            this.btnMonIOCtW8.Click += new System.EventHandler(this.btnMonIOCtW_Click);
            // 
            // txtMonIOCTRaw5
            // 
            this.txtMonIOCTRaw5.Enabled = false;
            this.txtMonIOCTRaw5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonIOCTRaw5.Location = new System.Drawing.Point(46, 170);
            this.txtMonIOCTRaw5.Name = "txtMonIOCTRaw5";
            this.txtMonIOCTRaw5.Size = new System.Drawing.Size(90, 22);
            this.txtMonIOCTRaw5.TabIndex = 7;
            this.txtMonIOCTRaw5.Text = "-";
            this.txtMonIOCTRaw5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnMonIOCtW4
            // 
            this.btnMonIOCtW4.Enabled = false;
            this.btnMonIOCtW4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.btnMonIOCtW4.Location = new System.Drawing.Point(143, 135);
            this.btnMonIOCtW4.Name = "btnMonIOCtW4";
            this.btnMonIOCtW4.Size = new System.Drawing.Size(30, 23);
            this.btnMonIOCtW4.TabIndex = 32;
            this.btnMonIOCtW4.Tag = "4";
            this.btnMonIOCtW4.Text = "W";
            this.btnMonIOCtW4.UseVisualStyleBackColor = true;
            this.btnMonIOCtW4.Click += new System.EventHandler(this.btnMonIOCtW_Click);
            // 
            // txtMonIOCTRaw2
            // 
            this.txtMonIOCTRaw2.Enabled = false;
            this.txtMonIOCTRaw2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonIOCTRaw2.Location = new System.Drawing.Point(46, 65);
            this.txtMonIOCTRaw2.Name = "txtMonIOCTRaw2";
            this.txtMonIOCTRaw2.Size = new System.Drawing.Size(90, 22);
            this.txtMonIOCTRaw2.TabIndex = 10;
            this.txtMonIOCTRaw2.Text = "-";
            this.txtMonIOCTRaw2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnMonIOCtW7
            // 
            this.btnMonIOCtW7.Enabled = false;
            this.btnMonIOCtW7.ForeColor = System.Drawing.Color.RoyalBlue;
            this.btnMonIOCtW7.Location = new System.Drawing.Point(143, 240);
            this.btnMonIOCtW7.Name = "btnMonIOCtW7";
            this.btnMonIOCtW7.Size = new System.Drawing.Size(30, 23);
            this.btnMonIOCtW7.TabIndex = 31;
            this.btnMonIOCtW7.Tag = "7";
            this.btnMonIOCtW7.Text = "W";
            this.btnMonIOCtW7.UseVisualStyleBackColor = true;
            this.btnMonIOCtW7.Click += new System.EventHandler(this.btnMonIOCtW_Click);
            // 
            // txtMonIOCTRaw3
            // 
            this.txtMonIOCTRaw3.Enabled = false;
            this.txtMonIOCTRaw3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonIOCTRaw3.Location = new System.Drawing.Point(46, 100);
            this.txtMonIOCTRaw3.Name = "txtMonIOCTRaw3";
            this.txtMonIOCTRaw3.Size = new System.Drawing.Size(90, 22);
            this.txtMonIOCTRaw3.TabIndex = 13;
            this.txtMonIOCTRaw3.Text = "-";
            this.txtMonIOCTRaw3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnMonIOCtW3
            // 
            this.btnMonIOCtW3.Enabled = false;
            this.btnMonIOCtW3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.btnMonIOCtW3.Location = new System.Drawing.Point(143, 100);
            this.btnMonIOCtW3.Name = "btnMonIOCtW3";
            this.btnMonIOCtW3.Size = new System.Drawing.Size(30, 23);
            this.btnMonIOCtW3.TabIndex = 30;
            this.btnMonIOCtW3.Tag = "3";
            this.btnMonIOCtW3.Text = "W";
            this.btnMonIOCtW3.UseVisualStyleBackColor = true;
            this.btnMonIOCtW3.Click += new System.EventHandler(this.btnMonIOCtW_Click);
            // 
            // txtMonIOCTRaw4
            // 
            this.txtMonIOCTRaw4.Enabled = false;
            this.txtMonIOCTRaw4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonIOCTRaw4.Location = new System.Drawing.Point(46, 135);
            this.txtMonIOCTRaw4.Name = "txtMonIOCTRaw4";
            this.txtMonIOCTRaw4.Size = new System.Drawing.Size(90, 22);
            this.txtMonIOCTRaw4.TabIndex = 16;
            this.txtMonIOCTRaw4.Text = "-";
            this.txtMonIOCTRaw4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnMonIOCtW6
            // 
            this.btnMonIOCtW6.Enabled = false;
            this.btnMonIOCtW6.ForeColor = System.Drawing.Color.RoyalBlue;
            this.btnMonIOCtW6.Location = new System.Drawing.Point(143, 205);
            this.btnMonIOCtW6.Name = "btnMonIOCtW6";
            this.btnMonIOCtW6.Size = new System.Drawing.Size(30, 23);
            this.btnMonIOCtW6.TabIndex = 29;
            this.btnMonIOCtW6.Tag = "6";
            this.btnMonIOCtW6.Text = "W";
            this.btnMonIOCtW6.UseVisualStyleBackColor = true;
            this.btnMonIOCtW6.Click += new System.EventHandler(this.btnMonIOCtW_Click);
            // 
            // txtMonIOCTRaw6
            // 
            this.txtMonIOCTRaw6.Enabled = false;
            this.txtMonIOCTRaw6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonIOCTRaw6.Location = new System.Drawing.Point(46, 205);
            this.txtMonIOCTRaw6.Name = "txtMonIOCTRaw6";
            this.txtMonIOCTRaw6.Size = new System.Drawing.Size(90, 22);
            this.txtMonIOCTRaw6.TabIndex = 19;
            this.txtMonIOCTRaw6.Text = "-";
            this.txtMonIOCTRaw6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnMonIOCtW2
            // 
            this.btnMonIOCtW2.Enabled = false;
            this.btnMonIOCtW2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.btnMonIOCtW2.Location = new System.Drawing.Point(143, 65);
            this.btnMonIOCtW2.Name = "btnMonIOCtW2";
            this.btnMonIOCtW2.Size = new System.Drawing.Size(30, 23);
            this.btnMonIOCtW2.TabIndex = 28;
            this.btnMonIOCtW2.Tag = "2";
            this.btnMonIOCtW2.Text = "W";
            this.btnMonIOCtW2.UseVisualStyleBackColor = true;
            this.btnMonIOCtW2.Click += new System.EventHandler(this.btnMonIOCtW_Click);
            // 
            // txtMonIOCTRaw7
            // 
            this.txtMonIOCTRaw7.Enabled = false;
            this.txtMonIOCTRaw7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonIOCTRaw7.Location = new System.Drawing.Point(46, 240);
            this.txtMonIOCTRaw7.Name = "txtMonIOCTRaw7";
            this.txtMonIOCTRaw7.Size = new System.Drawing.Size(90, 22);
            this.txtMonIOCTRaw7.TabIndex = 22;
            this.txtMonIOCTRaw7.Text = "-";
            this.txtMonIOCTRaw7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnMonIOCtW5
            // 
            this.btnMonIOCtW5.Enabled = false;
            this.btnMonIOCtW5.ForeColor = System.Drawing.Color.RoyalBlue;
            this.btnMonIOCtW5.Location = new System.Drawing.Point(143, 170);
            this.btnMonIOCtW5.Name = "btnMonIOCtW5";
            this.btnMonIOCtW5.Size = new System.Drawing.Size(30, 23);
            this.btnMonIOCtW5.TabIndex = 27;
            this.btnMonIOCtW5.Tag = "5";
            this.btnMonIOCtW5.Text = "W";
            this.btnMonIOCtW5.UseVisualStyleBackColor = true;
            this.btnMonIOCtW5.Click += new System.EventHandler(this.btnMonIOCtW_Click);
            // 
            // txtMonIOCTRaw8
            // 
            this.txtMonIOCTRaw8.Enabled = false;
            this.txtMonIOCTRaw8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonIOCTRaw8.Location = new System.Drawing.Point(46, 275);
            this.txtMonIOCTRaw8.Name = "txtMonIOCTRaw8";
            this.txtMonIOCTRaw8.Size = new System.Drawing.Size(90, 22);
            this.txtMonIOCTRaw8.TabIndex = 25;
            this.txtMonIOCTRaw8.Text = "-";
            this.txtMonIOCTRaw8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnMonIOCtW1
            // 
            this.btnMonIOCtW1.Enabled = false;
            this.btnMonIOCtW1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.btnMonIOCtW1.Location = new System.Drawing.Point(143, 30);
            this.btnMonIOCtW1.Name = "btnMonIOCtW1";
            this.btnMonIOCtW1.Size = new System.Drawing.Size(30, 23);
            this.btnMonIOCtW1.TabIndex = 26;
            this.btnMonIOCtW1.Tag = "1";
            this.btnMonIOCtW1.Text = "W";
            this.btnMonIOCtW1.UseVisualStyleBackColor = true;
            this.btnMonIOCtW1.Click += new System.EventHandler(this.btnMonIOCtW_Click);
            // 
            // label202
            // 
            this.label202.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label202.Location = new System.Drawing.Point(46, 279);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(90, 14);
            this.label202.TabIndex = 48;
            this.label202.Text = "-";
            this.label202.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label157
            // 
            this.label157.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label157.Location = new System.Drawing.Point(46, 244);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(90, 14);
            this.label157.TabIndex = 47;
            this.label157.Text = "-";
            this.label157.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label155
            // 
            this.label155.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label155.Location = new System.Drawing.Point(46, 209);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(90, 14);
            this.label155.TabIndex = 46;
            this.label155.Text = "-";
            this.label155.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label153
            // 
            this.label153.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label153.Location = new System.Drawing.Point(46, 174);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(90, 14);
            this.label153.TabIndex = 45;
            this.label153.Text = "-";
            this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label151
            // 
            this.label151.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label151.Location = new System.Drawing.Point(46, 139);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(90, 14);
            this.label151.TabIndex = 44;
            this.label151.Text = "-";
            this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label149
            // 
            this.label149.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label149.Location = new System.Drawing.Point(46, 104);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(90, 14);
            this.label149.TabIndex = 43;
            this.label149.Text = "-";
            this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label147
            // 
            this.label147.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label147.Location = new System.Drawing.Point(46, 69);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(90, 14);
            this.label147.TabIndex = 42;
            this.label147.Text = "-";
            this.label147.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label145
            // 
            this.label145.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label145.Location = new System.Drawing.Point(46, 34);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(90, 14);
            this.label145.TabIndex = 32;
            this.label145.Text = "-";
            this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.lblMonCTUnit8);
            this.groupBox6.Controls.Add(this.lblMonCTUnit7);
            this.groupBox6.Controls.Add(this.lblMonCTUnit6);
            this.groupBox6.Controls.Add(this.lblMonCTUnit5);
            this.groupBox6.Controls.Add(this.lblMonCTUnit4);
            this.groupBox6.Controls.Add(this.lblMonCTUnit3);
            this.groupBox6.Controls.Add(this.lblMonCTUnit2);
            this.groupBox6.Controls.Add(this.txtMonIOCTVal4);
            this.groupBox6.Controls.Add(this.lblMonCTName4);
            this.groupBox6.Controls.Add(this.lblMonCTUnit1);
            this.groupBox6.Controls.Add(this.lblMonCTName8);
            this.groupBox6.Controls.Add(this.txtMonIOCTVal8);
            this.groupBox6.Controls.Add(this.lblMonCTName7);
            this.groupBox6.Controls.Add(this.txtMonIOCTVal7);
            this.groupBox6.Controls.Add(this.lblMonCTName6);
            this.groupBox6.Controls.Add(this.txtMonIOCTVal6);
            this.groupBox6.Controls.Add(this.lblMonCTName3);
            this.groupBox6.Controls.Add(this.txtMonIOCTVal3);
            this.groupBox6.Controls.Add(this.lblMonCTName2);
            this.groupBox6.Controls.Add(this.txtMonIOCTVal2);
            this.groupBox6.Controls.Add(this.lblMonCTName5);
            this.groupBox6.Controls.Add(this.txtMonIOCTVal5);
            this.groupBox6.Controls.Add(this.lblMonCTName1);
            this.groupBox6.Controls.Add(this.txtMonIOCTVal1);
            this.groupBox6.Controls.Add(this.label212);
            this.groupBox6.Controls.Add(this.label214);
            this.groupBox6.Controls.Add(this.label225);
            this.groupBox6.Controls.Add(this.label226);
            this.groupBox6.Location = new System.Drawing.Point(390, 6);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(270, 315);
            this.groupBox6.TabIndex = 28;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Scaled Counter";
            // 
            // lblMonCTUnit8
            // 
            this.lblMonCTUnit8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblMonCTUnit8.Location = new System.Drawing.Point(140, 279);
            this.lblMonCTUnit8.Name = "lblMonCTUnit8";
            this.lblMonCTUnit8.Size = new System.Drawing.Size(120, 14);
            this.lblMonCTUnit8.TabIndex = 33;
            this.lblMonCTUnit8.Text = "-";
            this.lblMonCTUnit8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMonCTUnit7
            // 
            this.lblMonCTUnit7.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblMonCTUnit7.Location = new System.Drawing.Point(10, 279);
            this.lblMonCTUnit7.Name = "lblMonCTUnit7";
            this.lblMonCTUnit7.Size = new System.Drawing.Size(120, 14);
            this.lblMonCTUnit7.TabIndex = 32;
            this.lblMonCTUnit7.Text = "-";
            this.lblMonCTUnit7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMonCTUnit6
            // 
            this.lblMonCTUnit6.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblMonCTUnit6.Location = new System.Drawing.Point(140, 207);
            this.lblMonCTUnit6.Name = "lblMonCTUnit6";
            this.lblMonCTUnit6.Size = new System.Drawing.Size(120, 14);
            this.lblMonCTUnit6.TabIndex = 31;
            this.lblMonCTUnit6.Text = "-";
            this.lblMonCTUnit6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMonCTUnit5
            // 
            this.lblMonCTUnit5.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblMonCTUnit5.Location = new System.Drawing.Point(10, 207);
            this.lblMonCTUnit5.Name = "lblMonCTUnit5";
            this.lblMonCTUnit5.Size = new System.Drawing.Size(120, 14);
            this.lblMonCTUnit5.TabIndex = 30;
            this.lblMonCTUnit5.Text = "-";
            this.lblMonCTUnit5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMonCTUnit4
            // 
            this.lblMonCTUnit4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblMonCTUnit4.Location = new System.Drawing.Point(140, 135);
            this.lblMonCTUnit4.Name = "lblMonCTUnit4";
            this.lblMonCTUnit4.Size = new System.Drawing.Size(120, 14);
            this.lblMonCTUnit4.TabIndex = 29;
            this.lblMonCTUnit4.Text = "-";
            this.lblMonCTUnit4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMonCTUnit3
            // 
            this.lblMonCTUnit3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblMonCTUnit3.Location = new System.Drawing.Point(10, 135);
            this.lblMonCTUnit3.Name = "lblMonCTUnit3";
            this.lblMonCTUnit3.Size = new System.Drawing.Size(120, 14);
            this.lblMonCTUnit3.TabIndex = 28;
            this.lblMonCTUnit3.Text = "-";
            this.lblMonCTUnit3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMonCTUnit2
            // 
            this.lblMonCTUnit2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblMonCTUnit2.Location = new System.Drawing.Point(140, 63);
            this.lblMonCTUnit2.Name = "lblMonCTUnit2";
            this.lblMonCTUnit2.Size = new System.Drawing.Size(120, 14);
            this.lblMonCTUnit2.TabIndex = 27;
            this.lblMonCTUnit2.Text = "-";
            this.lblMonCTUnit2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMonIOCTVal4
            // 
            this.txtMonIOCTVal4.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonIOCTVal4.Location = new System.Drawing.Point(140, 107);
            this.txtMonIOCTVal4.Name = "txtMonIOCTVal4";
            this.txtMonIOCTVal4.ReadOnly = true;
            this.txtMonIOCTVal4.Size = new System.Drawing.Size(120, 26);
            this.txtMonIOCTVal4.TabIndex = 16;
            this.txtMonIOCTVal4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMonCTName4
            // 
            this.lblMonCTName4.ForeColor = System.Drawing.Color.Goldenrod;
            this.lblMonCTName4.Location = new System.Drawing.Point(140, 90);
            this.lblMonCTName4.Name = "lblMonCTName4";
            this.lblMonCTName4.Size = new System.Drawing.Size(120, 14);
            this.lblMonCTName4.TabIndex = 15;
            this.lblMonCTName4.Text = "CT4";
            this.lblMonCTName4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMonCTUnit1
            // 
            this.lblMonCTUnit1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblMonCTUnit1.Location = new System.Drawing.Point(10, 63);
            this.lblMonCTUnit1.Name = "lblMonCTUnit1";
            this.lblMonCTUnit1.Size = new System.Drawing.Size(120, 14);
            this.lblMonCTUnit1.TabIndex = 26;
            this.lblMonCTUnit1.Text = "-";
            this.lblMonCTUnit1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMonCTName8
            // 
            this.lblMonCTName8.ForeColor = System.Drawing.Color.Goldenrod;
            this.lblMonCTName8.Location = new System.Drawing.Point(140, 234);
            this.lblMonCTName8.Name = "lblMonCTName8";
            this.lblMonCTName8.Size = new System.Drawing.Size(120, 14);
            this.lblMonCTName8.TabIndex = 24;
            this.lblMonCTName8.Text = "CT8";
            this.lblMonCTName8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMonIOCTVal8
            // 
            this.txtMonIOCTVal8.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonIOCTVal8.Location = new System.Drawing.Point(140, 251);
            this.txtMonIOCTVal8.Name = "txtMonIOCTVal8";
            this.txtMonIOCTVal8.ReadOnly = true;
            this.txtMonIOCTVal8.Size = new System.Drawing.Size(120, 26);
            this.txtMonIOCTVal8.TabIndex = 25;
            this.txtMonIOCTVal8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMonCTName7
            // 
            this.lblMonCTName7.ForeColor = System.Drawing.Color.Goldenrod;
            this.lblMonCTName7.Location = new System.Drawing.Point(10, 234);
            this.lblMonCTName7.Name = "lblMonCTName7";
            this.lblMonCTName7.Size = new System.Drawing.Size(120, 14);
            this.lblMonCTName7.TabIndex = 21;
            this.lblMonCTName7.Text = "CT7";
            this.lblMonCTName7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMonIOCTVal7
            // 
            this.txtMonIOCTVal7.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonIOCTVal7.Location = new System.Drawing.Point(10, 251);
            this.txtMonIOCTVal7.Name = "txtMonIOCTVal7";
            this.txtMonIOCTVal7.ReadOnly = true;
            this.txtMonIOCTVal7.Size = new System.Drawing.Size(120, 26);
            this.txtMonIOCTVal7.TabIndex = 22;
            this.txtMonIOCTVal7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMonCTName6
            // 
            this.lblMonCTName6.ForeColor = System.Drawing.Color.Goldenrod;
            this.lblMonCTName6.Location = new System.Drawing.Point(140, 162);
            this.lblMonCTName6.Name = "lblMonCTName6";
            this.lblMonCTName6.Size = new System.Drawing.Size(120, 14);
            this.lblMonCTName6.TabIndex = 18;
            this.lblMonCTName6.Text = "CT6";
            this.lblMonCTName6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMonIOCTVal6
            // 
            this.txtMonIOCTVal6.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonIOCTVal6.Location = new System.Drawing.Point(140, 179);
            this.txtMonIOCTVal6.Name = "txtMonIOCTVal6";
            this.txtMonIOCTVal6.ReadOnly = true;
            this.txtMonIOCTVal6.Size = new System.Drawing.Size(120, 26);
            this.txtMonIOCTVal6.TabIndex = 19;
            this.txtMonIOCTVal6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMonCTName3
            // 
            this.lblMonCTName3.ForeColor = System.Drawing.Color.Goldenrod;
            this.lblMonCTName3.Location = new System.Drawing.Point(10, 90);
            this.lblMonCTName3.Name = "lblMonCTName3";
            this.lblMonCTName3.Size = new System.Drawing.Size(120, 14);
            this.lblMonCTName3.TabIndex = 12;
            this.lblMonCTName3.Text = "CT3";
            this.lblMonCTName3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMonIOCTVal3
            // 
            this.txtMonIOCTVal3.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonIOCTVal3.Location = new System.Drawing.Point(10, 107);
            this.txtMonIOCTVal3.Name = "txtMonIOCTVal3";
            this.txtMonIOCTVal3.ReadOnly = true;
            this.txtMonIOCTVal3.Size = new System.Drawing.Size(120, 26);
            this.txtMonIOCTVal3.TabIndex = 13;
            this.txtMonIOCTVal3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMonCTName2
            // 
            this.lblMonCTName2.ForeColor = System.Drawing.Color.Goldenrod;
            this.lblMonCTName2.Location = new System.Drawing.Point(140, 18);
            this.lblMonCTName2.Name = "lblMonCTName2";
            this.lblMonCTName2.Size = new System.Drawing.Size(120, 14);
            this.lblMonCTName2.TabIndex = 9;
            this.lblMonCTName2.Text = "CT2";
            this.lblMonCTName2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMonIOCTVal2
            // 
            this.txtMonIOCTVal2.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonIOCTVal2.Location = new System.Drawing.Point(140, 35);
            this.txtMonIOCTVal2.Name = "txtMonIOCTVal2";
            this.txtMonIOCTVal2.ReadOnly = true;
            this.txtMonIOCTVal2.Size = new System.Drawing.Size(120, 26);
            this.txtMonIOCTVal2.TabIndex = 10;
            this.txtMonIOCTVal2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMonCTName5
            // 
            this.lblMonCTName5.ForeColor = System.Drawing.Color.Goldenrod;
            this.lblMonCTName5.Location = new System.Drawing.Point(10, 162);
            this.lblMonCTName5.Name = "lblMonCTName5";
            this.lblMonCTName5.Size = new System.Drawing.Size(120, 14);
            this.lblMonCTName5.TabIndex = 6;
            this.lblMonCTName5.Text = "CT5";
            this.lblMonCTName5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMonIOCTVal5
            // 
            this.txtMonIOCTVal5.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonIOCTVal5.Location = new System.Drawing.Point(10, 179);
            this.txtMonIOCTVal5.Name = "txtMonIOCTVal5";
            this.txtMonIOCTVal5.ReadOnly = true;
            this.txtMonIOCTVal5.Size = new System.Drawing.Size(120, 26);
            this.txtMonIOCTVal5.TabIndex = 7;
            this.txtMonIOCTVal5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMonCTName1
            // 
            this.lblMonCTName1.ForeColor = System.Drawing.Color.Goldenrod;
            this.lblMonCTName1.Location = new System.Drawing.Point(10, 18);
            this.lblMonCTName1.Name = "lblMonCTName1";
            this.lblMonCTName1.Size = new System.Drawing.Size(120, 14);
            this.lblMonCTName1.TabIndex = 3;
            this.lblMonCTName1.Text = "CT1";
            this.lblMonCTName1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMonIOCTVal1
            // 
            this.txtMonIOCTVal1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonIOCTVal1.Location = new System.Drawing.Point(10, 35);
            this.txtMonIOCTVal1.Name = "txtMonIOCTVal1";
            this.txtMonIOCTVal1.ReadOnly = true;
            this.txtMonIOCTVal1.Size = new System.Drawing.Size(120, 26);
            this.txtMonIOCTVal1.TabIndex = 4;
            this.txtMonIOCTVal1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label212
            // 
            this.label212.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label212.Location = new System.Drawing.Point(140, 256);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(120, 14);
            this.label212.TabIndex = 41;
            this.label212.Text = "-";
            this.label212.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label214
            // 
            this.label214.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label214.Location = new System.Drawing.Point(140, 184);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(120, 14);
            this.label214.TabIndex = 40;
            this.label214.Text = "-";
            this.label214.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label225
            // 
            this.label225.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label225.Location = new System.Drawing.Point(140, 112);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(120, 14);
            this.label225.TabIndex = 39;
            this.label225.Text = "-";
            this.label225.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label226
            // 
            this.label226.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label226.Location = new System.Drawing.Point(140, 40);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(120, 14);
            this.label226.TabIndex = 38;
            this.label226.Text = "-";
            this.label226.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.lblMonIODO8);
            this.groupBox8.Controls.Add(this.lblMonIODO6);
            this.groupBox8.Controls.Add(this.lblMonIODO7);
            this.groupBox8.Controls.Add(this.lblMonIODO5);
            this.groupBox8.Controls.Add(this.lblMonIODO4);
            this.groupBox8.Controls.Add(this.lblMonIODO2);
            this.groupBox8.Controls.Add(this.lblMonIODO3);
            this.groupBox8.Controls.Add(this.label174);
            this.groupBox8.Controls.Add(this.label183);
            this.groupBox8.Controls.Add(this.label184);
            this.groupBox8.Controls.Add(this.label185);
            this.groupBox8.Controls.Add(this.label186);
            this.groupBox8.Controls.Add(this.label187);
            this.groupBox8.Controls.Add(this.label188);
            this.groupBox8.Controls.Add(this.label189);
            this.groupBox8.Controls.Add(this.lblMonIODO1);
            this.groupBox8.Controls.Add(this.btnMonIODoOff);
            this.groupBox8.Controls.Add(this.btnMonIODoOn);
            this.groupBox8.Location = new System.Drawing.Point(10, 329);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(370, 118);
            this.groupBox8.TabIndex = 30;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Digital Output";
            // 
            // lblMonIODO8
            // 
            this.lblMonIODO8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMonIODO8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonIODO8.ForeColor = System.Drawing.Color.Black;
            this.lblMonIODO8.Image = global::AI300Utilities.Properties.Resources.ledgr_28x28;
            this.lblMonIODO8.Location = new System.Drawing.Point(329, 37);
            this.lblMonIODO8.Name = "lblMonIODO8";
            this.lblMonIODO8.Size = new System.Drawing.Size(28, 28);
            this.lblMonIODO8.TabIndex = 38;
            this.lblMonIODO8.Text = "0";
            this.lblMonIODO8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMonIODO8.Click += new System.EventHandler(this.lblMonIODOSet_Click);
            // 
            // lblMonIODO6
            // 
            this.lblMonIODO6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMonIODO6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonIODO6.ForeColor = System.Drawing.Color.Black;
            this.lblMonIODO6.Image = global::AI300Utilities.Properties.Resources.ledgr_28x28;
            this.lblMonIODO6.Location = new System.Drawing.Point(239, 37);
            this.lblMonIODO6.Name = "lblMonIODO6";
            this.lblMonIODO6.Size = new System.Drawing.Size(28, 28);
            this.lblMonIODO6.TabIndex = 37;
            this.lblMonIODO6.Text = "0";
            this.lblMonIODO6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMonIODO6.Click += new System.EventHandler(this.lblMonIODOSet_Click);
            // 
            // lblMonIODO7
            // 
            this.lblMonIODO7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMonIODO7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonIODO7.ForeColor = System.Drawing.Color.Black;
            this.lblMonIODO7.Image = global::AI300Utilities.Properties.Resources.ledgr_28x28;
            this.lblMonIODO7.Location = new System.Drawing.Point(284, 37);
            this.lblMonIODO7.Name = "lblMonIODO7";
            this.lblMonIODO7.Size = new System.Drawing.Size(28, 28);
            this.lblMonIODO7.TabIndex = 36;
            this.lblMonIODO7.Text = "0";
            this.lblMonIODO7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMonIODO7.Click += new System.EventHandler(this.lblMonIODOSet_Click);
            // 
            // lblMonIODO5
            // 
            this.lblMonIODO5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMonIODO5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonIODO5.ForeColor = System.Drawing.Color.Black;
            this.lblMonIODO5.Image = global::AI300Utilities.Properties.Resources.ledgr_28x28;
            this.lblMonIODO5.Location = new System.Drawing.Point(194, 37);
            this.lblMonIODO5.Name = "lblMonIODO5";
            this.lblMonIODO5.Size = new System.Drawing.Size(28, 28);
            this.lblMonIODO5.TabIndex = 35;
            this.lblMonIODO5.Text = "0";
            this.lblMonIODO5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMonIODO5.Click += new System.EventHandler(this.lblMonIODOSet_Click);
            // 
            // lblMonIODO4
            // 
            this.lblMonIODO4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMonIODO4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonIODO4.ForeColor = System.Drawing.Color.Black;
            this.lblMonIODO4.Image = global::AI300Utilities.Properties.Resources.ledgr_28x28;
            this.lblMonIODO4.Location = new System.Drawing.Point(149, 37);
            this.lblMonIODO4.Name = "lblMonIODO4";
            this.lblMonIODO4.Size = new System.Drawing.Size(28, 28);
            this.lblMonIODO4.TabIndex = 34;
            this.lblMonIODO4.Text = "0";
            this.lblMonIODO4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMonIODO4.Click += new System.EventHandler(this.lblMonIODOSet_Click);
            // 
            // lblMonIODO2
            // 
            this.lblMonIODO2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMonIODO2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonIODO2.ForeColor = System.Drawing.Color.Black;
            this.lblMonIODO2.Image = global::AI300Utilities.Properties.Resources.ledgr_28x28;
            this.lblMonIODO2.Location = new System.Drawing.Point(59, 37);
            this.lblMonIODO2.Name = "lblMonIODO2";
            this.lblMonIODO2.Size = new System.Drawing.Size(28, 28);
            this.lblMonIODO2.TabIndex = 33;
            this.lblMonIODO2.Text = "0";
            this.lblMonIODO2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMonIODO2.Click += new System.EventHandler(this.lblMonIODOSet_Click);
            // 
            // lblMonIODO3
            // 
            this.lblMonIODO3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMonIODO3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonIODO3.ForeColor = System.Drawing.Color.Black;
            this.lblMonIODO3.Image = global::AI300Utilities.Properties.Resources.ledgr_28x28;
            this.lblMonIODO3.Location = new System.Drawing.Point(104, 37);
            this.lblMonIODO3.Name = "lblMonIODO3";
            this.lblMonIODO3.Size = new System.Drawing.Size(28, 28);
            this.lblMonIODO3.TabIndex = 32;
            this.lblMonIODO3.Text = "0";
            this.lblMonIODO3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMonIODO3.Click += new System.EventHandler(this.lblMonIODOSet_Click);
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label174.Location = new System.Drawing.Point(336, 18);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(18, 14);
            this.label174.TabIndex = 31;
            this.label174.Text = "8.";
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label183.Location = new System.Drawing.Point(291, 18);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(18, 14);
            this.label183.TabIndex = 30;
            this.label183.Text = "7.";
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label184.Location = new System.Drawing.Point(246, 18);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(18, 14);
            this.label184.TabIndex = 29;
            this.label184.Text = "6.";
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label185.Location = new System.Drawing.Point(201, 18);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(18, 14);
            this.label185.TabIndex = 28;
            this.label185.Text = "5.";
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label186.Location = new System.Drawing.Point(156, 18);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(18, 14);
            this.label186.TabIndex = 27;
            this.label186.Text = "4.";
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label187.Location = new System.Drawing.Point(111, 18);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(18, 14);
            this.label187.TabIndex = 26;
            this.label187.Text = "3.";
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label188.Location = new System.Drawing.Point(65, 18);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(18, 14);
            this.label188.TabIndex = 25;
            this.label188.Text = "2.";
            // 
            // label189
            // 
            this.label189.AutoSize = true;
            this.label189.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label189.Location = new System.Drawing.Point(20, 18);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(18, 14);
            this.label189.TabIndex = 24;
            this.label189.Text = "1.";
            // 
            // lblMonIODO1
            // 
            this.lblMonIODO1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMonIODO1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonIODO1.ForeColor = System.Drawing.Color.Black;
            this.lblMonIODO1.Image = global::AI300Utilities.Properties.Resources.ledgr_28x28;
            this.lblMonIODO1.Location = new System.Drawing.Point(14, 37);
            this.lblMonIODO1.Name = "lblMonIODO1";
            this.lblMonIODO1.Size = new System.Drawing.Size(28, 28);
            this.lblMonIODO1.TabIndex = 23;
            this.lblMonIODO1.Text = "0";
            this.lblMonIODO1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMonIODO1.Click += new System.EventHandler(this.lblMonIODOSet_Click);
            // 
            // btnMonIODoOff
            // 
            this.btnMonIODoOff.Location = new System.Drawing.Point(204, 80);
            this.btnMonIODoOff.Name = "btnMonIODoOff";
            this.btnMonIODoOff.Size = new System.Drawing.Size(53, 23);
            this.btnMonIODoOff.TabIndex = 13;
            this.btnMonIODoOff.Text = "All Off";
            this.btnMonIODoOff.UseVisualStyleBackColor = true;
            this.btnMonIODoOff.Click += new System.EventHandler(this.btnMonIODoOff_Click);
            // 
            // btnMonIODoOn
            // 
            this.btnMonIODoOn.Location = new System.Drawing.Point(114, 80);
            this.btnMonIODoOn.Name = "btnMonIODoOn";
            this.btnMonIODoOn.Size = new System.Drawing.Size(53, 23);
            this.btnMonIODoOn.TabIndex = 12;
            this.btnMonIODoOn.Text = "All On";
            this.btnMonIODoOn.UseVisualStyleBackColor = true;
            this.btnMonIODoOn.Click += new System.EventHandler(this.btnMonIODoOn_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.lblMonIODI8);
            this.groupBox7.Controls.Add(this.lblMonIODI6);
            this.groupBox7.Controls.Add(this.lblMonIODI7);
            this.groupBox7.Controls.Add(this.lblMonIODI5);
        }
    }
}
