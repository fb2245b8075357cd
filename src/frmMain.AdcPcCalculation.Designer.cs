using System;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Sockets;
using AI300Interface;

namespace AI300Utilities
{
    public partial class frmMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Buttons that share a click handler differ mainly in their Tag values.
        /// </summary>
        private void InitializeComponentPart14()
        {
            this.label243.TabIndex = 304;
            this.label243.Text = "2nd Point";
            // 
            // txtInspSP2Val21
            // 
            this.txtInspSP2Val21.Location = new System.Drawing.Point(480, 154);
            this.txtInspSP2Val21.Name = "txtInspSP2Val21";
            this.txtInspSP2Val21.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP2Val21.TabIndex = 303;
            this.txtInspSP2Val21.Text = "0";
            this.txtInspSP2Val21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnInspSP2Rd21
            // 
            this.btnInspSP2Rd21.Location = new System.Drawing.Point(447, 154);
            this.btnInspSP2Rd21.Name = "btnInspSP2Rd21";
            this.btnInspSP2Rd21.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP2Rd21.TabIndex = 302;
            this.btnInspSP2Rd21.Tag = "215";
            this.btnInspSP2Rd21.Text = "R";
            this.btnInspSP2Rd21.UseVisualStyleBackColor = true;
            this.btnInspSP2Rd21.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // label237
            // 
            this.label237.AutoSize = true;
            this.label237.Location = new System.Drawing.Point(330, 132);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(33, 14);
            this.label237.TabIndex = 301;
            this.label237.Text = "Error";
            // 
            // label236
            // 
            this.label236.AutoSize = true;
            this.label236.Location = new System.Drawing.Point(260, 132);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(53, 14);
            this.label236.TabIndex = 300;
            this.label236.Text = "AI Value";
            // 
            // label235
            // 
            this.label235.AutoSize = true;
            this.label235.Location = new System.Drawing.Point(227, 132);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(24, 14);
            this.label235.TabIndex = 299;
            this.label235.Text = "(4)";
            // 
            // label232
            // 
            this.label232.AutoSize = true;
            this.label232.Location = new System.Drawing.Point(474, 60);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(29, 14);
            this.label232.TabIndex = 298;
            this.label232.Text = "1.3.";
            // 
            // btnInspSet13
            // 
            this.btnInspSet13.Location = new System.Drawing.Point(509, 55);
            this.btnInspSet13.Name = "btnInspSet13";
            this.btnInspSet13.Size = new System.Drawing.Size(190, 23);
            this.btnInspSet13.TabIndex = 297;
            this.btnInspSet13.Tag = "TC";
            this.btnInspSet13.Text = "Set Calibrator Function to TC";
            this.btnInspSet13.UseVisualStyleBackColor = true;
            this.btnInspSet13.Click += new System.EventHandler(this.btnInspSetCalFunc_Click);
            // 
            // label234
            // 
            this.label234.AutoSize = true;
            this.label234.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label234.ForeColor = System.Drawing.Color.Red;
            this.label234.Location = new System.Drawing.Point(8, 10);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(273, 14);
            this.label234.TabIndex = 296;
            this.label234.Text = "0. Clear DIP Switch Bit 1 = OFF, Bit 2 = OFF";
            // 
            // label233
            // 
            this.label233.AutoSize = true;
            this.label233.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label233.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label233.Location = new System.Drawing.Point(8, 31);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(247, 14);
            this.label233.TabIndex = 295;
            this.label233.Text = "1. Inspection Thernocouple Input Type";
            // 
            // btnInspSet11
            // 
            this.btnInspSet11.Location = new System.Drawing.Point(70, 55);
            this.btnInspSet11.Name = "btnInspSet11";
            this.btnInspSet11.Size = new System.Drawing.Size(160, 23);
            this.btnInspSet11.TabIndex = 294;
            this.btnInspSet11.Tag = "8";
            this.btnInspSet11.Text = "Select Channel for CSS";
            this.btnInspSet11.UseVisualStyleBackColor = true;
            this.btnInspSet11.Click += new System.EventHandler(this.btnInspSelChannelCSS_Click);
            // 
            // label230
            // 
            this.label230.AutoSize = true;
            this.label230.Location = new System.Drawing.Point(34, 60);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(29, 14);
            this.label230.TabIndex = 293;
            this.label230.Text = "1.1.";
            // 
            // label231
            // 
            this.label231.AutoSize = true;
            this.label231.Location = new System.Drawing.Point(267, 60);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(29, 14);
            this.label231.TabIndex = 289;
            this.label231.Text = "1.2.";
            // 
            // btnInspSet12
            // 
            this.btnInspSet12.Location = new System.Drawing.Point(301, 55);
            this.btnInspSet12.Name = "btnInspSet12";
            this.btnInspSet12.Size = new System.Drawing.Size(120, 23);
            this.btnInspSet12.TabIndex = 290;
            this.btnInspSet12.Tag = "0|0|34";
            this.btnInspSet12.Text = "Set Input 3 - 4";
            this.btnInspSet12.UseVisualStyleBackColor = true;
            this.btnInspSet12.Click += new System.EventHandler(this.btnInspSetInputCSS_Click);
            // 
            // label210
            // 
            this.label210.AutoSize = true;
            this.label210.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label210.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label210.Location = new System.Drawing.Point(181, 132);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(25, 14);
            this.label210.TabIndex = 288;
            this.label210.Text = "(3)";
            // 
            // btnInspSP1Set21
            // 
            this.btnInspSP1Set21.ForeColor = System.Drawing.Color.DodgerBlue;
            this.btnInspSP1Set21.Location = new System.Drawing.Point(164, 154);
            this.btnInspSP1Set21.Name = "btnInspSP1Set21";
            this.btnInspSP1Set21.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP1Set21.TabIndex = 287;
            this.btnInspSP1Set21.Tag = "0";
            this.btnInspSP1Set21.Text = "0";
            this.btnInspSP1Set21.UseVisualStyleBackColor = true;
            this.btnInspSP1Set21.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // label209
            // 
            this.label209.AutoSize = true;
            this.label209.Location = new System.Drawing.Point(127, 132);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(24, 14);
            this.label209.TabIndex = 286;
            this.label209.Text = "(2)";
            // 
            // lblInspSP1Err21
            // 
            this.lblInspSP1Err21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP1Err21.Location = new System.Drawing.Point(324, 154);
            this.lblInspSP1Err21.Name = "lblInspSP1Err21";
            this.lblInspSP1Err21.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP1Err21.TabIndex = 285;
            this.lblInspSP1Err21.Text = "-";
            this.lblInspSP1Err21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label204.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label204.Location = new System.Drawing.Point(257, 109);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(64, 14);
            this.label204.TabIndex = 284;
            this.label204.Text = "1st Point";
            // 
            // txtInspSP1Val21
            // 
            this.txtInspSP1Val21.Location = new System.Drawing.Point(260, 154);
            this.txtInspSP1Val21.Name = "txtInspSP1Val21";
            this.txtInspSP1Val21.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP1Val21.TabIndex = 283;
            this.txtInspSP1Val21.Text = "0";
            this.txtInspSP1Val21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnInspSP1Rd21
            // 
            this.btnInspSP1Rd21.Location = new System.Drawing.Point(227, 154);
            this.btnInspSP1Rd21.Name = "btnInspSP1Rd21";
            this.btnInspSP1Rd21.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP1Rd21.TabIndex = 282;
            this.btnInspSP1Rd21.Tag = "";
            this.btnInspSP1Rd21.Text = "R";
            this.btnInspSP1Rd21.UseVisualStyleBackColor = true;
            this.btnInspSP1Rd21.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(12, 157);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(29, 14);
            this.label115.TabIndex = 279;
            this.label115.Text = "2.1.";
            // 
            // tabADS112
            // 
            this.tabADS112.Controls.Add(this.btnCalReloadADS);
            this.tabADS112.Controls.Add(this.label13);
            this.tabADS112.Controls.Add(this.txtCalADSResp);
            this.tabADS112.Controls.Add(this.txtCalADSPara);
            this.tabADS112.Controls.Add(this.label24);
            this.tabADS112.Controls.Add(this.label26);
            this.tabADS112.Controls.Add(this.cmbCalADSAddr);
            this.tabADS112.Controls.Add(this.label25);
            this.tabADS112.Controls.Add(this.btnCalADSSend);
            this.tabADS112.Controls.Add(this.cmbCalADSCmd);
            this.tabADS112.Controls.Add(this.groupBox1);
            this.tabADS112.Location = new System.Drawing.Point(4, 28);
            this.tabADS112.Name = "tabADS112";
            this.tabADS112.Padding = new System.Windows.Forms.Padding(3);
            this.tabADS112.Size = new System.Drawing.Size(848, 396);
            this.tabADS112.TabIndex = 0;
            this.tabADS112.Text = "ADS112U04";
            this.tabADS112.UseVisualStyleBackColor = true;
            // 
            // btnCalReloadADS
            // 
            this.btnCalReloadADS.Location = new System.Drawing.Point(628, 312);
            this.btnCalReloadADS.Name = "btnCalReloadADS";
            this.btnCalReloadADS.Size = new System.Drawing.Size(104, 23);
            this.btnCalReloadADS.TabIndex = 143;
            this.btnCalReloadADS.Tag = "0";
            this.btnCalReloadADS.Text = "Reload ADS";
            this.btnCalReloadADS.UseVisualStyleBackColor = true;
            this.btnCalReloadADS.Click += new System.EventHandler(this.btnCalReloadADS_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(14, 315);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(73, 14);
            this.label13.TabIndex = 60;
            this.label13.Text = "Command : ";
            // 
            // txtCalADSResp
            // 
            this.txtCalADSResp.Location = new System.Drawing.Point(92, 340);
            this.txtCalADSResp.Name = "txtCalADSResp";
            this.txtCalADSResp.Size = new System.Drawing.Size(125, 22);
            this.txtCalADSResp.TabIndex = 59;
            // 
            // txtCalADSPara
            // 
            this.txtCalADSPara.Enabled = false;
            this.txtCalADSPara.Location = new System.Drawing.Point(423, 312);
            this.txtCalADSPara.Name = "txtCalADSPara";
            this.txtCalADSPara.Size = new System.Drawing.Size(64, 22);
            this.txtCalADSPara.TabIndex = 54;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(14, 343);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(67, 14);
            this.label24.TabIndex = 58;
            this.label24.Text = "Response :";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(223, 315);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(62, 14);
            this.label26.TabIndex = 57;
            this.label26.Text = "Address : ";
            // 
            // cmbCalADSAddr
            // 
            this.cmbCalADSAddr.Enabled = false;
            this.cmbCalADSAddr.FormattingEnabled = true;
            this.cmbCalADSAddr.Items.AddRange(new object[] {
            "REG0",
            "REG1",
            "REG2",
            "REG3",
            "REG4"});
            this.cmbCalADSAddr.Location = new System.Drawing.Point(291, 312);
            this.cmbCalADSAddr.Name = "cmbCalADSAddr";
            this.cmbCalADSAddr.Size = new System.Drawing.Size(68, 22);
            this.cmbCalADSAddr.TabIndex = 56;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(372, 315);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(45, 14);
            this.label25.TabIndex = 55;
            this.label25.Text = "Value :";
            // 
            // btnCalADSSend
            // 
            this.btnCalADSSend.Location = new System.Drawing.Point(508, 311);
            this.btnCalADSSend.Name = "btnCalADSSend";
            this.btnCalADSSend.Size = new System.Drawing.Size(86, 23);
            this.btnCalADSSend.TabIndex = 53;
            this.btnCalADSSend.Text = "Send";
            this.btnCalADSSend.UseVisualStyleBackColor = true;
            this.btnCalADSSend.Click += new System.EventHandler(this.btnCalADSSend_Click);
            // 
            // cmbCalADSCmd
            // 
            this.cmbCalADSCmd.FormattingEnabled = true;
            this.cmbCalADSCmd.Items.AddRange(new object[] {
            "RESET",
            "START/SYNC",
            "POWERDOWN",
            "RDATA",
            "RREG",
            "WREG"});
            this.cmbCalADSCmd.Location = new System.Drawing.Point(92, 312);
            this.cmbCalADSCmd.Name = "cmbCalADSCmd";
            this.cmbCalADSCmd.Size = new System.Drawing.Size(125, 22);
            this.cmbCalADSCmd.TabIndex = 52;
            this.cmbCalADSCmd.SelectedIndexChanged += new System.EventHandler(this.cmbCalADSCmd_SelectedIndexChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnCalRegReadAll);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.btnCalRegWriteAll);
            this.groupBox1.Controls.Add(this.cmbCalReg4_DAT0);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.cmbCalReg4_DAT1);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.cmbCalReg4_DAT2);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.cmbCalReg4_SEL2);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.cmbCalReg4_DIR0);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.cmbCalReg4_DIR1);
            this.groupBox1.Controls.Add(this.btnCalR4);
            this.groupBox1.Controls.Add(this.btnCalW4);
            this.groupBox1.Controls.Add(this.btnCalR3);
            this.groupBox1.Controls.Add(this.btnCalW3);
            this.groupBox1.Controls.Add(this.btnCalR2);
            this.groupBox1.Controls.Add(this.btnCalW2);
            this.groupBox1.Controls.Add(this.btnCalR1);
            this.groupBox1.Controls.Add(this.btnCalW1);
            this.groupBox1.Controls.Add(this.btnCalR0);
            this.groupBox1.Controls.Add(this.cmbCalReg3_I2MUX);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.cmbCalReg2_IDAC);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.cmbCalReg2_BCS);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.cmbCalReg2_CRC);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.cmbCalReg2_DCNT);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cmbCalReg1_TS);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.btnCalW0);
            this.groupBox1.Controls.Add(this.lblMUX0);
            this.groupBox1.Controls.Add(this.lblMUX1);
            this.groupBox1.Controls.Add(this.lblVBIAS);
            this.groupBox1.Controls.Add(this.cmbCalReg0_Bypass);
            this.groupBox1.Controls.Add(this.cmbCalReg0_Mux);
            this.groupBox1.Controls.Add(this.cmbCalReg0_Gain);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.cmbCalReg2_DRDY);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.cmbCalReg1_DR);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.cmbCalReg1_Mode);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.cmbCalReg1_CM);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.cmbCalReg1_VREF);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.label28);
            this.groupBox1.Controls.Add(this.lblSYS0);
            this.groupBox1.Controls.Add(this.cmbCalReg4_DIR2);
            this.groupBox1.Controls.Add(this.cmbCalReg3_I1MUX);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.cmbCalReg3_AUTO);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.lblOFC);
            this.groupBox1.Location = new System.Drawing.Point(6, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(750, 291);
            this.groupBox1.TabIndex = 51;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Register";
            // 
            // btnCalRegReadAll
            // 
            this.btnCalRegReadAll.Location = new System.Drawing.Point(658, 260);
            this.btnCalRegReadAll.Name = "btnCalRegReadAll";
            this.btnCalRegReadAll.Size = new System.Drawing.Size(78, 23);
            this.btnCalRegReadAll.TabIndex = 73;
            this.btnCalRegReadAll.Text = "Read All";
            this.btnCalRegReadAll.UseVisualStyleBackColor = true;
            this.btnCalRegReadAll.Click += new System.EventHandler(this.btnCalRegReadAll_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(590, 212);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(66, 14);
            this.label10.TabIndex = 82;
            this.label10.Text = "GPIO0DAT";
            // 
            // btnCalRegWriteAll
            // 
            this.btnCalRegWriteAll.Location = new System.Drawing.Point(513, 260);
            this.btnCalRegWriteAll.Name = "btnCalRegWriteAll";
            this.btnCalRegWriteAll.Size = new System.Drawing.Size(91, 23);
            this.btnCalRegWriteAll.TabIndex = 72;
            this.btnCalRegWriteAll.Text = "Write All";
            this.btnCalRegWriteAll.UseVisualStyleBackColor = true;
            this.btnCalRegWriteAll.Click += new System.EventHandler(this.btnCalRegWriteAll_Click);
            // 
            // cmbCalReg4_DAT0
            // 
            this.cmbCalReg4_DAT0.FormattingEnabled = true;
            this.cmbCalReg4_DAT0.Items.AddRange(new object[] {
            "0 : Low",
            "1 : High"});
            this.cmbCalReg4_DAT0.Location = new System.Drawing.Point(587, 228);
            this.cmbCalReg4_DAT0.Name = "cmbCalReg4_DAT0";
            this.cmbCalReg4_DAT0.Size = new System.Drawing.Size(81, 22);
            this.cmbCalReg4_DAT0.TabIndex = 81;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(510, 212);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(66, 14);
            this.label11.TabIndex = 80;
            this.label11.Text = "GPIO1DAT";
            // 
            // cmbCalReg4_DAT1
            // 
            this.cmbCalReg4_DAT1.FormattingEnabled = true;
            this.cmbCalReg4_DAT1.Items.AddRange(new object[] {
            "0 : Low",
            "1 : High"});
            this.cmbCalReg4_DAT1.Location = new System.Drawing.Point(506, 228);
            this.cmbCalReg4_DAT1.Name = "cmbCalReg4_DAT1";
            this.cmbCalReg4_DAT1.Size = new System.Drawing.Size(80, 22);
            this.cmbCalReg4_DAT1.TabIndex = 79;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(430, 212);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(66, 14);
            this.label12.TabIndex = 78;
            this.label12.Text = "GPIO2DAT";
            // 
            // cmbCalReg4_DAT2
            // 
            this.cmbCalReg4_DAT2.FormattingEnabled = true;
            this.cmbCalReg4_DAT2.Items.AddRange(new object[] {
            "0 : Low",
            "1 : High"});
            this.cmbCalReg4_DAT2.Location = new System.Drawing.Point(424, 228);
            this.cmbCalReg4_DAT2.Name = "cmbCalReg4_DAT2";
            this.cmbCalReg4_DAT2.Size = new System.Drawing.Size(80, 22);
            this.cmbCalReg4_DAT2.TabIndex = 77;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(350, 212);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(62, 14);
            this.label9.TabIndex = 76;
            this.label9.Text = "GPIO2SEL";
            // 
            // cmbCalReg4_SEL2
            // 
            this.cmbCalReg4_SEL2.FormattingEnabled = true;
            this.cmbCalReg4_SEL2.Items.AddRange(new object[] {
            "0 : GPIO",
            "1 : DRDY"});
            this.cmbCalReg4_SEL2.Location = new System.Drawing.Point(340, 228);
            this.cmbCalReg4_SEL2.Name = "cmbCalReg4_SEL2";
            this.cmbCalReg4_SEL2.Size = new System.Drawing.Size(80, 22);
            this.cmbCalReg4_SEL2.TabIndex = 75;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(265, 212);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(61, 14);
            this.label8.TabIndex = 74;
            this.label8.Text = "GPIO0DIR";
            // 
            // cmbCalReg4_DIR0
            // 
            this.cmbCalReg4_DIR0.FormattingEnabled = true;
            this.cmbCalReg4_DIR0.Items.AddRange(new object[] {
            "0 : Input",
            "1 : Output"});
            this.cmbCalReg4_DIR0.Location = new System.Drawing.Point(256, 228);
            this.cmbCalReg4_DIR0.Name = "cmbCalReg4_DIR0";
            this.cmbCalReg4_DIR0.Size = new System.Drawing.Size(80, 22);
            this.cmbCalReg4_DIR0.TabIndex = 73;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(180, 212);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(61, 14);
            this.label7.TabIndex = 72;
            this.label7.Text = "GPIO1DIR";
            // 
            // cmbCalReg4_DIR1
            // 
            this.cmbCalReg4_DIR1.FormattingEnabled = true;
            this.cmbCalReg4_DIR1.Items.AddRange(new object[] {
            "0 : Input",
            "1 : Output"});
            this.cmbCalReg4_DIR1.Location = new System.Drawing.Point(172, 228);
            this.cmbCalReg4_DIR1.Name = "cmbCalReg4_DIR1";
            this.cmbCalReg4_DIR1.Size = new System.Drawing.Size(80, 22);
            this.cmbCalReg4_DIR1.TabIndex = 71;
            // 
            // btnCalR4
            // 
            this.btnCalR4.Location = new System.Drawing.Point(708, 227);
            this.btnCalR4.Name = "btnCalR4";
            this.btnCalR4.Size = new System.Drawing.Size(28, 23);
            this.btnCalR4.TabIndex = 70;
            this.btnCalR4.Tag = "4";
            this.btnCalR4.Text = "R";
            this.btnCalR4.UseVisualStyleBackColor = true;
            this.btnCalR4.Click += new System.EventHandler(this.btnCalR_Click);
            // 
            // btnCalW4
            // 
            this.btnCalW4.Location = new System.Drawing.Point(674, 227);
            this.btnCalW4.Name = "btnCalW4";
            this.btnCalW4.Size = new System.Drawing.Size(28, 23);
            this.btnCalW4.TabIndex = 69;
            this.btnCalW4.Tag = "4";
            this.btnCalW4.Text = "W";
            this.btnCalW4.UseVisualStyleBackColor = true;
            this.btnCalW4.Click += new System.EventHandler(this.btnCalW_Click);
            // 
            // btnCalR3
            // 
            this.btnCalR3.Location = new System.Drawing.Point(708, 175);
            this.btnCalR3.Name = "btnCalR3";
            this.btnCalR3.Size = new System.Drawing.Size(28, 23);
            this.btnCalR3.TabIndex = 68;
            this.btnCalR3.Tag = "3";
            this.btnCalR3.Text = "R";
            this.btnCalR3.UseVisualStyleBackColor = true;
            this.btnCalR3.Click += new System.EventHandler(this.btnCalR_Click);
            // 
            // btnCalW3
            // 
            this.btnCalW3.Location = new System.Drawing.Point(674, 175);
            this.btnCalW3.Name = "btnCalW3";
            this.btnCalW3.Size = new System.Drawing.Size(28, 23);
            this.btnCalW3.TabIndex = 67;
            this.btnCalW3.Tag = "3";
            this.btnCalW3.Text = "W";
            this.btnCalW3.UseVisualStyleBackColor = true;
            this.btnCalW3.Click += new System.EventHandler(this.btnCalW_Click);
            // 
            // btnCalR2
            // 
            this.btnCalR2.Location = new System.Drawing.Point(708, 127);
            this.btnCalR2.Name = "btnCalR2";
            this.btnCalR2.Size = new System.Drawing.Size(28, 23);
            this.btnCalR2.TabIndex = 66;
            this.btnCalR2.Tag = "2";
            this.btnCalR2.Text = "R";
            this.btnCalR2.UseVisualStyleBackColor = true;
            this.btnCalR2.Click += new System.EventHandler(this.btnCalR_Click);
            // 
            // btnCalW2
            // 
            this.btnCalW2.Location = new System.Drawing.Point(674, 127);
            this.btnCalW2.Name = "btnCalW2";
            this.btnCalW2.Size = new System.Drawing.Size(28, 23);
            this.btnCalW2.TabIndex = 65;
            this.btnCalW2.Tag = "2";
            this.btnCalW2.Text = "W";
            this.btnCalW2.UseVisualStyleBackColor = true;
            this.btnCalW2.Click += new System.EventHandler(this.btnCalW_Click);
            // 
            // btnCalR1
            // 
            this.btnCalR1.Location = new System.Drawing.Point(708, 76);
            this.btnCalR1.Name = "btnCalR1";
            this.btnCalR1.Size = new System.Drawing.Size(28, 23);
            this.btnCalR1.TabIndex = 64;
            this.btnCalR1.Tag = "1";
            this.btnCalR1.Text = "R";
            this.btnCalR1.UseVisualStyleBackColor = true;
            this.btnCalR1.Click += new System.EventHandler(this.btnCalR_Click);
            // 
            // btnCalW1
            // 
            this.btnCalW1.Location = new System.Drawing.Point(674, 76);
            this.btnCalW1.Name = "btnCalW1";
            this.btnCalW1.Size = new System.Drawing.Size(28, 23);
            this.btnCalW1.TabIndex = 63;
            this.btnCalW1.Tag = "1";
            this.btnCalW1.Text = "W";
            this.btnCalW1.UseVisualStyleBackColor = true;
            this.btnCalW1.Click += new System.EventHandler(this.btnCalW_Click);
            // 
            // btnCalR0
            // 
            this.btnCalR0.Location = new System.Drawing.Point(708, 28);
            this.btnCalR0.Name = "btnCalR0";
            this.btnCalR0.Size = new System.Drawing.Size(28, 23);
            this.btnCalR0.TabIndex = 62;
            this.btnCalR0.Tag = "0";
            this.btnCalR0.Text = "R";
            this.btnCalR0.UseVisualStyleBackColor = true;
            this.btnCalR0.Click += new System.EventHandler(this.btnCalR_Click);
            // 
            // cmbCalReg3_I2MUX
            // 
            this.cmbCalReg3_I2MUX.FormattingEnabled = true;
            this.cmbCalReg3_I2MUX.Items.AddRange(new object[] {
            "000 : IDAC2 disabled",
            "001 : IDAC2 connected to AIN0",
            "010 : IDAC2 connected to AIN1",
            "011 : IDAC2 connected to AIN2",
            "100 : IDAC2 connected to AIN3",
            "101 : IDAC2 connected to REFP",
            "110 : IDAC2 connected to REFN",
            "111 : Reserved"});
            this.cmbCalReg3_I2MUX.Location = new System.Drawing.Point(300, 175);
            this.cmbCalReg3_I2MUX.Name = "cmbCalReg3_I2MUX";
            this.cmbCalReg3_I2MUX.Size = new System.Drawing.Size(208, 22);
            this.cmbCalReg3_I2MUX.TabIndex = 60;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(370, 160);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(74, 14);
            this.label6.TabIndex = 59;
            this.label6.Text = "I2MUX [2:0]";
            // 
            // cmbCalReg2_IDAC
            // 
            this.cmbCalReg2_IDAC.FormattingEnabled = true;
            this.cmbCalReg2_IDAC.Items.AddRange(new object[] {
            "000 : Off",
            "001 : 10 uA",
            "010 : 50 uA",
            "011 : 100 uA",
            "100 : 250 uA",
            "101 : 500 uA",
            "110 : 1000 uA",
            "111 : 1500 uA"});
            this.cmbCalReg2_IDAC.Location = new System.Drawing.Point(553, 128);
            this.cmbCalReg2_IDAC.Name = "cmbCalReg2_IDAC";
            this.cmbCalReg2_IDAC.Size = new System.Drawing.Size(115, 22);
            this.cmbCalReg2_IDAC.TabIndex = 56;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(580, 112);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(66, 14);
            this.label5.TabIndex = 57;
            this.label5.Text = "IDAC [2:0]";
            // 
            // cmbCalReg2_BCS
            // 
            this.cmbCalReg2_BCS.FormattingEnabled = true;
            this.cmbCalReg2_BCS.Items.AddRange(new object[] {
            "0 : Curr src Off",
            "1 : Curr src On"});
            this.cmbCalReg2_BCS.Location = new System.Drawing.Point(438, 128);
            this.cmbCalReg2_BCS.Name = "cmbCalReg2_BCS";
            this.cmbCalReg2_BCS.Size = new System.Drawing.Size(110, 22);
            this.cmbCalReg2_BCS.TabIndex = 54;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(470, 112);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(28, 14);
            this.label4.TabIndex = 55;
            this.label4.Text = "BCS";
            // 
            // cmbCalReg2_CRC
            // 
            this.cmbCalReg2_CRC.FormattingEnabled = true;
            this.cmbCalReg2_CRC.Items.AddRange(new object[] {
            "00 : Disabled",
            "01 : Inverted",
            "10 : CRC16",
            "11 : Reserved"});
            this.cmbCalReg2_CRC.Location = new System.Drawing.Point(335, 128);
            this.cmbCalReg2_CRC.Name = "cmbCalReg2_CRC";
            this.cmbCalReg2_CRC.Size = new System.Drawing.Size(100, 22);
            this.cmbCalReg2_CRC.TabIndex = 52;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(350, 112);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 14);
            this.label3.TabIndex = 53;
            this.label3.Text = "CRC [1:0]";
            // 
            // cmbCalReg2_DCNT
            // 
            this.cmbCalReg2_DCNT.FormattingEnabled = true;
            this.cmbCalReg2_DCNT.Items.AddRange(new object[] {
            "0 : Conv. Cnt Disabled",
            "1 :Conv. Cnt Enable"});
            this.cmbCalReg2_DCNT.Location = new System.Drawing.Point(182, 128);
            this.cmbCalReg2_DCNT.Name = "cmbCalReg2_DCNT";
            this.cmbCalReg2_DCNT.Size = new System.Drawing.Size(150, 22);
            this.cmbCalReg2_DCNT.TabIndex = 50;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(218, 112);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(38, 14);
            this.label2.TabIndex = 51;
            this.label2.Text = "DCNT";
            // 
            // cmbCalReg1_TS
            // 
            this.cmbCalReg1_TS.FormattingEnabled = true;
            this.cmbCalReg1_TS.Items.AddRange(new object[] {
            "0 : Disable",
            "1 : Enable"});
            this.cmbCalReg1_TS.Location = new System.Drawing.Point(585, 77);
            this.cmbCalReg1_TS.Name = "cmbCalReg1_TS";
            this.cmbCalReg1_TS.Size = new System.Drawing.Size(83, 22);
            this.cmbCalReg1_TS.TabIndex = 48;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(620, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(22, 14);
            this.label1.TabIndex = 49;
            this.label1.Text = "TS";
            // 
            // btnCalW0
            // 
            this.btnCalW0.Location = new System.Drawing.Point(674, 28);
            this.btnCalW0.Name = "btnCalW0";
            this.btnCalW0.Size = new System.Drawing.Size(28, 23);
            this.btnCalW0.TabIndex = 41;
            this.btnCalW0.Tag = "0";
            this.btnCalW0.Text = "W";
            this.btnCalW0.UseVisualStyleBackColor = true;
            this.btnCalW0.Click += new System.EventHandler(this.btnCalW_Click);
            // 
            // lblMUX0
            // 
            this.lblMUX0.AutoSize = true;
            this.lblMUX0.BackColor = System.Drawing.Color.Olive;
            this.lblMUX0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMUX0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.lblMUX0.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.lblMUX0.Location = new System.Drawing.Point(6, 32);
            this.lblMUX0.Name = "lblMUX0";
            this.lblMUX0.Size = new System.Drawing.Size(65, 15);
            this.lblMUX0.TabIndex = 1;
            this.lblMUX0.Text = "CFG_REG0";
            // 
            // lblMUX1
            // 
            this.lblMUX1.AutoSize = true;
            this.lblMUX1.BackColor = System.Drawing.Color.Olive;
            this.lblMUX1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMUX1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.lblMUX1.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.lblMUX1.Location = new System.Drawing.Point(6, 80);
            this.lblMUX1.Name = "lblMUX1";
            this.lblMUX1.Size = new System.Drawing.Size(65, 15);
            this.lblMUX1.TabIndex = 0;
            this.lblMUX1.Text = "CFG_REG1";
            // 
            // lblVBIAS
            // 
            this.lblVBIAS.AutoSize = true;
            this.lblVBIAS.BackColor = System.Drawing.Color.Olive;
            this.lblVBIAS.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblVBIAS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.lblVBIAS.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.lblVBIAS.Location = new System.Drawing.Point(6, 131);
            this.lblVBIAS.Name = "lblVBIAS";
            this.lblVBIAS.Size = new System.Drawing.Size(65, 15);
            this.lblVBIAS.TabIndex = 2;
            this.lblVBIAS.Text = "CFG_REG2";
            // 
            // cmbCalReg0_Bypass
            // 
            this.cmbCalReg0_Bypass.FormattingEnabled = true;
            this.cmbCalReg0_Bypass.Items.AddRange(new object[] {
            "0 : PGA enabled",
            "1 : PGA disabled"});
            this.cmbCalReg0_Bypass.Location = new System.Drawing.Point(550, 28);
            this.cmbCalReg0_Bypass.Name = "cmbCalReg0_Bypass";
            this.cmbCalReg0_Bypass.Size = new System.Drawing.Size(118, 22);
            this.cmbCalReg0_Bypass.TabIndex = 3;
            // 
            // cmbCalReg0_Mux
            // 
            this.cmbCalReg0_Mux.FormattingEnabled = true;
            this.cmbCalReg0_Mux.Items.AddRange(new object[] {
            "0000 : AINp = AIN0, AINn = AIN1",
            "0001 : AINp = AIN0, AINn = AIN2",
            "0010 : AINp = AIN0, AINn = AIN3",
            "0011 : AINp = AIN1, AINn = AIN0",
            "0100 : AINp = AIN1, AINn = AIN2",
            "0101 : AINp = AIN1, AINn = AIN3",
            "0110 : AINp = AIN2, AINn = AIN3",
            "0111 : AINp = AIN3, AINn = AIN2",
            "1000 : AINp = AIN0, AINn = AVss",
            "1001 : AINp = AIN1, AINn = AVss",
            "1010 : AINp = AIN2, AINn = AVss",
            "1011 : AINp = AIN3, AINn = AVss",
            "1100 : (Vrefp - Vrefn) / 4 monitor (PGA bypassed)",
            "1101 : (AVdd - AVss) / 4 monitor (PGA bypassed)",
            "1110 : AINp and AINn shorted to (AVdd + AVss) / 2",
            "1111 : Reserved"});
            this.cmbCalReg0_Mux.Location = new System.Drawing.Point(87, 28);
            this.cmbCalReg0_Mux.Name = "cmbCalReg0_Mux";
            this.cmbCalReg0_Mux.Size = new System.Drawing.Size(300, 22);
            this.cmbCalReg0_Mux.TabIndex = 4;
            // 
            // cmbCalReg0_Gain
            // 
            this.cmbCalReg0_Gain.FormattingEnabled = true;
            this.cmbCalReg0_Gain.Items.AddRange(new object[] {
            "000 : Gain = 1 (default)",
            "001 : Gain = 2",
            "010 : Gain = 4",
            "011 : Gain = 8",
            "100 : Gain = 16",
            "101 : Gain = 32",
            "110 : Gain = 64",
            "111 : Gain = 128"});
            this.cmbCalReg0_Gain.Location = new System.Drawing.Point(395, 28);
            this.cmbCalReg0_Gain.Name = "cmbCalReg0_Gain";
            this.cmbCalReg0_Gain.Size = new System.Drawing.Size(150, 22);
            this.cmbCalReg0_Gain.TabIndex = 5;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(570, 12);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(81, 14);
            this.label14.TabIndex = 6;
            this.label14.Text = "PGA_BYPASS";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(200, 12);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(63, 14);
            this.label15.TabIndex = 7;
            this.label15.Text = "MUX [3:0]";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(430, 12);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(67, 14);
            this.label16.TabIndex = 8;
            this.label16.Text = "GAIN [2:0]";
            // 
            // cmbCalReg2_DRDY
            // 
            this.cmbCalReg2_DRDY.FormattingEnabled = true;
            this.cmbCalReg2_DRDY.Items.AddRange(new object[] {
            "0 :  No New",
            "1 : New Conv."});
            this.cmbCalReg2_DRDY.Location = new System.Drawing.Point(87, 128);
            this.cmbCalReg2_DRDY.Name = "cmbCalReg2_DRDY";
            this.cmbCalReg2_DRDY.Size = new System.Drawing.Size(90, 22);
            this.cmbCalReg2_DRDY.TabIndex = 9;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(100, 112);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(38, 14);
            this.label17.TabIndex = 10;
            this.label17.Text = "DRDY";
            // 
            // cmbCalReg1_DR
            // 
            this.cmbCalReg1_DR.FormattingEnabled = true;
            this.cmbCalReg1_DR.Items.AddRange(new object[] {
            "000 : 20, 40 SPS",
            "001 : 45, 90 SPS",
            "010 : 90, 180 SPS",
            "011 : 175 , 350 SPS",
            "100 : 330 , 660 SPS",
            "101 : 600 , 1200 SPS",
            "110 : 1000 , 2000 SPS",
            "111 : Reserved"});
            this.cmbCalReg1_DR.Location = new System.Drawing.Point(87, 78);
            this.cmbCalReg1_DR.Name = "cmbCalReg1_DR";
            this.cmbCalReg1_DR.Size = new System.Drawing.Size(120, 22);
            this.cmbCalReg1_DR.TabIndex = 11;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(120, 61);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(54, 14);
            this.label18.TabIndex = 12;
            this.label18.Text = "DR [2:0]";
            // 
            // cmbCalReg1_Mode
            // 
            this.cmbCalReg1_Mode.FormattingEnabled = true;
            this.cmbCalReg1_Mode.Items.AddRange(new object[] {
            "0 : Normal Mode ",
            "1 : Turbo Mode"});
            this.cmbCalReg1_Mode.Location = new System.Drawing.Point(212, 77);
            this.cmbCalReg1_Mode.Name = "cmbCalReg1_Mode";
            this.cmbCalReg1_Mode.Size = new System.Drawing.Size(120, 22);
            this.cmbCalReg1_Mode.TabIndex = 13;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(250, 61);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(40, 14);
            this.label19.TabIndex = 14;
            this.label19.Text = "MODE";
            // 
            // cmbCalReg1_CM
            // 
            this.cmbCalReg1_CM.FormattingEnabled = true;
            this.cmbCalReg1_CM.Items.AddRange(new object[] {
            "0 : Single Shot",
            "1 : Contiuous"});
            this.cmbCalReg1_CM.Location = new System.Drawing.Point(335, 77);
            this.cmbCalReg1_CM.Name = "cmbCalReg1_CM";
            this.cmbCalReg1_CM.Size = new System.Drawing.Size(110, 22);
            this.cmbCalReg1_CM.TabIndex = 15;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(380, 61);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(23, 14);
            this.label20.TabIndex = 16;
            this.label20.Text = "CM";
            // 
            // cmbCalReg1_VREF
            // 
            this.cmbCalReg1_VREF.FormattingEnabled = true;
            this.cmbCalReg1_VREF.Items.AddRange(new object[] {
            "00 : Internal 2.048",
            "01 : External",
            "10 : Analog Supply",
            "11 : Same above"});
            this.cmbCalReg1_VREF.Location = new System.Drawing.Point(450, 77);
            this.cmbCalReg1_VREF.Name = "cmbCalReg1_VREF";
            this.cmbCalReg1_VREF.Size = new System.Drawing.Size(130, 22);
            this.cmbCalReg1_VREF.TabIndex = 17;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(480, 61);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(67, 14);
            this.label21.TabIndex = 18;
            this.label21.Text = "VREF [1:0]";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(90, 212);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(61, 14);
            this.label28.TabIndex = 30;
            this.label28.Text = "GPIO2DIR";
            // 
            // lblSYS0
            // 
            this.lblSYS0.AutoSize = true;
            this.lblSYS0.BackColor = System.Drawing.Color.Olive;
            this.lblSYS0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSYS0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.lblSYS0.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.lblSYS0.Location = new System.Drawing.Point(6, 179);
            this.lblSYS0.Name = "lblSYS0";
            this.lblSYS0.Size = new System.Drawing.Size(65, 15);
            this.lblSYS0.TabIndex = 19;
            this.lblSYS0.Text = "CFG_REG3";
            // 
            // cmbCalReg4_DIR2
            // 
            this.cmbCalReg4_DIR2.FormattingEnabled = true;
            this.cmbCalReg4_DIR2.Items.AddRange(new object[] {
            "0 : Input",
            "1 : Output"});
            this.cmbCalReg4_DIR2.Location = new System.Drawing.Point(87, 228);
            this.cmbCalReg4_DIR2.Name = "cmbCalReg4_DIR2";
            this.cmbCalReg4_DIR2.Size = new System.Drawing.Size(80, 22);
            this.cmbCalReg4_DIR2.TabIndex = 29;
            // 
            // cmbCalReg3_I1MUX
            // 
            this.cmbCalReg3_I1MUX.FormattingEnabled = true;
            this.cmbCalReg3_I1MUX.Items.AddRange(new object[] {
            "000 : IDAC1 disabled",
            "001 : IDAC1 connected to AIN0",
            "010 : IDAC1 connected to AIN1",
            "011 : IDAC1 connected to AIN2",
            "100 : IDAC1 connected to AIN3",
            "101 : IDAC1 connected to REFP",
            "110 : IDAC1 connected to REFN",
            "111 : Reserved"});
            this.cmbCalReg3_I1MUX.Location = new System.Drawing.Point(87, 175);
            this.cmbCalReg3_I1MUX.Name = "cmbCalReg3_I1MUX";
            this.cmbCalReg3_I1MUX.Size = new System.Drawing.Size(208, 22);
            this.cmbCalReg3_I1MUX.TabIndex = 20;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(160, 160);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(74, 14);
            this.label23.TabIndex = 21;
            this.label23.Text = "I1MUX [2:0]";
            // 
            // cmbCalReg3_AUTO
            // 
            this.cmbCalReg3_AUTO.FormattingEnabled = true;
            this.cmbCalReg3_AUTO.Items.AddRange(new object[] {
            "0 : Manual data read",
            "1 : Automatic data read"});
            this.cmbCalReg3_AUTO.Location = new System.Drawing.Point(513, 175);
            this.cmbCalReg3_AUTO.Name = "cmbCalReg3_AUTO";
            this.cmbCalReg3_AUTO.Size = new System.Drawing.Size(155, 22);
            this.cmbCalReg3_AUTO.TabIndex = 22;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(570, 160);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(40, 14);
            this.label22.TabIndex = 23;
            this.label22.Text = "AUTO";
            // 
            // lblOFC
            // 
            this.lblOFC.AutoSize = true;
            this.lblOFC.BackColor = System.Drawing.Color.Olive;
            this.lblOFC.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblOFC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.lblOFC.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.lblOFC.Location = new System.Drawing.Point(6, 231);
            this.lblOFC.Name = "lblOFC";
            this.lblOFC.Size = new System.Drawing.Size(65, 15);
            this.lblOFC.TabIndex = 24;
            this.lblOFC.Text = "CFG_REG4";
            // 
            // tabPCCal
            // 
            this.tabPCCal.Controls.Add(this.grpCalPCCap);
            this.tabPCCal.Controls.Add(this.rdbCalPCAI);
            this.tabPCCal.Controls.Add(this.rdbCalPCTemp);
            this.tabPCCal.Controls.Add(this.grpCalPCAI);
            this.tabPCCal.Controls.Add(this.grpCalPCTemp);
            this.tabPCCal.Location = new System.Drawing.Point(4, 28);
            this.tabPCCal.Name = "tabPCCal";
            this.tabPCCal.Padding = new System.Windows.Forms.Padding(3);
            this.tabPCCal.Size = new System.Drawing.Size(848, 396);
            this.tabPCCal.TabIndex = 1;
            this.tabPCCal.Text = "PC Calculation";
            this.tabPCCal.UseVisualStyleBackColor = true;
            // 
            // grpCalPCCap
            // 
            this.grpCalPCCap.Controls.Add(this.txtCalPCAtten);
            this.grpCalPCCap.Controls.Add(this.label67);
            this.grpCalPCCap.Controls.Add(this.btnCalPCReadHV);
            this.grpCalPCCap.Controls.Add(this.label43);
            this.grpCalPCCap.Controls.Add(this.txtCalPCCapRTDDeg);
            this.grpCalPCCap.Controls.Add(this.btnCalPCCapRTDRead);
            this.grpCalPCCap.Controls.Add(this.txtCalPCCapRTDVal);
            this.grpCalPCCap.Controls.Add(this.label42);
            this.grpCalPCCap.Controls.Add(this.txtCalPCCapV1_V2);
            this.grpCalPCCap.Controls.Add(this.label40);
            this.grpCalPCCap.Controls.Add(this.label41);
            this.grpCalPCCap.Controls.Add(this.txtCalPCCapV2_V3);
            this.grpCalPCCap.Controls.Add(this.btnCalPCCapRTDMin);
            this.grpCalPCCap.Controls.Add(this.btnCalPCCapRTDMax);
            this.grpCalPCCap.Controls.Add(this.txtCalPCCapRTDMax);
            this.grpCalPCCap.Controls.Add(this.label37);
            this.grpCalPCCap.Controls.Add(this.label39);
            this.grpCalPCCap.Controls.Add(this.txtCalPCCapRTDMin);
            this.grpCalPCCap.Controls.Add(this.cmbCalPCCapDCP);
            this.grpCalPCCap.Controls.Add(this.label38);
            this.grpCalPCCap.Controls.Add(this.btnCalPCCapMin);
            this.grpCalPCCap.Controls.Add(this.btnCalPCCapMax);
            this.grpCalPCCap.Controls.Add(this.btnCalPCCapRead);
            this.grpCalPCCap.Controls.Add(this.txtCalPCCapMax);
            this.grpCalPCCap.Controls.Add(this.label35);
            this.grpCalPCCap.Controls.Add(this.label36);
            this.grpCalPCCap.Controls.Add(this.txtCalPCCapMin);
            this.grpCalPCCap.Controls.Add(this.txtCalPCOutMax);
            this.grpCalPCCap.Controls.Add(this.txtCalPCCapOutput);
            this.grpCalPCCap.Controls.Add(this.label32);
            this.grpCalPCCap.Controls.Add(this.label33);
            this.grpCalPCCap.Controls.Add(this.label34);
            this.grpCalPCCap.Controls.Add(this.txtCalPCOutMin);
            this.grpCalPCCap.Location = new System.Drawing.Point(324, 6);
            this.grpCalPCCap.Name = "grpCalPCCap";
            this.grpCalPCCap.Size = new System.Drawing.Size(430, 362);
            this.grpCalPCCap.TabIndex = 19;
            this.grpCalPCCap.TabStop = false;
            // 
            // txtCalPCAtten
            // 
            this.txtCalPCAtten.Location = new System.Drawing.Point(185, 150);
            this.txtCalPCAtten.Name = "txtCalPCAtten";
            this.txtCalPCAtten.Size = new System.Drawing.Size(61, 22);
            this.txtCalPCAtten.TabIndex = 43;
            this.txtCalPCAtten.Text = "1";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(106, 154);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(68, 14);
            this.label67.TabIndex = 42;
            this.label67.Text = "Attenuator";
            // 
            // btnCalPCReadHV
            // 
            this.btnCalPCReadHV.Location = new System.Drawing.Point(13, 172);
            this.btnCalPCReadHV.Name = "btnCalPCReadHV";
            this.btnCalPCReadHV.Size = new System.Drawing.Size(75, 23);
            this.btnCalPCReadHV.TabIndex = 41;
            this.btnCalPCReadHV.Text = "Read HV";
            this.btnCalPCReadHV.UseVisualStyleBackColor = true;
            this.btnCalPCReadHV.Click += new System.EventHandler(this.btnCalPCReadHV_Click);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(10, 327);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(56, 14);
            this.label43.TabIndex = 40;
            this.label43.Text = "RTD Deg";
            // 
            // txtCalPCCapRTDDeg
            // 
            this.txtCalPCCapRTDDeg.Location = new System.Drawing.Point(89, 324);
            this.txtCalPCCapRTDDeg.Name = "txtCalPCCapRTDDeg";
            this.txtCalPCCapRTDDeg.Size = new System.Drawing.Size(61, 22);
            this.txtCalPCCapRTDDeg.TabIndex = 39;
            this.txtCalPCCapRTDDeg.Text = "1";
            // 
            // btnCalPCCapRTDRead
            // 
            this.btnCalPCCapRTDRead.Location = new System.Drawing.Point(342, 296);
            this.btnCalPCCapRTDRead.Name = "btnCalPCCapRTDRead";
            this.btnCalPCCapRTDRead.Size = new System.Drawing.Size(75, 23);
            this.btnCalPCCapRTDRead.TabIndex = 38;
            this.btnCalPCCapRTDRead.Text = "Read";
            this.btnCalPCCapRTDRead.UseVisualStyleBackColor = true;
            this.btnCalPCCapRTDRead.Click += new System.EventHandler(this.btnCalPCCapRTDRead_Click);
            // 
            // txtCalPCCapRTDVal
            // 
            this.txtCalPCCapRTDVal.Location = new System.Drawing.Point(89, 296);
            this.txtCalPCCapRTDVal.Name = "txtCalPCCapRTDVal";
            this.txtCalPCCapRTDVal.Size = new System.Drawing.Size(61, 22);
            this.txtCalPCCapRTDVal.TabIndex = 37;
            this.txtCalPCCapRTDVal.Text = "1";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(10, 300);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(60, 14);
            this.label42.TabIndex = 36;
            this.label42.Text = "RTD Ohm";
            // 
            // txtCalPCCapV1_V2
            // 
            this.txtCalPCCapV1_V2.Location = new System.Drawing.Point(89, 236);
            this.txtCalPCCapV1_V2.Name = "txtCalPCCapV1_V2";
            this.txtCalPCCapV1_V2.Size = new System.Drawing.Size(61, 22);
            this.txtCalPCCapV1_V2.TabIndex = 33;
            this.txtCalPCCapV1_V2.Text = "1";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(27, 239);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(41, 14);
            this.label40.TabIndex = 32;
            this.label40.Text = "V1-V2";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(27, 271);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(41, 14);
            this.label41.TabIndex = 34;
            this.label41.Text = "V2-V3";
            // 
            // txtCalPCCapV2_V3
            // 
            this.txtCalPCCapV2_V3.Location = new System.Drawing.Point(89, 268);
            this.txtCalPCCapV2_V3.Name = "txtCalPCCapV2_V3";
            this.txtCalPCCapV2_V3.Size = new System.Drawing.Size(61, 22);
            this.txtCalPCCapV2_V3.TabIndex = 35;
            this.txtCalPCCapV2_V3.Text = "0";
            // 
            // btnCalPCCapRTDMin
            // 
            this.btnCalPCCapRTDMin.Location = new System.Drawing.Point(342, 267);
            this.btnCalPCCapRTDMin.Name = "btnCalPCCapRTDMin";
            this.btnCalPCCapRTDMin.Size = new System.Drawing.Size(75, 23);
            this.btnCalPCCapRTDMin.TabIndex = 31;
            this.btnCalPCCapRTDMin.Text = "Sampling";
            this.btnCalPCCapRTDMin.UseVisualStyleBackColor = true;
            this.btnCalPCCapRTDMin.Click += new System.EventHandler(this.btnCalPCCapRTDMin_Click);
            // 
            // btnCalPCCapRTDMax
            // 
            this.btnCalPCCapRTDMax.Location = new System.Drawing.Point(342, 235);
            this.btnCalPCCapRTDMax.Name = "btnCalPCCapRTDMax";
            this.btnCalPCCapRTDMax.Size = new System.Drawing.Size(75, 23);
            this.btnCalPCCapRTDMax.TabIndex = 30;
            this.btnCalPCCapRTDMax.Text = "Sampling";
            this.btnCalPCCapRTDMax.UseVisualStyleBackColor = true;
            this.btnCalPCCapRTDMax.Click += new System.EventHandler(this.btnCalPCCapRTDMax_Click);
            // 
            // txtCalPCCapRTDMax
            // 
            this.txtCalPCCapRTDMax.Location = new System.Drawing.Point(264, 238);
            this.txtCalPCCapRTDMax.Name = "txtCalPCCapRTDMax";
            this.txtCalPCCapRTDMax.Size = new System.Drawing.Size(61, 22);
            this.txtCalPCCapRTDMax.TabIndex = 27;
            this.txtCalPCCapRTDMax.Text = "32768";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(177, 239);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(59, 14);
            this.label37.TabIndex = 26;
            this.label37.Text = "RTD Max.";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(177, 271);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(56, 14);
            this.label39.TabIndex = 28;
            this.label39.Text = "RTD Min.";
            // 
            // txtCalPCCapRTDMin
            // 
            this.txtCalPCCapRTDMin.Location = new System.Drawing.Point(264, 268);
            this.txtCalPCCapRTDMin.Name = "txtCalPCCapRTDMin";
            this.txtCalPCCapRTDMin.Size = new System.Drawing.Size(61, 22);
            this.txtCalPCCapRTDMin.TabIndex = 29;
            this.txtCalPCCapRTDMin.Text = "0";
            // 
            // cmbCalPCCapDCP
            // 
            this.cmbCalPCCapDCP.AutoCompleteCustomSource.AddRange(new string[] {
            "V",
            "mV",
            "uV"});
            this.cmbCalPCCapDCP.FormattingEnabled = true;
            this.cmbCalPCCapDCP.Items.AddRange(new object[] {
            "None",
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.cmbCalPCCapDCP.Location = new System.Drawing.Point(264, 86);
            this.cmbCalPCCapDCP.Name = "cmbCalPCCapDCP";
            this.cmbCalPCCapDCP.Size = new System.Drawing.Size(59, 22);
            this.cmbCalPCCapDCP.TabIndex = 25;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(170, 89);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(88, 14);
            this.label38.TabIndex = 24;
            this.label38.Text = "Decimal Point :";
            // 
            // btnCalPCCapMin
            // 
            this.btnCalPCCapMin.Location = new System.Drawing.Point(342, 51);
            this.btnCalPCCapMin.Name = "btnCalPCCapMin";
            this.btnCalPCCapMin.Size = new System.Drawing.Size(75, 23);
            this.btnCalPCCapMin.TabIndex = 23;
            this.btnCalPCCapMin.Text = "Sampling";
            this.btnCalPCCapMin.UseVisualStyleBackColor = true;
            this.btnCalPCCapMin.Click += new System.EventHandler(this.btnCalPCCapMin_Click);
            // 
            // btnCalPCCapMax
            // 
            this.btnCalPCCapMax.Location = new System.Drawing.Point(342, 19);
            this.btnCalPCCapMax.Name = "btnCalPCCapMax";
            this.btnCalPCCapMax.Size = new System.Drawing.Size(75, 23);
            this.btnCalPCCapMax.TabIndex = 22;
            this.btnCalPCCapMax.Text = "Sampling";
            this.btnCalPCCapMax.UseVisualStyleBackColor = true;
            this.btnCalPCCapMax.Click += new System.EventHandler(this.btnCalPCCapMax_Click);
            // 
            // btnCalPCCapRead
            // 
            this.btnCalPCCapRead.Location = new System.Drawing.Point(13, 133);
            this.btnCalPCCapRead.Name = "btnCalPCCapRead";
            this.btnCalPCCapRead.Size = new System.Drawing.Size(75, 23);
            this.btnCalPCCapRead.TabIndex = 21;
            this.btnCalPCCapRead.Text = "Read V";
            this.btnCalPCCapRead.UseVisualStyleBackColor = true;
            this.btnCalPCCapRead.Click += new System.EventHandler(this.btnCalPCCapRead_Click);
            // 
            // txtCalPCCapMax
            // 
            this.txtCalPCCapMax.Location = new System.Drawing.Point(262, 20);
            this.txtCalPCCapMax.Name = "txtCalPCCapMax";
            this.txtCalPCCapMax.Size = new System.Drawing.Size(61, 22);
            this.txtCalPCCapMax.TabIndex = 18;
            this.txtCalPCCapMax.Text = "32768";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(170, 23);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(79, 14);
            this.label35.TabIndex = 17;
            this.label35.Text = "Capture Max.";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(170, 55);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(76, 14);
            this.label36.TabIndex = 19;
            this.label36.Text = "Capture Min.";
            // 
            // txtCalPCCapMin
            // 
            this.txtCalPCCapMin.Location = new System.Drawing.Point(262, 52);
            this.txtCalPCCapMin.Name = "txtCalPCCapMin";
            this.txtCalPCCapMin.Size = new System.Drawing.Size(61, 22);
            this.txtCalPCCapMin.TabIndex = 20;
            this.txtCalPCCapMin.Text = "0";
            // 
            // txtCalPCOutMax
            // 
            this.txtCalPCOutMax.Location = new System.Drawing.Point(89, 20);
            this.txtCalPCOutMax.Name = "txtCalPCOutMax";
            this.txtCalPCOutMax.Size = new System.Drawing.Size(61, 22);
            this.txtCalPCOutMax.TabIndex = 12;
            this.txtCalPCOutMax.Text = "1";
            // 
            // txtCalPCCapOutput
            // 
            this.txtCalPCCapOutput.Location = new System.Drawing.Point(342, 149);
            this.txtCalPCCapOutput.Name = "txtCalPCCapOutput";
            this.txtCalPCCapOutput.Size = new System.Drawing.Size(61, 22);
            this.txtCalPCCapOutput.TabIndex = 16;
            this.txtCalPCCapOutput.Text = "1";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(10, 23);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(61, 14);
            this.label32.TabIndex = 11;
            this.label32.Text = "Out Max :";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(10, 55);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(58, 14);
            this.label33.TabIndex = 13;
            this.label33.Text = "Out Min :";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(263, 153);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(55, 14);
            this.label34.TabIndex = 15;
            this.label34.Text = "Output :";
            // 
            // txtCalPCOutMin
            // 
            this.txtCalPCOutMin.Location = new System.Drawing.Point(89, 52);
            this.txtCalPCOutMin.Name = "txtCalPCOutMin";
            this.txtCalPCOutMin.Size = new System.Drawing.Size(61, 22);
            this.txtCalPCOutMin.TabIndex = 14;
            this.txtCalPCOutMin.Text = "0";
            // 
            // rdbCalPCAI
            // 
            this.rdbCalPCAI.AutoSize = true;
            this.rdbCalPCAI.Checked = true;
            this.rdbCalPCAI.Location = new System.Drawing.Point(15, 144);
            this.rdbCalPCAI.Name = "rdbCalPCAI";
            this.rdbCalPCAI.Size = new System.Drawing.Size(14, 13);
            this.rdbCalPCAI.TabIndex = 18;
            this.rdbCalPCAI.TabStop = true;
            this.rdbCalPCAI.UseVisualStyleBackColor = true;
            // 
            // rdbCalPCTemp
            // 
            this.rdbCalPCTemp.AutoSize = true;
            this.rdbCalPCTemp.Location = new System.Drawing.Point(15, 43);
            this.rdbCalPCTemp.Name = "rdbCalPCTemp";
            this.rdbCalPCTemp.Size = new System.Drawing.Size(14, 13);
            this.rdbCalPCTemp.TabIndex = 17;
            this.rdbCalPCTemp.UseVisualStyleBackColor = true;
            this.rdbCalPCTemp.CheckedChanged += new System.EventHandler(this.rdbCalPCMode_CheckedChanged);
            // 
            // grpCalPCAI
            // 
            this.grpCalPCAI.Controls.Add(this.chkCalPCAIAutoRead);
            this.grpCalPCAI.Controls.Add(this.txtCalPCAISmp);
            this.grpCalPCAI.Controls.Add(this.label29);
            this.grpCalPCAI.Controls.Add(this.btnCalPCAIRead);
            this.grpCalPCAI.Controls.Add(this.cmbCalPCAIDCP);
            this.grpCalPCAI.Controls.Add(this.label31);
            this.grpCalPCAI.Controls.Add(this.txtCalPCAIValue);
            this.grpCalPCAI.Controls.Add(this.label30);
            this.grpCalPCAI.Controls.Add(this.cmbCalPCAIUnit);
            this.grpCalPCAI.Location = new System.Drawing.Point(41, 86);
            this.grpCalPCAI.Name = "grpCalPCAI";
            this.grpCalPCAI.Size = new System.Drawing.Size(264, 282);
            this.grpCalPCAI.TabIndex = 16;
            this.grpCalPCAI.TabStop = false;
            this.grpCalPCAI.Text = "Analog Input";
            // 
            // chkCalPCAIAutoRead
            // 
            this.chkCalPCAIAutoRead.AutoSize = true;
            this.chkCalPCAIAutoRead.Location = new System.Drawing.Point(14, 160);
            this.chkCalPCAIAutoRead.Name = "chkCalPCAIAutoRead";
            this.chkCalPCAIAutoRead.Size = new System.Drawing.Size(103, 18);
            this.chkCalPCAIAutoRead.TabIndex = 13;
            this.chkCalPCAIAutoRead.Text = "Auto Read (s)";
            this.chkCalPCAIAutoRead.UseVisualStyleBackColor = true;
            // 
            // txtCalPCAISmp
            // 
            this.txtCalPCAISmp.Location = new System.Drawing.Point(134, 156);
            this.txtCalPCAISmp.Name = "txtCalPCAISmp";
            this.txtCalPCAISmp.Size = new System.Drawing.Size(75, 22);
            this.txtCalPCAISmp.TabIndex = 12;
            this.txtCalPCAISmp.Text = "1";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(16, 31);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(86, 14);
            this.label29.TabIndex = 3;
            this.label29.Text = "Analog Input :";
            // 
            // btnCalPCAIRead
            // 
            this.btnCalPCAIRead.Location = new System.Drawing.Point(86, 211);
            this.btnCalPCAIRead.Name = "btnCalPCAIRead";
            this.btnCalPCAIRead.Size = new System.Drawing.Size(75, 23);
            this.btnCalPCAIRead.TabIndex = 4;
            this.btnCalPCAIRead.Text = "Read";
            this.btnCalPCAIRead.UseVisualStyleBackColor = true;
            this.btnCalPCAIRead.Click += new System.EventHandler(this.btnCalPCAIRead_Click);
            // 
            // cmbCalPCAIDCP
            // 
            this.cmbCalPCAIDCP.AutoCompleteCustomSource.AddRange(new string[] {
            "V",
            "mV",
            "uV"});
            this.cmbCalPCAIDCP.FormattingEnabled = true;
            this.cmbCalPCAIDCP.Items.AddRange(new object[] {
            "None",
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.cmbCalPCAIDCP.Location = new System.Drawing.Point(109, 115);
            this.cmbCalPCAIDCP.Name = "cmbCalPCAIDCP";
            this.cmbCalPCAIDCP.Size = new System.Drawing.Size(100, 22);
            this.cmbCalPCAIDCP.TabIndex = 9;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(11, 118);
            this.label31.Name = "label31";
        }
    }
}
