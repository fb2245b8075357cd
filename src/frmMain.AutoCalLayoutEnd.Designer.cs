using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace AI300Utilities
{
    public partial class frmMain
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart17()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("ZALDEDOR BUS");
            this.groupBox17.Location = new System.Drawing.Point(10, 40);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(828, 116);
            this.groupBox17.TabIndex = 48;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Product Information";
            // 
            // label299
            // 
            this.label299.AutoSize = true;
            this.label299.Location = new System.Drawing.Point(280, 82);
            this.label299.Name = "label299";
            this.label299.Size = new System.Drawing.Size(104, 14);
            this.label299.TabIndex = 50;
            this.label299.Text = "Protocol Version :";
            // 
            // txtProdPTCV
            // 
            this.txtProdPTCV.Location = new System.Drawing.Point(400, 78);
            this.txtProdPTCV.Name = "txtProdPTCV";
            this.txtProdPTCV.Size = new System.Drawing.Size(150, 22);
            this.txtProdPTCV.TabIndex = 51;
            // 
            // btnCalProdDef
            // 
            this.btnCalProdDef.Location = new System.Drawing.Point(746, 82);
            this.btnCalProdDef.Name = "btnCalProdDef";
            this.btnCalProdDef.Size = new System.Drawing.Size(70, 26);
            this.btnCalProdDef.TabIndex = 49;
            this.btnCalProdDef.Tag = "0";
            this.btnCalProdDef.Text = "Default";
            this.btnCalProdDef.UseVisualStyleBackColor = true;
            this.btnCalProdDef.Click += new System.EventHandler(this.btnCalProdDef_Click);
            // 
            // tabStepCal
            // 
            this.tabStepCal.Controls.Add(this.groupBox21);
            this.tabStepCal.Controls.Add(this.btnCalSetCh);
            this.tabStepCal.Controls.Add(this.btnCalReload);
            this.tabStepCal.Controls.Add(this.label27);
            this.tabStepCal.Controls.Add(this.tabCtrlCal);
            this.tabStepCal.Controls.Add(this.cmbCalCH);
            this.tabStepCal.Location = new System.Drawing.Point(4, 23);
            this.tabStepCal.Name = "tabStepCal";
            this.tabStepCal.Size = new System.Drawing.Size(865, 472);
            this.tabStepCal.TabIndex = 2;
            this.tabStepCal.Text = "Step by Step";
            this.tabStepCal.UseVisualStyleBackColor = true;
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.btnCalRfhStatus);
            this.groupBox21.Controls.Add(this.btnCalPwrW);
            this.groupBox21.Controls.Add(this.label116);
            this.groupBox21.Controls.Add(this.chkCalPwrAll);
            this.groupBox21.Controls.Add(this.chkCalAIScanner);
            this.groupBox21.Controls.Add(this.btnCalClosePort);
            this.groupBox21.Controls.Add(this.btnCalAIScannerW);
            this.groupBox21.Controls.Add(this.lblCalCSSPort);
            this.groupBox21.Controls.Add(this.btnCalOpenPort);
            this.groupBox21.Location = new System.Drawing.Point(200, 0);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(554, 37);
            this.groupBox21.TabIndex = 148;
            this.groupBox21.TabStop = false;
            // 
            // btnCalRfhStatus
            // 
            this.btnCalRfhStatus.Location = new System.Drawing.Point(480, 10);
            this.btnCalRfhStatus.Name = "btnCalRfhStatus";
            this.btnCalRfhStatus.Size = new System.Drawing.Size(60, 23);
            this.btnCalRfhStatus.TabIndex = 148;
            this.btnCalRfhStatus.Text = "Refresh";
            this.btnCalRfhStatus.UseVisualStyleBackColor = true;
            this.btnCalRfhStatus.Click += new System.EventHandler(this.btnCalRfhStatus_Click);
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(306, 14);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(55, 14);
            this.label116.TabIndex = 147;
            this.label116.Text = "CSS Port";
            // 
            // btnCalClosePort
            // 
            this.btnCalClosePort.Location = new System.Drawing.Point(416, 10);
            this.btnCalClosePort.Name = "btnCalClosePort";
            this.btnCalClosePort.Size = new System.Drawing.Size(45, 23);
            this.btnCalClosePort.TabIndex = 146;
            this.btnCalClosePort.Text = "Close";
            this.btnCalClosePort.UseVisualStyleBackColor = true;
            this.btnCalClosePort.Click += new System.EventHandler(this.btnCalClosePort_Click);
            // 
            // lblCalCSSPort
            // 
            this.lblCalCSSPort.Image = global::AI300Utilities.Properties.Resources.ledgr16x16;
            this.lblCalCSSPort.Location = new System.Drawing.Point(285, 14);
            this.lblCalCSSPort.Name = "lblCalCSSPort";
            this.lblCalCSSPort.Size = new System.Drawing.Size(16, 16);
            this.lblCalCSSPort.TabIndex = 145;
            // 
            // btnCalOpenPort
            // 
            this.btnCalOpenPort.Location = new System.Drawing.Point(365, 10);
            this.btnCalOpenPort.Name = "btnCalOpenPort";
            this.btnCalOpenPort.Size = new System.Drawing.Size(45, 23);
            this.btnCalOpenPort.TabIndex = 142;
            this.btnCalOpenPort.Text = "Open";
            this.btnCalOpenPort.UseVisualStyleBackColor = true;
            this.btnCalOpenPort.Click += new System.EventHandler(this.btnCalOpenPort_Click);
            // 
            // btnCalSetCh
            // 
            this.btnCalSetCh.Location = new System.Drawing.Point(130, 11);
            this.btnCalSetCh.Name = "btnCalSetCh";
            this.btnCalSetCh.Size = new System.Drawing.Size(50, 23);
            this.btnCalSetCh.TabIndex = 144;
            this.btnCalSetCh.Text = "Set";
            this.btnCalSetCh.UseVisualStyleBackColor = true;
            this.btnCalSetCh.Click += new System.EventHandler(this.btnCal1SelChannel_Click);
            // 
            // btnCalReload
            // 
            this.btnCalReload.Location = new System.Drawing.Point(800, 9);
            this.btnCalReload.Name = "btnCalReload";
            this.btnCalReload.Size = new System.Drawing.Size(54, 23);
            this.btnCalReload.TabIndex = 143;
            this.btnCalReload.Tag = "0";
            this.btnCalReload.Text = "Reload";
            this.btnCalReload.UseVisualStyleBackColor = true;
            this.btnCalReload.Click += new System.EventHandler(this.btnCalReload_Click);
            // 
            // tabAutoCal
            // 
            this.tabAutoCal.Controls.Add(this.chkATCDIPMode);
            this.tabAutoCal.Controls.Add(this.label298);
            this.tabAutoCal.Controls.Add(this.chkATCInsp);
            this.tabAutoCal.Controls.Add(this.chkATCcal);
            this.tabAutoCal.Controls.Add(this.lblATCStepNo);
            this.tabAutoCal.Controls.Add(this.label111);
            this.tabAutoCal.Controls.Add(this.btnATCLoad);
            this.tabAutoCal.Controls.Add(this.btnATCRun);
            this.tabAutoCal.Controls.Add(this.panel1);
            this.tabAutoCal.Location = new System.Drawing.Point(4, 23);
            this.tabAutoCal.Name = "tabAutoCal";
            this.tabAutoCal.Padding = new System.Windows.Forms.Padding(3);
            this.tabAutoCal.Size = new System.Drawing.Size(865, 472);
            this.tabAutoCal.TabIndex = 0;
            this.tabAutoCal.Text = "Auto Calibration + Inspector";
            this.tabAutoCal.UseVisualStyleBackColor = true;
            // 
            // chkATCDIPMode
            // 
            this.chkATCDIPMode.AutoSize = true;
            this.chkATCDIPMode.Location = new System.Drawing.Point(336, 12);
            this.chkATCDIPMode.Name = "chkATCDIPMode";
            this.chkATCDIPMode.Size = new System.Drawing.Size(99, 18);
            this.chkATCDIPMode.TabIndex = 85;
            this.chkATCDIPMode.Text = "Set DIP Auto";
            this.chkATCDIPMode.UseVisualStyleBackColor = true;
            // 
            // label298
            // 
            this.label298.AutoSize = true;
            this.label298.Location = new System.Drawing.Point(635, 16);
            this.label298.Name = "label298";
            this.label298.Size = new System.Drawing.Size(218, 14);
            this.label298.TabIndex = 84;
            this.label298.Text = "*Remark  P = Pass , F = Fail , S = Skip";
            // 
            // chkATCInsp
            // 
            this.chkATCInsp.AutoSize = true;
            this.chkATCInsp.Checked = true;
            this.chkATCInsp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkATCInsp.Location = new System.Drawing.Point(100, 12);
            this.chkATCInsp.Name = "chkATCInsp";
            this.chkATCInsp.Size = new System.Drawing.Size(83, 18);
            this.chkATCInsp.TabIndex = 71;
            this.chkATCInsp.Text = "Inspection";
            this.chkATCInsp.UseVisualStyleBackColor = true;
            // 
            // chkATCcal
            // 
            this.chkATCcal.AutoSize = true;
            this.chkATCcal.Checked = true;
            this.chkATCcal.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkATCcal.Location = new System.Drawing.Point(12, 12);
            this.chkATCcal.Name = "chkATCcal";
            this.chkATCcal.Size = new System.Drawing.Size(81, 18);
            this.chkATCcal.TabIndex = 70;
            this.chkATCcal.Text = "Calibration";
            this.chkATCcal.UseVisualStyleBackColor = true;
            // 
            // lblATCStepNo
            // 
            this.lblATCStepNo.Location = new System.Drawing.Point(557, 13);
            this.lblATCStepNo.Name = "lblATCStepNo";
            this.lblATCStepNo.Size = new System.Drawing.Size(60, 14);
            this.lblATCStepNo.TabIndex = 50;
            this.lblATCStepNo.Text = "-";
            this.lblATCStepNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(457, 13);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(87, 14);
            this.label111.TabIndex = 49;
            this.label111.Text = "Time Elapsed :";
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.chkATCInspChEn9);
            this.panel1.Controls.Add(this.chkATCchEnAll);
            this.panel1.Controls.Add(this.label295);
            this.panel1.Controls.Add(this.chkATCInspChEn8);
            this.panel1.Controls.Add(this.chkATCInspChEn7);
            this.panel1.Controls.Add(this.prgbATCCal);
            this.panel1.Controls.Add(this.chkATCInspChEn6);
            this.panel1.Controls.Add(this.btnPhase);
            this.panel1.Controls.Add(this.chkATCInspChEn5);
            this.panel1.Controls.Add(this.chkATCchEn1);
            this.panel1.Controls.Add(this.chkATCInspChEn4);
            this.panel1.Controls.Add(this.chkATCchEn2);
            this.panel1.Controls.Add(this.chkATCInspChEn3);
            this.panel1.Controls.Add(this.chkATCchEn3);
            this.panel1.Controls.Add(this.chkATCInspChEn2);
            this.panel1.Controls.Add(this.chkATCchEn4);
            this.panel1.Controls.Add(this.chkATCInspChEn1);
            this.panel1.Controls.Add(this.chkATCchEn5);
            this.panel1.Controls.Add(this.prgbATCInsp);
            this.panel1.Controls.Add(this.chkATCchEn6);
            this.panel1.Controls.Add(this.chkATCchEn7);
            this.panel1.Controls.Add(this.chkATCchEn8);
            this.panel1.Controls.Add(this.chkATCchEn9);
            this.panel1.Controls.Add(this.label296);
            this.panel1.Controls.Add(this.pnPhase);
            this.panel1.Controls.Add(this.dtgvATCInsp);
            this.panel1.Controls.Add(this.dtgvATCCal);
            this.panel1.Controls.Add(this.label297);
            this.panel1.Location = new System.Drawing.Point(3, 49);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(859, 420);
            this.panel1.TabIndex = 83;
            // 
            // chkATCInspChEn9
            // 
            this.chkATCInspChEn9.AutoSize = true;
            this.chkATCInspChEn9.Checked = true;
            this.chkATCInspChEn9.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkATCInspChEn9.Location = new System.Drawing.Point(773, 411);
            this.chkATCInspChEn9.Name = "chkATCInspChEn9";
            this.chkATCInspChEn9.Size = new System.Drawing.Size(15, 14);
            this.chkATCInspChEn9.TabIndex = 82;
            this.chkATCInspChEn9.UseVisualStyleBackColor = true;
            // 
            // chkATCchEnAll
            // 
            this.chkATCchEnAll.AutoSize = true;
            this.chkATCchEnAll.Checked = true;
            this.chkATCchEnAll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkATCchEnAll.Location = new System.Drawing.Point(400, 9);
            this.chkATCchEnAll.Name = "chkATCchEnAll";
            this.chkATCchEnAll.Size = new System.Drawing.Size(38, 18);
            this.chkATCchEnAll.TabIndex = 66;
            this.chkATCchEnAll.Text = "All";
            this.chkATCchEnAll.UseVisualStyleBackColor = true;
            this.chkATCchEnAll.CheckedChanged += new System.EventHandler(this.chkATCchEnAll_CheckedChanged);
            // 
            // label295
            // 
            this.label295.AutoSize = true;
            this.label295.Location = new System.Drawing.Point(10, 11);
            this.label295.Name = "label295";
            this.label295.Size = new System.Drawing.Size(70, 14);
            this.label295.TabIndex = 68;
            this.label295.Text = "Calibration :";
            // 
            // chkATCInspChEn8
            // 
            this.chkATCInspChEn8.AutoSize = true;
            this.chkATCInspChEn8.Checked = true;
            this.chkATCInspChEn8.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkATCInspChEn8.Location = new System.Drawing.Point(718, 411);
            this.chkATCInspChEn8.Name = "chkATCInspChEn8";
            this.chkATCInspChEn8.Size = new System.Drawing.Size(15, 14);
            this.chkATCInspChEn8.TabIndex = 81;
            this.chkATCInspChEn8.UseVisualStyleBackColor = true;
            // 
            // chkATCInspChEn7
            // 
            this.chkATCInspChEn7.AutoSize = true;
            this.chkATCInspChEn7.Checked = true;
            this.chkATCInspChEn7.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkATCInspChEn7.Location = new System.Drawing.Point(663, 411);
            this.chkATCInspChEn7.Name = "chkATCInspChEn7";
            this.chkATCInspChEn7.Size = new System.Drawing.Size(15, 14);
            this.chkATCInspChEn7.TabIndex = 80;
            this.chkATCInspChEn7.UseVisualStyleBackColor = true;
            // 
            // prgbATCCal
            // 
            this.prgbATCCal.Location = new System.Drawing.Point(83, 15);
            this.prgbATCCal.Name = "prgbATCCal";
            this.prgbATCCal.Size = new System.Drawing.Size(149, 10);
            this.prgbATCCal.TabIndex = 48;
            // 
            // chkATCInspChEn6
            // 
            this.chkATCInspChEn6.AutoSize = true;
            this.chkATCInspChEn6.Checked = true;
            this.chkATCInspChEn6.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkATCInspChEn6.Location = new System.Drawing.Point(608, 411);
            this.chkATCInspChEn6.Name = "chkATCInspChEn6";
            this.chkATCInspChEn6.Size = new System.Drawing.Size(15, 14);
            this.chkATCInspChEn6.TabIndex = 79;
            this.chkATCInspChEn6.UseVisualStyleBackColor = true;
            // 
            // btnPhase
            // 
            this.btnPhase.Location = new System.Drawing.Point(470, 4);
            this.btnPhase.Name = "btnPhase";
            this.btnPhase.Size = new System.Drawing.Size(50, 26);
            this.btnPhase.TabIndex = 56;
            this.btnPhase.Tag = "0";
            this.btnPhase.Text = "Phase";
            this.btnPhase.UseVisualStyleBackColor = true;
            this.btnPhase.Click += new System.EventHandler(this.btnPhase_Click);
            // 
            // chkATCInspChEn5
            // 
            this.chkATCInspChEn5.AutoSize = true;
            this.chkATCInspChEn5.Checked = true;
            this.chkATCInspChEn5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkATCInspChEn5.Location = new System.Drawing.Point(553, 411);
            this.chkATCInspChEn5.Name = "chkATCInspChEn5";
            this.chkATCInspChEn5.Size = new System.Drawing.Size(15, 14);
            this.chkATCInspChEn5.TabIndex = 78;
            this.chkATCInspChEn5.UseVisualStyleBackColor = true;
            // 
            // chkATCchEn1
            // 
            this.chkATCchEn1.AutoSize = true;
            this.chkATCchEn1.Checked = true;
            this.chkATCchEn1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkATCchEn1.Location = new System.Drawing.Point(531, 11);
            this.chkATCchEn1.Name = "chkATCchEn1";
            this.chkATCchEn1.Size = new System.Drawing.Size(15, 14);
            this.chkATCchEn1.TabIndex = 57;
            this.chkATCchEn1.UseVisualStyleBackColor = true;
            // 
            // chkATCInspChEn4
            // 
            this.chkATCInspChEn4.AutoSize = true;
            this.chkATCInspChEn4.Checked = true;
            this.chkATCInspChEn4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkATCInspChEn4.Location = new System.Drawing.Point(498, 411);
            this.chkATCInspChEn4.Name = "chkATCInspChEn4";
            this.chkATCInspChEn4.Size = new System.Drawing.Size(15, 14);
            this.chkATCInspChEn4.TabIndex = 77;
            this.chkATCInspChEn4.UseVisualStyleBackColor = true;
            // 
            // chkATCchEn2
            // 
            this.chkATCchEn2.AutoSize = true;
            this.chkATCchEn2.Checked = true;
            this.chkATCchEn2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkATCchEn2.Location = new System.Drawing.Point(564, 11);
            this.chkATCchEn2.Name = "chkATCchEn2";
            this.chkATCchEn2.Size = new System.Drawing.Size(15, 14);
            this.chkATCchEn2.TabIndex = 58;
            this.chkATCchEn2.UseVisualStyleBackColor = true;
            // 
            // chkATCInspChEn3
            // 
            this.chkATCInspChEn3.AutoSize = true;
            this.chkATCInspChEn3.Checked = true;
            this.chkATCInspChEn3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkATCInspChEn3.Location = new System.Drawing.Point(443, 411);
            this.chkATCInspChEn3.Name = "chkATCInspChEn3";
            this.chkATCInspChEn3.Size = new System.Drawing.Size(15, 14);
            this.chkATCInspChEn3.TabIndex = 76;
            this.chkATCInspChEn3.UseVisualStyleBackColor = true;
            // 
            // chkATCchEn3
            // 
            this.chkATCchEn3.AutoSize = true;
            this.chkATCchEn3.Checked = true;
            this.chkATCchEn3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkATCchEn3.Location = new System.Drawing.Point(597, 11);
            this.chkATCchEn3.Name = "chkATCchEn3";
            this.chkATCchEn3.Size = new System.Drawing.Size(15, 14);
            this.chkATCchEn3.TabIndex = 59;
            this.chkATCchEn3.UseVisualStyleBackColor = true;
            // 
            // chkATCInspChEn2
            // 
            this.chkATCInspChEn2.AutoSize = true;
            this.chkATCInspChEn2.Checked = true;
            this.chkATCInspChEn2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkATCInspChEn2.Location = new System.Drawing.Point(388, 411);
            this.chkATCInspChEn2.Name = "chkATCInspChEn2";
            this.chkATCInspChEn2.Size = new System.Drawing.Size(15, 14);
            this.chkATCInspChEn2.TabIndex = 75;
            this.chkATCInspChEn2.UseVisualStyleBackColor = true;
            // 
            // chkATCchEn4
            // 
            this.chkATCchEn4.AutoSize = true;
            this.chkATCchEn4.Checked = true;
            this.chkATCchEn4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkATCchEn4.Location = new System.Drawing.Point(630, 11);
            this.chkATCchEn4.Name = "chkATCchEn4";
            this.chkATCchEn4.Size = new System.Drawing.Size(15, 14);
            this.chkATCchEn4.TabIndex = 60;
            this.chkATCchEn4.UseVisualStyleBackColor = true;
            // 
            // chkATCInspChEn1
            // 
            this.chkATCInspChEn1.AutoSize = true;
            this.chkATCInspChEn1.Checked = true;
            this.chkATCInspChEn1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkATCInspChEn1.Location = new System.Drawing.Point(333, 411);
            this.chkATCInspChEn1.Name = "chkATCInspChEn1";
            this.chkATCInspChEn1.Size = new System.Drawing.Size(15, 14);
            this.chkATCInspChEn1.TabIndex = 74;
            this.chkATCInspChEn1.UseVisualStyleBackColor = true;
            // 
            // chkATCchEn5
            // 
            this.chkATCchEn5.AutoSize = true;
            this.chkATCchEn5.Checked = true;
            this.chkATCchEn5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkATCchEn5.Location = new System.Drawing.Point(663, 11);
            this.chkATCchEn5.Name = "chkATCchEn5";
            this.chkATCchEn5.Size = new System.Drawing.Size(15, 14);
            this.chkATCchEn5.TabIndex = 61;
            this.chkATCchEn5.UseVisualStyleBackColor = true;
            // 
            // prgbATCInsp
            // 
            this.prgbATCInsp.Location = new System.Drawing.Point(83, 413);
            this.prgbATCInsp.Name = "prgbATCInsp";
            this.prgbATCInsp.Size = new System.Drawing.Size(152, 10);
            this.prgbATCInsp.TabIndex = 73;
            // 
            // chkATCchEn6
            // 
            this.chkATCchEn6.AutoSize = true;
            this.chkATCchEn6.Checked = true;
            this.chkATCchEn6.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkATCchEn6.Location = new System.Drawing.Point(696, 11);
            this.chkATCchEn6.Name = "chkATCchEn6";
            this.chkATCchEn6.Size = new System.Drawing.Size(15, 14);
            this.chkATCchEn6.TabIndex = 62;
            this.chkATCchEn6.UseVisualStyleBackColor = true;
            // 
            // chkATCchEn7
            // 
            this.chkATCchEn7.AutoSize = true;
            this.chkATCchEn7.Checked = true;
            this.chkATCchEn7.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkATCchEn7.Location = new System.Drawing.Point(729, 11);
            this.chkATCchEn7.Name = "chkATCchEn7";
            this.chkATCchEn7.Size = new System.Drawing.Size(15, 14);
            this.chkATCchEn7.TabIndex = 63;
            this.chkATCchEn7.UseVisualStyleBackColor = true;
            // 
            // chkATCchEn8
            // 
            this.chkATCchEn8.AutoSize = true;
            this.chkATCchEn8.Checked = true;
            this.chkATCchEn8.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkATCchEn8.Location = new System.Drawing.Point(762, 11);
            this.chkATCchEn8.Name = "chkATCchEn8";
            this.chkATCchEn8.Size = new System.Drawing.Size(15, 14);
            this.chkATCchEn8.TabIndex = 64;
            this.chkATCchEn8.UseVisualStyleBackColor = true;
            // 
            // chkATCchEn9
            // 
            this.chkATCchEn9.AutoSize = true;
            this.chkATCchEn9.Checked = true;
            this.chkATCchEn9.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkATCchEn9.Location = new System.Drawing.Point(797, 11);
            this.chkATCchEn9.Name = "chkATCchEn9";
            this.chkATCchEn9.Size = new System.Drawing.Size(15, 14);
            this.chkATCchEn9.TabIndex = 65;
            this.chkATCchEn9.UseVisualStyleBackColor = true;
            // 
            // label296
            // 
            this.label296.AutoSize = true;
            this.label296.Location = new System.Drawing.Point(10, 410);
            this.label296.Name = "label296";
            this.label296.Size = new System.Drawing.Size(67, 14);
            this.label296.TabIndex = 69;
            this.label296.Text = "Inspector :";
            // 
            // pnPhase
            // 
            this.pnPhase.Controls.Add(this.chkPhaseAll);
            this.pnPhase.Controls.Add(this.pnPhaseEn);
            this.pnPhase.Controls.Add(this.lblSelPhase);
            this.pnPhase.Controls.Add(this.btnPhaseOk);
            this.pnPhase.Location = new System.Drawing.Point(362, 35);
            this.pnPhase.Name = "pnPhase";
            this.pnPhase.Size = new System.Drawing.Size(160, 170);
            this.pnPhase.TabIndex = 55;
            this.pnPhase.Visible = false;
            // 
            // chkPhaseAll
            // 
            this.chkPhaseAll.AutoSize = true;
            this.chkPhaseAll.Checked = true;
            this.chkPhaseAll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkPhaseAll.Location = new System.Drawing.Point(15, 32);
            this.chkPhaseAll.Name = "chkPhaseAll";
            this.chkPhaseAll.Size = new System.Drawing.Size(75, 18);
            this.chkPhaseAll.TabIndex = 67;
            this.chkPhaseAll.Text = "Check All";
            this.chkPhaseAll.UseVisualStyleBackColor = true;
            // 
            // pnPhaseEn
            // 
            this.pnPhaseEn.Location = new System.Drawing.Point(0, 60);
            this.pnPhaseEn.Name = "pnPhaseEn";
            this.pnPhaseEn.Size = new System.Drawing.Size(160, 110);
            this.pnPhaseEn.TabIndex = 58;
            // 
            // lblSelPhase
            // 
            this.lblSelPhase.AutoSize = true;
            this.lblSelPhase.Location = new System.Drawing.Point(12, 9);
            this.lblSelPhase.Name = "lblSelPhase";
            this.lblSelPhase.Size = new System.Drawing.Size(77, 14);
            this.lblSelPhase.TabIndex = 57;
            this.lblSelPhase.Text = "Select Phase";
            // 
            // btnPhaseOk
            // 
            this.btnPhaseOk.Location = new System.Drawing.Point(127, 5);
            this.btnPhaseOk.Name = "btnPhaseOk";
            this.btnPhaseOk.Size = new System.Drawing.Size(25, 22);
            this.btnPhaseOk.TabIndex = 55;
            this.btnPhaseOk.Text = "X";
            this.btnPhaseOk.UseVisualStyleBackColor = true;
            this.btnPhaseOk.Click += new System.EventHandler(this.btnPhaseOk_Click);
            // 
            // dtgvATCInsp
            // 
            this.dtgvATCInsp.AllowUserToAddRows = false;
            this.dtgvATCInsp.AllowUserToDeleteRows = false;
            this.dtgvATCInsp.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dtgvATCInsp.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn12,
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewTextBoxColumn15,
            this.dataGridViewTextBoxColumn18,
            this.dataGridViewTextBoxColumn19,
            this.dataGridViewTextBoxColumn20,
            this.dataGridViewTextBoxColumn21,
            this.dataGridViewTextBoxColumn22,
            this.dataGridViewTextBoxColumn23,
            this.dataGridViewTextBoxColumn24,
            this.dataGridViewTextBoxColumn25});
            this.dtgvATCInsp.Location = new System.Drawing.Point(9, 433);
            this.dtgvATCInsp.Name = "dtgvATCInsp";
            this.dtgvATCInsp.RowHeadersWidth = 25;
            this.dtgvATCInsp.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dtgvATCInsp.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dtgvATCInsp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dtgvATCInsp.Size = new System.Drawing.Size(825, 376);
            this.dtgvATCInsp.TabIndex = 67;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.HeaderText = "No.";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.Width = 60;
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.HeaderText = "Process";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.Width = 220;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.HeaderText = "CH1";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.Width = 55;
            // 
            // dataGridViewTextBoxColumn18
            // 
            this.dataGridViewTextBoxColumn18.HeaderText = "CH2";
            this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
            this.dataGridViewTextBoxColumn18.Width = 55;
            // 
            // dataGridViewTextBoxColumn19
            // 
            this.dataGridViewTextBoxColumn19.HeaderText = "CH3";
            this.dataGridViewTextBoxColumn19.Name = "dataGridViewTextBoxColumn19";
            this.dataGridViewTextBoxColumn19.Width = 55;
            // 
            // dataGridViewTextBoxColumn20
            // 
            this.dataGridViewTextBoxColumn20.HeaderText = "CH4";
            this.dataGridViewTextBoxColumn20.Name = "dataGridViewTextBoxColumn20";
            this.dataGridViewTextBoxColumn20.Width = 55;
            // 
            // dataGridViewTextBoxColumn21
            // 
            this.dataGridViewTextBoxColumn21.HeaderText = "CH5";
            this.dataGridViewTextBoxColumn21.Name = "dataGridViewTextBoxColumn21";
            this.dataGridViewTextBoxColumn21.Width = 55;
            // 
            // dataGridViewTextBoxColumn22
            // 
            this.dataGridViewTextBoxColumn22.HeaderText = "CH6";
            this.dataGridViewTextBoxColumn22.Name = "dataGridViewTextBoxColumn22";
            this.dataGridViewTextBoxColumn22.Width = 55;
            // 
            // dataGridViewTextBoxColumn23
            // 
            this.dataGridViewTextBoxColumn23.HeaderText = "CH7";
            this.dataGridViewTextBoxColumn23.Name = "dataGridViewTextBoxColumn23";
            this.dataGridViewTextBoxColumn23.Width = 55;
            // 
            // dataGridViewTextBoxColumn24
            // 
            this.dataGridViewTextBoxColumn24.HeaderText = "CH8";
            this.dataGridViewTextBoxColumn24.Name = "dataGridViewTextBoxColumn24";
            this.dataGridViewTextBoxColumn24.Width = 55;
            // 
            // dataGridViewTextBoxColumn25
            // 
            this.dataGridViewTextBoxColumn25.HeaderText = "CH9";
            this.dataGridViewTextBoxColumn25.Name = "dataGridViewTextBoxColumn25";
            this.dataGridViewTextBoxColumn25.Width = 55;
            // 
            // label297
            // 
            this.label297.Location = new System.Drawing.Point(3, 801);
            this.label297.Name = "label297";
            this.label297.Size = new System.Drawing.Size(80, 22);
            this.label297.TabIndex = 83;
            // 
            // btnSelModeMon
            // 
            this.btnSelModeMon.BackColor = System.Drawing.Color.Gray;
            this.btnSelModeMon.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSelModeMon.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSelModeMon.ForeColor = System.Drawing.Color.White;
            this.btnSelModeMon.Location = new System.Drawing.Point(296, 74);
            this.btnSelModeMon.Name = "btnSelModeMon";
            this.btnSelModeMon.Size = new System.Drawing.Size(100, 30);
            this.btnSelModeMon.TabIndex = 14;
            this.btnSelModeMon.Text = "Monitor";
            this.btnSelModeMon.UseVisualStyleBackColor = false;
            this.btnSelModeMon.Click += new System.EventHandler(this.btnSelModeMon_Click);
            // 
            // btnSelModeSet
            // 
            this.btnSelModeSet.BackColor = System.Drawing.Color.White;
            this.btnSelModeSet.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSelModeSet.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSelModeSet.Location = new System.Drawing.Point(186, 74);
            this.btnSelModeSet.Name = "btnSelModeSet";
            this.btnSelModeSet.Size = new System.Drawing.Size(100, 30);
            this.btnSelModeSet.TabIndex = 15;
            this.btnSelModeSet.Text = "Configuration";
            this.btnSelModeSet.UseVisualStyleBackColor = false;
            this.btnSelModeSet.Click += new System.EventHandler(this.btnSelModeSet_Click);
            // 
            // btnSelModeCal
            // 
            this.btnSelModeCal.BackColor = System.Drawing.Color.White;
            this.btnSelModeCal.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSelModeCal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSelModeCal.Location = new System.Drawing.Point(406, 74);
            this.btnSelModeCal.Name = "btnSelModeCal";
            this.btnSelModeCal.Size = new System.Drawing.Size(100, 30);
            this.btnSelModeCal.TabIndex = 18;
            this.btnSelModeCal.Text = "Calibration";
            this.btnSelModeCal.UseVisualStyleBackColor = false;
            this.btnSelModeCal.Click += new System.EventHandler(this.btnSelModeCal_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // pnButtonRW
            // 
            this.pnButtonRW.Controls.Add(this.pnAutoRfh);
            this.pnButtonRW.Controls.Add(this.btnSetRead);
            this.pnButtonRW.Controls.Add(this.btnSetWrite);
            this.pnButtonRW.Enabled = false;
            this.pnButtonRW.Location = new System.Drawing.Point(620, 74);
            this.pnButtonRW.Name = "pnButtonRW";
            this.pnButtonRW.Size = new System.Drawing.Size(440, 33);
            this.pnButtonRW.TabIndex = 19;
            // 
            // btnSetRead
            // 
            this.btnSetRead.Enabled = false;
            this.btnSetRead.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSetRead.ForeColor = System.Drawing.Color.RoyalBlue;
            this.btnSetRead.Location = new System.Drawing.Point(285, 2);
            this.btnSetRead.Name = "btnSetRead";
            this.btnSetRead.Size = new System.Drawing.Size(70, 30);
            this.btnSetRead.TabIndex = 5;
            this.btnSetRead.Text = "Read";
            this.btnSetRead.UseVisualStyleBackColor = true;
            this.btnSetRead.Click += new System.EventHandler(this.btnSetRead_Click);
            // 
            // bgwkAutoCal
            // 
            this.bgwkAutoCal.WorkerReportsProgress = true;
            this.bgwkAutoCal.WorkerSupportsCancellation = true;
            this.bgwkAutoCal.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwkAutoCal_DoWork);
            this.bgwkAutoCal.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwkAutoCal_ProgressChanged);
            this.bgwkAutoCal.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwkAutoCal_RunWorkerCompleted);
            // 
            // trvStation
            // 
            this.trvStation.ImageIndex = 0;
            this.trvStation.ImageList = this.imageList1;
            this.trvStation.Indent = 5;
            this.trvStation.ItemHeight = 32;
            this.trvStation.LabelEdit = true;
            this.trvStation.Location = new System.Drawing.Point(5, 3);
            this.trvStation.Name = "trvStation";
            treeNode2.ImageIndex = 0;
            treeNode2.Name = "Node0";
            treeNode2.Text = "ZALDEDOR BUS";
            this.trvStation.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode2});
            this.trvStation.SelectedImageIndex = 0;
            this.trvStation.Size = new System.Drawing.Size(168, 474);
            this.trvStation.TabIndex = 20;
            this.trvStation.AfterLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.trvStation_AfterLabelEdit);
            this.trvStation.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.trvStation_BeforeSelect);
            this.trvStation.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.trvStation_AfterSelect);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "lan2.png");
            this.imageList1.Images.SetKeyName(1, "radio-waves32x32.png");
            // 
            // btnStScan
            // 
            this.btnStScan.Location = new System.Drawing.Point(30, 515);
            this.btnStScan.Name = "btnStScan";
            this.btnStScan.Size = new System.Drawing.Size(107, 26);
            this.btnStScan.TabIndex = 46;
            this.btnStScan.Tag = "0";
            this.btnStScan.Text = "Scan Station";
            this.btnStScan.UseVisualStyleBackColor = true;
            this.btnStScan.Click += new System.EventHandler(this.btnStScan_Click);
            // 
            // btnStAdd
            // 
            this.btnStAdd.Location = new System.Drawing.Point(11, 483);
            this.btnStAdd.Name = "btnStAdd";
            this.btnStAdd.Size = new System.Drawing.Size(70, 26);
            this.btnStAdd.TabIndex = 47;
            this.btnStAdd.Tag = "0";
            this.btnStAdd.Text = "Add";
            this.btnStAdd.UseVisualStyleBackColor = true;
            this.btnStAdd.Click += new System.EventHandler(this.btnStAdd_Click);
            // 
            // btnStDel
            // 
            this.btnStDel.Location = new System.Drawing.Point(87, 483);
            this.btnStDel.Name = "btnStDel";
            this.btnStDel.Size = new System.Drawing.Size(70, 26);
            this.btnStDel.TabIndex = 48;
            this.btnStDel.Tag = "0";
            this.btnStDel.Text = "Delete";
            this.btnStDel.UseVisualStyleBackColor = true;
            this.btnStDel.Click += new System.EventHandler(this.btnStDel_Click);
            // 
            // bgwkScanStation
            // 
            this.bgwkScanStation.WorkerReportsProgress = true;
            this.bgwkScanStation.WorkerSupportsCancellation = true;
            this.bgwkScanStation.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwkScanStation_DoWork);
            this.bgwkScanStation.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwkScanStation_ProgressChanged);
            this.bgwkScanStation.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwkScanStation_RunWorkerCompleted);
            // 
            // pnAllTab
            // 
            this.pnAllTab.Controls.Add(this.pnMon);
            this.pnAllTab.Controls.Add(this.pnSet);
            this.pnAllTab.Controls.Add(this.pnCal);
            this.pnAllTab.Location = new System.Drawing.Point(180, 110);
            this.pnAllTab.Name = "pnAllTab";
            this.pnAllTab.Size = new System.Drawing.Size(880, 512);
            this.pnAllTab.TabIndex = 49;
            // 
            // pnScanSt
            // 
            this.pnScanSt.Controls.Add(this.trvStation);
            this.pnScanSt.Controls.Add(this.btnStScan);
            this.pnScanSt.Controls.Add(this.btnStDel);
            this.pnScanSt.Controls.Add(this.btnStAdd);
            this.pnScanSt.Enabled = false;
            this.pnScanSt.Location = new System.Drawing.Point(1, 68);
            this.pnScanSt.Name = "pnScanSt";
            this.pnScanSt.Size = new System.Drawing.Size(178, 556);
            this.pnScanSt.TabIndex = 50;
            // 
            // bgwkZSTune
            // 
            this.bgwkZSTune.WorkerReportsProgress = true;
            this.bgwkZSTune.WorkerSupportsCancellation = true;
            this.bgwkZSTune.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwkZSTune_DoWork);
            // 
            // bgwkReadWriteCfg
            // 
            this.bgwkReadWriteCfg.WorkerReportsProgress = true;
            this.bgwkReadWriteCfg.WorkerSupportsCancellation = true;
            this.bgwkReadWriteCfg.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwkReadWriteCfg_DoWork);
            this.bgwkReadWriteCfg.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwkReadWriteCfg_ProgressChanged);
            this.bgwkReadWriteCfg.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwkReadWriteCfg_RunWorkerCompleted);
            // 
            // pnAutoRfh
            // 
            this.pnAutoRfh.Controls.Add(this.chkMonAutoRfh);
            this.pnAutoRfh.Controls.Add(this.btnMonRead);
            this.pnAutoRfh.Controls.Add(this.txtMonAutoRfh);
            this.pnAutoRfh.Controls.Add(this.lblMonAutoRfh);
            this.pnAutoRfh.Location = new System.Drawing.Point(3, 3);
            this.pnAutoRfh.Name = "pnAutoRfh";
            this.pnAutoRfh.Size = new System.Drawing.Size(288, 34);
            this.pnAutoRfh.TabIndex = 6;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1060, 657);
            this.Controls.Add(this.pnScanSt);
            this.Controls.Add(this.pnAllTab);
            this.Controls.Add(this.btnSelModeCal);
            this.Controls.Add(this.btnSelModeSet);
            this.Controls.Add(this.btnSelModeMon);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.tsMainCtrl);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.pnButtonRW);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.Text = "AI300 Utilities";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tsMainCtrl.ResumeLayout(false);
            this.tsMainCtrl.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.tabCtrlSet.ResumeLayout(false);
            this.tabSetSys.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.tabSetAI.ResumeLayout(false);
            this.tabSetAI.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabSetCNT.ResumeLayout(false);
            this.tabSetCNT.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.tabLUT.ResumeLayout(false);
            this.tabLUT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtgvLUT4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtgvLUT3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtgvLUT2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtgvLUT1)).EndInit();
            this.tabCal.ResumeLayout(false);
            this.tabCal.PerformLayout();
            this.pnZS.ResumeLayout(false);
            this.pnZS1.ResumeLayout(false);
            this.pnZS1.PerformLayout();
            this.pnZS9.ResumeLayout(false);
            this.pnZS9.PerformLayout();
            this.pnZS2.ResumeLayout(false);
            this.pnZS2.PerformLayout();
            this.pnZS8.ResumeLayout(false);
            this.pnZS8.PerformLayout();
            this.pnZS3.ResumeLayout(false);
            this.pnZS3.PerformLayout();
            this.pnZS7.ResumeLayout(false);
            this.pnZS7.PerformLayout();
            this.pnZS4.ResumeLayout(false);
            this.pnZS4.PerformLayout();
            this.pnZS6.ResumeLayout(false);
            this.pnZS6.PerformLayout();
            this.pnZS5.ResumeLayout(false);
            this.pnZS5.PerformLayout();
            this.tabCtrlCal.ResumeLayout(false);
            this.tabCal1.ResumeLayout(false);
            this.tabCal1.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.tabInsp1.ResumeLayout(false);
            this.tabInsp1.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.tabADS112.ResumeLayout(false);
            this.tabADS112.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPCCal.ResumeLayout(false);
            this.tabPCCal.PerformLayout();
            this.grpCalPCCap.ResumeLayout(false);
            this.grpCalPCCap.PerformLayout();
            this.grpCalPCAI.ResumeLayout(false);
            this.grpCalPCAI.PerformLayout();
            this.grpCalPCTemp.ResumeLayout(false);
            this.grpCalPCTemp.PerformLayout();
            this.tabCmd.ResumeLayout(false);
            this.tabCmd.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtgvATCCal)).EndInit();
            this.pnMon.ResumeLayout(false);
            this.tabCtrlMon.ResumeLayout(false);
            this.tabMonIOVal.ResumeLayout(false);
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tabMonSys.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.pnSet.ResumeLayout(false);
            this.pnCal.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabProduction.ResumeLayout(false);
            this.tabProduction.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtgvADSReg)).EndInit();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.tabStepCal.ResumeLayout(false);
            this.tabStepCal.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.tabAutoCal.ResumeLayout(false);
            this.tabAutoCal.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pnPhase.ResumeLayout(false);
            this.pnPhase.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtgvATCInsp)).EndInit();
            this.pnButtonRW.ResumeLayout(false);
            this.pnAllTab.ResumeLayout(false);
            this.pnScanSt.ResumeLayout(false);
            this.pnAutoRfh.ResumeLayout(false);
            this.pnAutoRfh.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
