using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing.Printing;
using AI300Utilities;

namespace AI300Utilities
{
    public partial class frmMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Buttons that share one Click handler differ by their Tag values, or by their Text where
        /// the Tag is empty.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.tabCal1.Controls.Add(this.btnCal3SelRng3);
            this.tabCal1.Controls.Add(this.txtCal3Vccs1);
            this.tabCal1.Controls.Add(this.label55);
            this.tabCal1.Controls.Add(this.btnCal3SelRng2);
            this.tabCal1.Controls.Add(this.btnCal1W6);
            this.tabCal1.Controls.Add(this.label72);
            this.tabCal1.Controls.Add(this.txtCal1Ofs6);
            this.tabCal1.Controls.Add(this.btnCal3SelRng1);
            this.tabCal1.Controls.Add(this.txtCal1Slope6);
            this.tabCal1.Controls.Add(this.label103);
            this.tabCal1.Controls.Add(this.btnCal1Cal6);
            this.tabCal1.Controls.Add(this.label109);
            this.tabCal1.Controls.Add(this.btnCal1SetADC6);
            this.tabCal1.Controls.Add(this.label104);
            this.tabCal1.Controls.Add(this.btnCal1CapMin6);
            this.tabCal1.Controls.Add(this.label107);
            this.tabCal1.Controls.Add(this.btnCal1CapMax6);
            this.tabCal1.Controls.Add(this.label105);
            this.tabCal1.Controls.Add(this.txtCal1CapMax6);
            this.tabCal1.Controls.Add(this.label106);
            this.tabCal1.Controls.Add(this.txtCal1CapMin6);
            this.tabCal1.Controls.Add(this.btnCal1W5);
            this.tabCal1.Controls.Add(this.txtCal1Ofs5);
            this.tabCal1.Controls.Add(this.txtCal1Slope5);
            this.tabCal1.Controls.Add(this.btnCal1Cal5);
            this.tabCal1.Controls.Add(this.btnCal1SetADC5);
            this.tabCal1.Controls.Add(this.btnCal1CapMin5);
            this.tabCal1.Controls.Add(this.btnCal1CapMax5);
            this.tabCal1.Controls.Add(this.txtCal1CapMax5);
            this.tabCal1.Controls.Add(this.txtCal1CapMin5);
            this.tabCal1.Controls.Add(this.btnCal1W4);
            this.tabCal1.Controls.Add(this.txtCal1Ofs4);
            this.tabCal1.Controls.Add(this.txtCal1Slope4);
            this.tabCal1.Controls.Add(this.btnCal1Cal4);
            this.tabCal1.Controls.Add(this.btnCal1SetADC4);
            this.tabCal1.Controls.Add(this.btnCal1CapMin4);
            this.tabCal1.Controls.Add(this.btnCal1CapMax4);
            this.tabCal1.Controls.Add(this.txtCal1CapMax4);
            this.tabCal1.Controls.Add(this.txtCal1CapMin4);
            this.tabCal1.Controls.Add(this.btnCal1W3);
            this.tabCal1.Controls.Add(this.txtCal1Ofs3);
            this.tabCal1.Controls.Add(this.txtCal1Slope3);
            this.tabCal1.Controls.Add(this.btnCal1Cal3);
            this.tabCal1.Controls.Add(this.btnCal1SetADC3);
            this.tabCal1.Controls.Add(this.btnCal1CapMin3);
            this.tabCal1.Controls.Add(this.btnCal1CapMax3);
            this.tabCal1.Controls.Add(this.txtCal1CapMax3);
            this.tabCal1.Controls.Add(this.txtCal1CapMin3);
            this.tabCal1.Controls.Add(this.btnCal1W2);
            this.tabCal1.Controls.Add(this.txtCal1Ofs2);
            this.tabCal1.Controls.Add(this.txtCal1Slope2);
            this.tabCal1.Controls.Add(this.btnCal1Cal2);
            this.tabCal1.Controls.Add(this.btnCal1SetADC2);
            this.tabCal1.Controls.Add(this.btnCal1CapMin2);
            this.tabCal1.Controls.Add(this.btnCal1CapMax2);
            this.tabCal1.Controls.Add(this.txtCal1CapMax2);
            this.tabCal1.Controls.Add(this.txtCal1CapMin2);
            this.tabCal1.Controls.Add(this.label66);
            this.tabCal1.Controls.Add(this.btnCal1W1);
            this.tabCal1.Controls.Add(this.label65);
            this.tabCal1.Controls.Add(this.txtCal1Ofs1);
            this.tabCal1.Controls.Add(this.txtCal1Slope1);
            this.tabCal1.Controls.Add(this.label68);
            this.tabCal1.Controls.Add(this.label57);
            this.tabCal1.Controls.Add(this.label56);
            this.tabCal1.Controls.Add(this.btnCal1Cal1);
            this.tabCal1.Controls.Add(this.btnCal1SetADC1);
            this.tabCal1.Controls.Add(this.btnCal1CapMin1);
            this.tabCal1.Controls.Add(this.btnCal1CapMax1);
            this.tabCal1.Controls.Add(this.txtCal1CapMax1);
            this.tabCal1.Controls.Add(this.txtCal1CapMin1);
            this.tabCal1.Location = new System.Drawing.Point(4, 28);
            this.tabCal1.Name = "tabCal1";
            this.tabCal1.Size = new System.Drawing.Size(848, 396);
            this.tabCal1.TabIndex = 2;
            this.tabCal1.Text = "Calibration";
            this.tabCal1.UseVisualStyleBackColor = true;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(303, 451);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(20, 14);
            this.label63.TabIndex = 420;
            this.label63.Text = "Or";
            // 
            // label328
            // 
            this.label328.AutoSize = true;
            this.label328.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label328.ForeColor = System.Drawing.Color.Red;
            this.label328.Location = new System.Drawing.Point(27, 451);
            this.label328.Name = "label328";
            this.label328.Size = new System.Drawing.Size(260, 14);
            this.label328.TabIndex = 419;
            this.label328.Text = "2.0. Set DIP Switch Bit1 = ON, Bit2 = ON";
            // 
            // label325
            // 
            this.label325.AutoSize = true;
            this.label325.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label325.ForeColor = System.Drawing.Color.Red;
            this.label325.Location = new System.Drawing.Point(127, 25);
            this.label325.Name = "label325";
            this.label325.Size = new System.Drawing.Size(125, 14);
            this.label325.TabIndex = 418;
            this.label325.Text = "Bit1 = ON, Bit2 = ON";
            // 
            // label302
            // 
            this.label302.AutoSize = true;
            this.label302.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label302.ForeColor = System.Drawing.Color.Red;
            this.label302.Location = new System.Drawing.Point(20, 25);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(97, 14);
            this.label302.TabIndex = 418;
            this.label302.Text = "0.1 Set All DIP";
            // 
            // btnCal3SetDIPOff
            // 
            this.btnCal3SetDIPOff.Location = new System.Drawing.Point(335, 805);
            this.btnCal3SetDIPOff.Name = "btnCal3SetDIPOff";
            this.btnCal3SetDIPOff.Size = new System.Drawing.Size(150, 23);
            this.btnCal3SetDIPOff.TabIndex = 416;
            this.btnCal3SetDIPOff.Text = "Set CSS DIP SW = OFF";
            this.btnCal3SetDIPOff.UseVisualStyleBackColor = true;
            this.btnCal3SetDIPOff.Click += new System.EventHandler(this.btnCal3SetDIPOff_Click);
            // 
            // label300
            // 
            this.label300.AutoSize = true;
            this.label300.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label300.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label300.Location = new System.Drawing.Point(291, 9);
            this.label300.Name = "label300";
            this.label300.Size = new System.Drawing.Size(246, 16);
            this.label300.TabIndex = 414;
            this.label300.Text = "CSS300 ( Calibrator Signal Switcher )";
            // 
            // btnCal2SetDIPOn
            // 
            this.btnCal2SetDIPOn.Location = new System.Drawing.Point(338, 447);
            this.btnCal2SetDIPOn.Name = "btnCal2SetDIPOn";
            this.btnCal2SetDIPOn.Size = new System.Drawing.Size(198, 23);
            this.btnCal2SetDIPOn.TabIndex = 413;
            this.btnCal2SetDIPOn.Text = "Set CSS DIP SW ALL = ON";
            this.btnCal2SetDIPOn.UseVisualStyleBackColor = true;
            this.btnCal2SetDIPOn.Click += new System.EventHandler(this.btnCal2SetDIPOn_Click);
            // 
            // label292
            // 
            this.label292.AutoSize = true;
            this.label292.Location = new System.Drawing.Point(347, 519);
            this.label292.Name = "label292";
            this.label292.Size = new System.Drawing.Size(24, 14);
            this.label292.TabIndex = 412;
            this.label292.Text = "(4)";
            // 
            // label262
            // 
            this.label262.AutoSize = true;
            this.label262.Location = new System.Drawing.Point(757, 519);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(58, 14);
            this.label262.TabIndex = 411;
            this.label262.Text = "Write (6)";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(632, 519);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(68, 14);
            this.label108.TabIndex = 410;
            this.label108.Text = "Attenuator";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(519, 519);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(76, 14);
            this.label102.TabIndex = 409;
            this.label102.Text = "Calculate (5)";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(160, 519);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(51, 14);
            this.label59.TabIndex = 408;
            this.label59.Text = "ADC (2)";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(60, 519);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(78, 14);
            this.label98.TabIndex = 407;
            this.label98.Text = "Calibrator (1)";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(234, 519);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(78, 14);
            this.label101.TabIndex = 406;
            this.label101.Text = "Calibrator (3)";
            // 
            // btnCal1SetSpan8
            // 
            this.btnCal1SetSpan8.Location = new System.Drawing.Point(380, 380);
            this.btnCal1SetSpan8.Name = "btnCal1SetSpan8";
            this.btnCal1SetSpan8.Size = new System.Drawing.Size(76, 23);
            this.btnCal1SetSpan8.TabIndex = 405;
            this.btnCal1SetSpan8.Tag = "15";
            this.btnCal1SetSpan8.Text = "15.000mV";
            this.toolTip1.SetToolTip(this.btnCal1SetSpan8, "ADC Range 2.048 V [ Gain 1 ]");
            this.btnCal1SetSpan8.UseVisualStyleBackColor = true;
            this.btnCal1SetSpan8.Click += new System.EventHandler(this.btnCal1SetSpan_Click);
            // 
            // btnCal1SetRng8
            // 
            this.btnCal1SetRng8.Location = new System.Drawing.Point(43, 380);
            this.btnCal1SetRng8.Name = "btnCal1SetRng8";
            this.btnCal1SetRng8.Size = new System.Drawing.Size(65, 23);
            this.btnCal1SetRng8.TabIndex = 404;
            this.btnCal1SetRng8.Tag = "";
            this.btnCal1SetRng8.Text = "100mV";
            this.toolTip1.SetToolTip(this.btnCal1SetRng8, "ADC Range 2.048 V [ Gain 1 ]");
            this.btnCal1SetRng8.UseVisualStyleBackColor = true;
            this.btnCal1SetRng8.Click += new System.EventHandler(this.btnCal1SetRng_Click);
            // 
            // btnCal1SetZero8
            // 
            this.btnCal1SetZero8.Location = new System.Drawing.Point(177, 380);
            this.btnCal1SetZero8.Name = "btnCal1SetZero8";
            this.btnCal1SetZero8.Size = new System.Drawing.Size(76, 23);
            this.btnCal1SetZero8.TabIndex = 403;
            this.btnCal1SetZero8.Tag = "0";
            this.btnCal1SetZero8.Text = "0.000 mV";
            this.toolTip1.SetToolTip(this.btnCal1SetZero8, "ADC Range 2.048 V [ Gain 1 ]");
            this.btnCal1SetZero8.UseVisualStyleBackColor = true;
            this.btnCal1SetZero8.Click += new System.EventHandler(this.btnCal1SetZero_Click);
            // 
            // label287
            // 
            this.label287.AutoSize = true;
            this.label287.Location = new System.Drawing.Point(13, 383);
            this.label287.Name = "label287";
            this.label287.Size = new System.Drawing.Size(25, 14);
            this.label287.TabIndex = 402;
            this.label287.Tag = "1.8";
            this.label287.Text = "1.8";
            // 
            // btnCal1W8
            // 
            this.btnCal1W8.Location = new System.Drawing.Point(779, 380);
            this.btnCal1W8.Name = "btnCal1W8";
            this.btnCal1W8.Size = new System.Drawing.Size(36, 23);
            this.btnCal1W8.TabIndex = 399;
            this.btnCal1W8.Tag = "8";
            this.btnCal1W8.Text = "Set";
            this.btnCal1W8.UseVisualStyleBackColor = true;
            this.btnCal1W8.Click += new System.EventHandler(this.btnCal1W_Click);
            // 
            // txtCal1Ofs8
            // 
            this.txtCal1Ofs8.ForeColor = System.Drawing.Color.Goldenrod;
            this.txtCal1Ofs8.Location = new System.Drawing.Point(703, 380);
            this.txtCal1Ofs8.Name = "txtCal1Ofs8";
            this.txtCal1Ofs8.Size = new System.Drawing.Size(71, 22);
            this.txtCal1Ofs8.TabIndex = 401;
            this.txtCal1Ofs8.Text = "0";
            this.txtCal1Ofs8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtCal1Slope8
            // 
            this.txtCal1Slope8.ForeColor = System.Drawing.Color.Goldenrod;
            this.txtCal1Slope8.Location = new System.Drawing.Point(628, 380);
            this.txtCal1Slope8.Name = "txtCal1Slope8";
            this.txtCal1Slope8.Size = new System.Drawing.Size(71, 22);
            this.txtCal1Slope8.TabIndex = 400;
            this.txtCal1Slope8.Text = "0";
            this.txtCal1Slope8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnCal1Cal8
            // 
            this.btnCal1Cal8.Location = new System.Drawing.Point(587, 379);
            this.btnCal1Cal8.Name = "btnCal1Cal8";
            this.btnCal1Cal8.Size = new System.Drawing.Size(37, 23);
            this.btnCal1Cal8.TabIndex = 397;
            this.btnCal1Cal8.Tag = "8";
            this.btnCal1Cal8.Text = "Cal";
            this.btnCal1Cal8.UseVisualStyleBackColor = true;
            this.btnCal1Cal8.Click += new System.EventHandler(this.btnCal1Cal_Click);
            // 
            // btnCal1SetADC8
            // 
            this.btnCal1SetADC8.Location = new System.Drawing.Point(112, 380);
            this.btnCal1SetADC8.Name = "btnCal1SetADC8";
            this.btnCal1SetADC8.Size = new System.Drawing.Size(60, 23);
            this.btnCal1SetADC8.TabIndex = 398;
            this.btnCal1SetADC8.Tag = "8";
            this.btnCal1SetADC8.Text = "16mV";
            this.toolTip1.SetToolTip(this.btnCal1SetADC8, "ADC Range 32 mV [ Gain 64 ]");
            this.btnCal1SetADC8.UseVisualStyleBackColor = true;
            this.btnCal1SetADC8.Click += new System.EventHandler(this.btnCal1SetADC_Click);
            // 
            // btnCal1CapMin8
            // 
            this.btnCal1CapMin8.Location = new System.Drawing.Point(258, 380);
            this.btnCal1CapMin8.Name = "btnCal1CapMin8";
            this.btnCal1CapMin8.Size = new System.Drawing.Size(54, 23);
            this.btnCal1CapMin8.TabIndex = 396;
            this.btnCal1CapMin8.Tag = "8";
            this.btnCal1CapMin8.Text = "CapMin";
            this.btnCal1CapMin8.UseVisualStyleBackColor = true;
            this.btnCal1CapMin8.Click += new System.EventHandler(this.btnCal1CapMin_Click);
            // 
            // btnCal1CapMax8
            // 
            this.btnCal1CapMax8.Location = new System.Drawing.Point(459, 380);
            this.btnCal1CapMax8.Name = "btnCal1CapMax8";
            this.btnCal1CapMax8.Size = new System.Drawing.Size(60, 23);
            this.btnCal1CapMax8.TabIndex = 394;
            this.btnCal1CapMax8.Tag = "8";
            this.btnCal1CapMax8.Text = "CapMax";
            this.btnCal1CapMax8.UseVisualStyleBackColor = true;
            this.btnCal1CapMax8.Click += new System.EventHandler(this.btnCal1CapMax_Click);
            // 
            // txtCal1CapMax8
            // 
            this.txtCal1CapMax8.Location = new System.Drawing.Point(523, 380);
            this.txtCal1CapMax8.Name = "txtCal1CapMax8";
            this.txtCal1CapMax8.Size = new System.Drawing.Size(60, 22);
            this.txtCal1CapMax8.TabIndex = 393;
            this.txtCal1CapMax8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtCal1CapMin8
            // 
            this.txtCal1CapMin8.Location = new System.Drawing.Point(316, 380);
            this.txtCal1CapMin8.Name = "txtCal1CapMin8";
            this.txtCal1CapMin8.Size = new System.Drawing.Size(60, 22);
            this.txtCal1CapMin8.TabIndex = 395;
            this.txtCal1CapMin8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label277
            // 
            this.label277.AutoSize = true;
            this.label277.Image = global::AI300Utilities.Properties.Resources.Omega1;
            this.label277.Location = new System.Drawing.Point(783, 701);
            this.label277.Name = "label277";
            this.label277.Size = new System.Drawing.Size(19, 14);
            this.label277.TabIndex = 302;
            this.label277.Text = "   ";
            // 
            // label271
            // 
            this.label271.AutoSize = true;
            this.label271.Location = new System.Drawing.Point(780, 671);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(25, 14);
            this.label271.TabIndex = 301;
            this.label271.Text = "mV";
            // 
            // btnCal3Cap7
            // 
            this.btnCal3Cap7.Location = new System.Drawing.Point(508, 1109);
            this.btnCal3Cap7.Name = "btnCal3Cap7";
            this.btnCal3Cap7.Size = new System.Drawing.Size(45, 23);
            this.btnCal3Cap7.TabIndex = 300;
            this.btnCal3Cap7.Tag = "7";
            this.btnCal3Cap7.Text = "Cap";
            this.btnCal3Cap7.UseVisualStyleBackColor = true;
            this.btnCal3Cap7.Visible = false;
            this.btnCal3Cap7.Click += new System.EventHandler(this.btnCal3Cap_Click);
            // 
            // label363
            // 
            this.label363.AutoSize = true;
            this.label363.Location = new System.Drawing.Point(27, 613);
            this.label363.Name = "label363";
            this.label363.Size = new System.Drawing.Size(184, 14);
            this.label363.TabIndex = 278;
            this.label363.Text = "3.0. Select Terminator Resistant";
            // 
            // btnCal3SetCMP7
            // 
            this.btnCal3SetCMP7.Location = new System.Drawing.Point(460, 1109);
            this.btnCal3SetCMP7.Name = "btnCal3SetCMP7";
            this.btnCal3SetCMP7.Size = new System.Drawing.Size(45, 23);
            this.btnCal3SetCMP7.TabIndex = 299;
            this.btnCal3SetCMP7.Tag = "7";
            this.btnCal3SetCMP7.Text = "Set";
            this.btnCal3SetCMP7.UseVisualStyleBackColor = true;
            this.btnCal3SetCMP7.Visible = false;
            this.btnCal3SetCMP7.Click += new System.EventHandler(this.btnCal3SetCMP_Click);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label58.Location = new System.Drawing.Point(8, 420);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(151, 14);
            this.label58.TabIndex = 225;
            this.label58.Text = "2. Calibrate Attenuator";
            // 
            // label93
            // 
            this.label93.Location = new System.Drawing.Point(3, 1135);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(30, 30);
            this.label93.TabIndex = 245;
            this.label93.Text = " ";
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.rdbCal2SetR47);
            this.groupBox23.Controls.Add(this.rdbCal2SetR100);
            this.groupBox23.Location = new System.Drawing.Point(234, 599);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(105, 33);
            this.groupBox23.TabIndex = 276;
            this.groupBox23.TabStop = false;
            // 
            // rdbCal2SetR47
            // 
            this.rdbCal2SetR47.AutoSize = true;
            this.rdbCal2SetR47.Checked = true;
            this.rdbCal2SetR47.Enabled = false;
            this.rdbCal2SetR47.Location = new System.Drawing.Point(60, 11);
            this.rdbCal2SetR47.Name = "rdbCal2SetR47";
            this.rdbCal2SetR47.Size = new System.Drawing.Size(39, 18);
            this.rdbCal2SetR47.TabIndex = 1;
            this.rdbCal2SetR47.TabStop = true;
            this.rdbCal2SetR47.Text = "47";
            this.rdbCal2SetR47.UseVisualStyleBackColor = true;
            // 
            // rdbCal2SetR100
            // 
            this.rdbCal2SetR100.AutoSize = true;
            this.rdbCal2SetR100.Location = new System.Drawing.Point(6, 11);
            this.rdbCal2SetR100.Name = "rdbCal2SetR100";
            this.rdbCal2SetR100.Size = new System.Drawing.Size(46, 18);
            this.rdbCal2SetR100.TabIndex = 0;
            this.rdbCal2SetR100.Text = "100";
            this.rdbCal2SetR100.UseVisualStyleBackColor = true;
            // 
            // txtCal3Vcmp7
            // 
            this.txtCal3Vcmp7.Location = new System.Drawing.Point(557, 1109);
            this.txtCal3Vcmp7.Name = "txtCal3Vcmp7";
            this.txtCal3Vcmp7.Size = new System.Drawing.Size(70, 22);
            this.txtCal3Vcmp7.TabIndex = 298;
            this.txtCal3Vcmp7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCal3Vcmp7.Visible = false;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(785, 151);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(24, 14);
            this.label54.TabIndex = 173;
            this.label54.Text = "(8)";
            // 
            // btnCal2W29
            // 
            this.btnCal2W29.Location = new System.Drawing.Point(766, 539);
            this.btnCal2W29.Name = "btnCal2W29";
            this.btnCal2W29.Size = new System.Drawing.Size(36, 23);
            this.btnCal2W29.TabIndex = 173;
            this.btnCal2W29.Tag = "0";
            this.btnCal2W29.Text = "Set";
            this.btnCal2W29.UseVisualStyleBackColor = true;
            this.btnCal2W29.Click += new System.EventHandler(this.btnCal2W1_Click);
            // 
            // txtCal2ReadV2
            // 
            this.txtCal2ReadV2.Location = new System.Drawing.Point(674, 668);
            this.txtCal2ReadV2.Name = "txtCal2ReadV2";
            this.txtCal2ReadV2.Size = new System.Drawing.Size(100, 22);
            this.txtCal2ReadV2.TabIndex = 116;
            this.txtCal2ReadV2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnCal3SelRng7
            // 
            this.btnCal3SelRng7.Location = new System.Drawing.Point(171, 1109);
            this.btnCal3SelRng7.Name = "btnCal3SelRng7";
            this.btnCal3SelRng7.Size = new System.Drawing.Size(45, 23);
            this.btnCal3SelRng7.TabIndex = 297;
            this.btnCal3SelRng7.Tag = "";
            this.btnCal3SelRng7.Text = "500";
            this.btnCal3SelRng7.UseVisualStyleBackColor = true;
            this.btnCal3SelRng7.Visible = false;
            this.btnCal3SelRng7.Click += new System.EventHandler(this.btnCal3SelRng_Click);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(476, 151);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(24, 14);
            this.label53.TabIndex = 172;
            this.label53.Text = "(6)";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.ForeColor = System.Drawing.Color.Red;
            this.label64.Location = new System.Drawing.Point(27, 809);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(285, 14);
            this.label64.TabIndex = 102;
            this.label64.Text = "4.0.1 Clear DIP Switch Bit1 = OFF, Bit2 = OFF";
            // 
            // txtCal3CCSVal7
            // 
            this.txtCal3CCSVal7.ForeColor = System.Drawing.Color.Goldenrod;
            this.txtCal3CCSVal7.Location = new System.Drawing.Point(704, 1109);
            this.txtCal3CCSVal7.Name = "txtCal3CCSVal7";
            this.txtCal3CCSVal7.Size = new System.Drawing.Size(75, 22);
            this.txtCal3CCSVal7.TabIndex = 295;
            this.txtCal3CCSVal7.Text = "0";
            this.txtCal3CCSVal7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCal3CCSVal7.Visible = false;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(273, 151);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(24, 14);
            this.label52.TabIndex = 171;
            this.label52.Text = "(4)";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label78.Location = new System.Drawing.Point(501, 839);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(40, 14);
            this.label78.TabIndex = 223;
            this.label78.Text = "4.0.4.";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnCal2ReadV2
            // 
            this.btnCal2ReadV2.Location = new System.Drawing.Point(588, 667);
            this.btnCal2ReadV2.Name = "btnCal2ReadV2";
            this.btnCal2ReadV2.Size = new System.Drawing.Size(80, 23);
            this.btnCal2ReadV2.TabIndex = 117;
            this.btnCal2ReadV2.Tag = "9";
            this.btnCal2ReadV2.Text = "Read V";
            this.btnCal2ReadV2.UseVisualStyleBackColor = true;
            this.btnCal2ReadV2.Click += new System.EventHandler(this.btnCal2ReadV2_Click);
            // 
            // btnCal3CCSW7
            // 
            this.btnCal3CCSW7.Location = new System.Drawing.Point(784, 1108);
            this.btnCal3CCSW7.Name = "btnCal3CCSW7";
            this.btnCal3CCSW7.Size = new System.Drawing.Size(36, 23);
            this.btnCal3CCSW7.TabIndex = 294;
            this.btnCal3CCSW7.Tag = "7";
            this.btnCal3CCSW7.Text = "Set";
            this.btnCal3CCSW7.UseVisualStyleBackColor = true;
            this.btnCal3CCSW7.Visible = false;
            this.btnCal3CCSW7.Click += new System.EventHandler(this.btnCal3W_Click);
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(399, 45);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(200, 14);
            this.label90.TabIndex = 170;
            this.label90.Text = "0.5. Set Calibrator Function to DCV";
            // 
            // btnCal3Set404
            // 
            this.btnCal3Set404.Image = global::AI300Utilities.Properties.Resources.Omega1;
            this.btnCal3Set404.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCal3Set404.Location = new System.Drawing.Point(546, 835);
            this.btnCal3Set404.Name = "btnCal3Set404";
            this.btnCal3Set404.Size = new System.Drawing.Size(200, 23);
            this.btnCal3Set404.TabIndex = 224;
            this.btnCal3Set404.Tag = "OHM";
            this.btnCal3Set404.Text = "Set Calibrator Function Ohm";
            this.btnCal3Set404.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCal3Set404.UseVisualStyleBackColor = true;
            this.btnCal3Set404.Click += new System.EventHandler(this.btnCal3Set54_Click);
            // 
            // btnCal3CCSCalc7
            // 
            this.btnCal3CCSCalc7.Location = new System.Drawing.Point(631, 1109);
            this.btnCal3CCSCalc7.Name = "btnCal3CCSCalc7";
            this.btnCal3CCSCalc7.Size = new System.Drawing.Size(70, 23);
            this.btnCal3CCSCalc7.TabIndex = 292;
            this.btnCal3CCSCalc7.Tag = "7";
            this.btnCal3CCSCalc7.Text = "Calculate";
            this.btnCal3CCSCalc7.UseVisualStyleBackColor = true;
            this.btnCal3CCSCalc7.Visible = false;
            this.btnCal3CCSCalc7.Click += new System.EventHandler(this.btnCal3Cal_Click);
            // 
            // btnCal1SetCalFunc
            // 
            this.btnCal1SetCalFunc.Location = new System.Drawing.Point(608, 41);
            this.btnCal1SetCalFunc.Name = "btnCal1SetCalFunc";
            this.btnCal1SetCalFunc.Size = new System.Drawing.Size(150, 23);
            this.btnCal1SetCalFunc.TabIndex = 169;
            this.btnCal1SetCalFunc.Tag = "DCV";
            this.btnCal1SetCalFunc.Text = "Set DCV";
            this.btnCal1SetCalFunc.UseVisualStyleBackColor = true;
            this.btnCal1SetCalFunc.Click += new System.EventHandler(this.btnCal1SetCalFunc_Click);
            // 
            // txtCal3CCSVal3
            // 
            this.txtCal3CCSVal3.ForeColor = System.Drawing.Color.Goldenrod;
            this.txtCal3CCSVal3.Location = new System.Drawing.Point(704, 1002);
            this.txtCal3CCSVal3.Name = "txtCal3CCSVal3";
            this.txtCal3CCSVal3.Size = new System.Drawing.Size(75, 22);
            this.txtCal3CCSVal3.TabIndex = 140;
            this.txtCal3CCSVal3.Text = "0";
            this.txtCal3CCSVal3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnCal2Cal2
            // 
            this.btnCal2Cal2.Location = new System.Drawing.Point(588, 698);
            this.btnCal2Cal2.Name = "btnCal2Cal2";
            this.btnCal2Cal2.Size = new System.Drawing.Size(80, 23);
            this.btnCal2Cal2.TabIndex = 118;
            this.btnCal2Cal2.Tag = "9";
            this.btnCal2Cal2.Text = "Calculate";
            this.btnCal2Cal2.UseVisualStyleBackColor = true;
            this.btnCal2Cal2.Click += new System.EventHandler(this.btnCal2Cal2_Click);
            // 
            // btnCal3SetADC7
            // 
            this.btnCal3SetADC7.Location = new System.Drawing.Point(219, 1109);
            this.btnCal3SetADC7.Name = "btnCal3SetADC7";
            this.btnCal3SetADC7.Size = new System.Drawing.Size(45, 23);
            this.btnCal3SetADC7.TabIndex = 293;
            this.btnCal3SetADC7.Tag = "7";
            this.btnCal3SetADC7.Text = "Set";
            this.btnCal3SetADC7.UseVisualStyleBackColor = true;
            this.btnCal3SetADC7.Visible = false;
            this.btnCal3SetADC7.Click += new System.EventHandler(this.btnCal3SetADC_Click);
            // 
            // btnCal1SetSpan7
            // 
            this.btnCal1SetSpan7.Location = new System.Drawing.Point(380, 350);
            this.btnCal1SetSpan7.Name = "btnCal1SetSpan7";
            this.btnCal1SetSpan7.Size = new System.Drawing.Size(76, 23);
            this.btnCal1SetSpan7.TabIndex = 168;
            this.btnCal1SetSpan7.Tag = "30";
            this.btnCal1SetSpan7.Text = "30.000 mV";
            this.toolTip1.SetToolTip(this.btnCal1SetSpan7, "ADC Range 2.048 V [ Gain 1 ]");
            this.btnCal1SetSpan7.UseVisualStyleBackColor = true;
            this.btnCal1SetSpan7.Click += new System.EventHandler(this.btnCal1SetSpan_Click);
            // 
            // btnCal3CCSSetVal5
            // 
            this.btnCal3CCSSetVal5.Location = new System.Drawing.Point(267, 1055);
            this.btnCal3CCSSetVal5.Name = "btnCal3CCSSetVal5";
            this.btnCal3CCSSetVal5.Size = new System.Drawing.Size(70, 23);
            this.btnCal3CCSSetVal5.TabIndex = 219;
            this.btnCal3CCSSetVal5.Tag = "450";
            this.btnCal3CCSSetVal5.Text = "450.00";
            this.btnCal3CCSSetVal5.UseVisualStyleBackColor = true;
            this.btnCal3CCSSetVal5.Click += new System.EventHandler(this.btnCal3SetCal_Click);
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(399, 731);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(141, 14);
            this.label100.TabIndex = 250;
            this.label100.Text = "3.9. Save CSR to Object";
            // 
            // btnCal3ReadV7
            // 
            this.btnCal3ReadV7.Location = new System.Drawing.Point(340, 1109);
            this.btnCal3ReadV7.Name = "btnCal3ReadV7";
            this.btnCal3ReadV7.Size = new System.Drawing.Size(45, 23);
            this.btnCal3ReadV7.TabIndex = 291;
            this.btnCal3ReadV7.Tag = "7";
            this.btnCal3ReadV7.Text = "Read";
            this.btnCal3ReadV7.UseVisualStyleBackColor = true;
            this.btnCal3ReadV7.Visible = false;
            this.btnCal3ReadV7.Click += new System.EventHandler(this.btnCal3ReadV_Click);
            // 
            // btnCal1SetSpan6
            // 
            this.btnCal1SetSpan6.Location = new System.Drawing.Point(380, 320);
            this.btnCal1SetSpan6.Name = "btnCal1SetSpan6";
            this.btnCal1SetSpan6.Size = new System.Drawing.Size(76, 23);
            this.btnCal1SetSpan6.TabIndex = 167;
            this.btnCal1SetSpan6.Tag = "60";
            this.btnCal1SetSpan6.Text = "60.000 mV";
            this.toolTip1.SetToolTip(this.btnCal1SetSpan6, "ADC Range 2.048 V [ Gain 1 ]");
            this.btnCal1SetSpan6.UseVisualStyleBackColor = true;
            this.btnCal1SetSpan6.Click += new System.EventHandler(this.btnCal1SetSpan_Click);
            // 
            // btnCal3CCSSetVal4
            // 
            this.btnCal3CCSSetVal4.Location = new System.Drawing.Point(267, 1028);
            this.btnCal3CCSSetVal4.Name = "btnCal3CCSSetVal4";
            this.btnCal3CCSSetVal4.Size = new System.Drawing.Size(70, 23);
            this.btnCal3CCSSetVal4.TabIndex = 218;
            this.btnCal3CCSSetVal4.Tag = "450";
            this.btnCal3CCSSetVal4.Text = "450.00";
            this.btnCal3CCSSetVal4.UseVisualStyleBackColor = true;
            this.btnCal3CCSSetVal4.Click += new System.EventHandler(this.btnCal3SetCal_Click);
            // 
            // txtCal2CSR
            // 
            this.txtCal2CSR.ForeColor = System.Drawing.Color.Goldenrod;
            this.txtCal2CSR.Location = new System.Drawing.Point(674, 698);
            this.txtCal2CSR.Name = "txtCal2CSR";
            this.txtCal2CSR.Size = new System.Drawing.Size(100, 22);
            this.txtCal2CSR.TabIndex = 120;
            this.txtCal2CSR.Text = "0";
            this.txtCal2CSR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtCal3Vccs7
            // 
            this.txtCal3Vccs7.Location = new System.Drawing.Point(387, 1109);
            this.txtCal3Vccs7.Name = "txtCal3Vccs7";
            this.txtCal3Vccs7.Size = new System.Drawing.Size(70, 22);
            this.txtCal3Vccs7.TabIndex = 290;
            this.txtCal3Vccs7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCal3Vccs7.Visible = false;
            // 
            // btnCal1SetSpan5
            // 
            this.btnCal1SetSpan5.Location = new System.Drawing.Point(380, 290);
            this.btnCal1SetSpan5.Name = "btnCal1SetSpan5";
            this.btnCal1SetSpan5.Size = new System.Drawing.Size(76, 23);
            this.btnCal1SetSpan5.TabIndex = 166;
            this.btnCal1SetSpan5.Tag = "110";
            this.btnCal1SetSpan5.Text = "110.00 mV";
            this.toolTip1.SetToolTip(this.btnCal1SetSpan5, "ADC Range 2.048 V [ Gain 1 ]");
            this.btnCal1SetSpan5.UseVisualStyleBackColor = true;
            this.btnCal1SetSpan5.Click += new System.EventHandler(this.btnCal1SetSpan_Click);
            // 
            // btnCal3CCSCalc3
            // 
            this.btnCal3CCSCalc3.Location = new System.Drawing.Point(631, 1002);
            this.btnCal3CCSCalc3.Name = "btnCal3CCSCalc3";
            this.btnCal3CCSCalc3.Size = new System.Drawing.Size(70, 23);
            this.btnCal3CCSCalc3.TabIndex = 137;
            this.btnCal3CCSCalc3.Tag = "3";
            this.btnCal3CCSCalc3.Text = "Calculate";
            this.btnCal3CCSCalc3.UseVisualStyleBackColor = true;
            this.btnCal3CCSCalc3.Click += new System.EventHandler(this.btnCal3Cal_Click);
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(399, 700);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(183, 14);
            this.label99.TabIndex = 249;
            this.label99.Text = "3.8. Calculate Current Sensing R";
            // 
            // label364
            // 
            this.label364.AutoSize = true;
            this.label364.Location = new System.Drawing.Point(16, 1113);
            this.label364.Name = "label364";
            this.label364.Size = new System.Drawing.Size(146, 14);
            this.label364.TabIndex = 289;
            this.label364.Text = "5.7. I=1500uA, V=50mV";
            this.label364.Visible = false;
            // 
            // btnCal1SetSpan4
            // 
            this.btnCal1SetSpan4.Location = new System.Drawing.Point(380, 260);
            this.btnCal1SetSpan4.Name = "btnCal1SetSpan4";
            this.btnCal1SetSpan4.Size = new System.Drawing.Size(76, 23);
            this.btnCal1SetSpan4.TabIndex = 165;
            this.btnCal1SetSpan4.Tag = "0.25,250";
            this.btnCal1SetSpan4.Text = "0.25000 V";
            this.toolTip1.SetToolTip(this.btnCal1SetSpan4, "ADC Range 2.048 V [ Gain 1 ]");
            this.btnCal1SetSpan4.UseVisualStyleBackColor = true;
            this.btnCal1SetSpan4.Click += new System.EventHandler(this.btnCal1SetSpan_Click);
            // 
            // btnCal3CCSW3
            // 
            this.btnCal3CCSW3.Location = new System.Drawing.Point(784, 1001);
            this.btnCal3CCSW3.Name = "btnCal3CCSW3";
            this.btnCal3CCSW3.Size = new System.Drawing.Size(36, 23);
            this.btnCal3CCSW3.TabIndex = 139;
            this.btnCal3CCSW3.Tag = "3";
            this.btnCal3CCSW3.Text = "Set";
            this.btnCal3CCSW3.UseVisualStyleBackColor = true;
            this.btnCal3CCSW3.Click += new System.EventHandler(this.btnCal3W_Click);
            // 
            // btnCal2W2
            // 
            this.btnCal2W2.Location = new System.Drawing.Point(588, 727);
            this.btnCal2W2.Name = "btnCal2W2";
            this.btnCal2W2.Size = new System.Drawing.Size(80, 23);
            this.btnCal2W2.TabIndex = 119;
            this.btnCal2W2.Text = "Set";
            this.btnCal2W2.UseVisualStyleBackColor = true;
            this.btnCal2W2.Click += new System.EventHandler(this.btnCal2W2_Click);
            // 
            // btnCal3CCSSetVal7
            // 
            this.btnCal3CCSSetVal7.Location = new System.Drawing.Point(267, 1109);
            this.btnCal3CCSSetVal7.Name = "btnCal3CCSSetVal7";
            this.btnCal3CCSSetVal7.Size = new System.Drawing.Size(70, 23);
            this.btnCal3CCSSetVal7.TabIndex = 296;
            this.btnCal3CCSSetVal7.Tag = "30";
            this.btnCal3CCSSetVal7.Text = "30.00";
            this.btnCal3CCSSetVal7.UseVisualStyleBackColor = true;
            this.btnCal3CCSSetVal7.Visible = false;
            this.btnCal3CCSSetVal7.Click += new System.EventHandler(this.btnCal3SetCal_Click);
            // 
            // btnCal1SetSpan3
            // 
            this.btnCal1SetSpan3.Location = new System.Drawing.Point(380, 230);
            this.btnCal1SetSpan3.Name = "btnCal1SetSpan3";
            this.btnCal1SetSpan3.Size = new System.Drawing.Size(76, 23);
            this.btnCal1SetSpan3.TabIndex = 164;
            this.btnCal1SetSpan3.Tag = "0.5,500";
            this.btnCal1SetSpan3.Text = "0.50000 V";
            this.toolTip1.SetToolTip(this.btnCal1SetSpan3, "ADC Range 2.048 V [ Gain 1 ]");
            this.btnCal1SetSpan3.UseVisualStyleBackColor = true;
            this.btnCal1SetSpan3.Click += new System.EventHandler(this.btnCal1SetSpan_Click);
            // 
            // btnCal3Set403
            // 
            this.btnCal3Set403.Location = new System.Drawing.Point(365, 834);
            this.btnCal3Set403.Name = "btnCal3Set403";
            this.btnCal3Set403.Size = new System.Drawing.Size(120, 23);
            this.btnCal3Set403.TabIndex = 220;
            this.btnCal3Set403.Tag = "8";
            this.btnCal3Set403.Text = "Input 2-4 + RTD";
            this.btnCal3Set403.UseVisualStyleBackColor = true;
            this.btnCal3Set403.Click += new System.EventHandler(this.btnCal3Set53_Click);
            // 
            // btnCal3Cap6
            // 
            this.btnCal3Cap6.Location = new System.Drawing.Point(508, 1082);
            this.btnCal3Cap6.Name = "btnCal3Cap6";
            this.btnCal3Cap6.Size = new System.Drawing.Size(45, 23);
            this.btnCal3Cap6.TabIndex = 288;
            this.btnCal3Cap6.Tag = "6";
            this.btnCal3Cap6.Text = "Cap";
            this.btnCal3Cap6.UseVisualStyleBackColor = true;
            this.btnCal3Cap6.Click += new System.EventHandler(this.btnCal3Cap_Click);
            // 
            // btnCal1SetSpan2
            // 
            this.btnCal1SetSpan2.Location = new System.Drawing.Point(380, 200);
            this.btnCal1SetSpan2.Name = "btnCal1SetSpan2";
            this.btnCal1SetSpan2.Size = new System.Drawing.Size(76, 23);
            this.btnCal1SetSpan2.TabIndex = 163;
            this.btnCal1SetSpan2.Tag = "1,1000";
            this.btnCal1SetSpan2.Text = "1.00000 V";
            this.toolTip1.SetToolTip(this.btnCal1SetSpan2, "ADC Range 2.048 V [ Gain 1 ]");
            this.btnCal1SetSpan2.UseVisualStyleBackColor = true;
            this.btnCal1SetSpan2.Click += new System.EventHandler(this.btnCal1SetSpan_Click);
            // 
            // btnCal3CCSSetVal3
            // 
            this.btnCal3CCSSetVal3.Location = new System.Drawing.Point(267, 1002);
            this.btnCal3CCSSetVal3.Name = "btnCal3CCSSetVal3";
            this.btnCal3CCSSetVal3.Size = new System.Drawing.Size(70, 23);
            this.btnCal3CCSSetVal3.TabIndex = 217;
            this.btnCal3CCSSetVal3.Tag = "1.1,1100";
            this.btnCal3CCSSetVal3.Text = "1.1000 K";
            this.btnCal3CCSSetVal3.UseVisualStyleBackColor = true;
            this.btnCal3CCSSetVal3.Click += new System.EventHandler(this.btnCal3SetCal_Click);
            // 
            // btnCal2Set35
            // 
            this.btnCal2Set35.Location = new System.Drawing.Point(588, 609);
            this.btnCal2Set35.Name = "btnCal2Set35";
            this.btnCal2Set35.Size = new System.Drawing.Size(80, 23);
            this.btnCal2Set35.TabIndex = 121;
            this.btnCal2Set35.Tag = "2";
            this.btnCal2Set35.Text = "Set ADC";
            this.btnCal2Set35.UseVisualStyleBackColor = true;
            this.btnCal2Set35.Click += new System.EventHandler(this.btnCal2Set35_Click);
            // 
            // btnCal3SetCMP6
            // 
            this.btnCal3SetCMP6.Location = new System.Drawing.Point(460, 1082);
            this.btnCal3SetCMP6.Name = "btnCal3SetCMP6";
            this.btnCal3SetCMP6.Size = new System.Drawing.Size(45, 23);
            this.btnCal3SetCMP6.TabIndex = 287;
            this.btnCal3SetCMP6.Tag = "6";
            this.btnCal3SetCMP6.Text = "Set";
            this.btnCal3SetCMP6.UseVisualStyleBackColor = true;
            this.btnCal3SetCMP6.Click += new System.EventHandler(this.btnCal3SetCMP_Click);
            // 
            // btnCal1SetSpan1
            // 
            this.btnCal1SetSpan1.Location = new System.Drawing.Point(380, 170);
            this.btnCal1SetSpan1.Name = "btnCal1SetSpan1";
            this.btnCal1SetSpan1.Size = new System.Drawing.Size(76, 23);
            this.btnCal1SetSpan1.TabIndex = 162;
            this.btnCal1SetSpan1.Tag = "2,2000";
            this.btnCal1SetSpan1.Text = "2.0000 V";
            this.toolTip1.SetToolTip(this.btnCal1SetSpan1, "ADC Range 2.048 V [ Gain 1 ]");
            this.btnCal1SetSpan1.UseVisualStyleBackColor = true;
            this.btnCal1SetSpan1.Click += new System.EventHandler(this.btnCal1SetSpan_Click);
            // 
            // btnCal3SetADC3
            // 
            this.btnCal3SetADC3.Location = new System.Drawing.Point(219, 1002);
            this.btnCal3SetADC3.Name = "btnCal3SetADC3";
            this.btnCal3SetADC3.Size = new System.Drawing.Size(45, 23);
            this.btnCal3SetADC3.TabIndex = 138;
            this.btnCal3SetADC3.Tag = "3";
            this.btnCal3SetADC3.Text = "Set";
            this.btnCal3SetADC3.UseVisualStyleBackColor = true;
            this.btnCal3SetADC3.Click += new System.EventHandler(this.btnCal3SetADC_Click);
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(399, 674);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(87, 14);
            this.label97.TabIndex = 248;
            this.label97.Text = "3.7. Read ADC";
            // 
            // txtCal3Vcmp6
            // 
            this.txtCal3Vcmp6.Location = new System.Drawing.Point(557, 1082);
            this.txtCal3Vcmp6.Name = "txtCal3Vcmp6";
            this.txtCal3Vcmp6.Size = new System.Drawing.Size(70, 22);
            this.txtCal3Vcmp6.TabIndex = 286;
            this.txtCal3Vcmp6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnCal1SetRng7
            // 
            this.btnCal1SetRng7.Location = new System.Drawing.Point(43, 350);
            this.btnCal1SetRng7.Name = "btnCal1SetRng7";
            this.btnCal1SetRng7.Size = new System.Drawing.Size(65, 23);
            this.btnCal1SetRng7.TabIndex = 161;
            this.btnCal1SetRng7.Tag = "";
            this.btnCal1SetRng7.Text = "100mV";
            this.toolTip1.SetToolTip(this.btnCal1SetRng7, "ADC Range 2.048 V [ Gain 1 ]");
            this.btnCal1SetRng7.UseVisualStyleBackColor = true;
            this.btnCal1SetRng7.Click += new System.EventHandler(this.btnCal1SetRng_Click);
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(16, 1032);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(146, 14);
            this.label86.TabIndex = 141;
            this.label86.Text = "5.4. I=250uA, V=125mV";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(27, 731);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(193, 14);
            this.label82.TabIndex = 124;
            this.label82.Text = "3.4. Set Calibrator Range = 20mA";
            // 
            // btnCal3SelRng6
            // 
            this.btnCal3SelRng6.Location = new System.Drawing.Point(171, 1082);
            this.btnCal3SelRng6.Name = "btnCal3SelRng6";
            this.btnCal3SelRng6.Size = new System.Drawing.Size(45, 23);
            this.btnCal3SelRng6.TabIndex = 285;
            this.btnCal3SelRng6.Tag = "";
            this.btnCal3SelRng6.Text = "500";
            this.btnCal3SelRng6.UseVisualStyleBackColor = true;
            this.btnCal3SelRng6.Click += new System.EventHandler(this.btnCal3SelRng_Click);
            // 
            // btnCal1SetRng6
            // 
            this.btnCal1SetRng6.Location = new System.Drawing.Point(43, 320);
            this.btnCal1SetRng6.Name = "btnCal1SetRng6";
            this.btnCal1SetRng6.Size = new System.Drawing.Size(65, 23);
            this.btnCal1SetRng6.TabIndex = 160;
            this.btnCal1SetRng6.Tag = "";
            this.btnCal1SetRng6.Text = "100mV";
            this.toolTip1.SetToolTip(this.btnCal1SetRng6, "ADC Range 2.048 V [ Gain 1 ]");
            this.btnCal1SetRng6.UseVisualStyleBackColor = true;
            this.btnCal1SetRng6.Click += new System.EventHandler(this.btnCal1SetRng_Click);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label60.Location = new System.Drawing.Point(8, 783);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(186, 14);
            this.label60.TabIndex = 221;
            this.label60.Text = "4. Calibrating Current Source";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(399, 613);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(143, 14);
            this.label96.TabIndex = 246;
            this.label96.Text = "3.5. Set ADC MUX / Gain";
            // 
            // txtCal3CCSVal6
            // 
            this.txtCal3CCSVal6.ForeColor = System.Drawing.Color.Goldenrod;
            this.txtCal3CCSVal6.Location = new System.Drawing.Point(704, 1082);
            this.txtCal3CCSVal6.Name = "txtCal3CCSVal6";
            this.txtCal3CCSVal6.Size = new System.Drawing.Size(75, 22);
            this.txtCal3CCSVal6.TabIndex = 283;
            this.txtCal3CCSVal6.Text = "0";
            this.txtCal3CCSVal6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnCal1SetRng5
            // 
            this.btnCal1SetRng5.Location = new System.Drawing.Point(43, 290);
            this.btnCal1SetRng5.Name = "btnCal1SetRng5";
            this.btnCal1SetRng5.Size = new System.Drawing.Size(65, 23);
            this.btnCal1SetRng5.TabIndex = 159;
            this.btnCal1SetRng5.Tag = "";
            this.btnCal1SetRng5.Text = "100mV";
            this.toolTip1.SetToolTip(this.btnCal1SetRng5, "ADC Range 2.048 V [ Gain 1 ]");
            this.btnCal1SetRng5.UseVisualStyleBackColor = true;
            this.btnCal1SetRng5.Click += new System.EventHandler(this.btnCal1SetRng_Click);
            // 
            // btnCal3CCSSetVal2
            // 
            this.btnCal3CCSSetVal2.Location = new System.Drawing.Point(267, 975);
            this.btnCal3CCSSetVal2.Name = "btnCal3CCSSetVal2";
            this.btnCal3CCSSetVal2.Size = new System.Drawing.Size(70, 23);
            this.btnCal3CCSSetVal2.TabIndex = 216;
            this.btnCal3CCSSetVal2.Tag = "4.5,4500";
            this.btnCal3CCSSetVal2.Text = "4.5000 K";
            this.btnCal3CCSSetVal2.UseVisualStyleBackColor = true;
            this.btnCal3CCSSetVal2.Click += new System.EventHandler(this.btnCal3SetCal_Click);
            // 
            // txtCal2ReadV24
            // 
            this.txtCal2ReadV24.Location = new System.Drawing.Point(406, 539);
            this.txtCal2ReadV24.Name = "txtCal2ReadV24";
            this.txtCal2ReadV24.Size = new System.Drawing.Size(100, 22);
            this.txtCal2ReadV24.TabIndex = 170;
            this.txtCal2ReadV24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnCal3CCSW6
            // 
            this.btnCal3CCSW6.Location = new System.Drawing.Point(784, 1081);
            this.btnCal3CCSW6.Name = "btnCal3CCSW6";
            this.btnCal3CCSW6.Size = new System.Drawing.Size(36, 23);
            this.btnCal3CCSW6.TabIndex = 282;
            this.btnCal3CCSW6.Tag = "6";
            this.btnCal3CCSW6.Text = "Set";
            this.btnCal3CCSW6.UseVisualStyleBackColor = true;
            this.btnCal3CCSW6.Click += new System.EventHandler(this.btnCal3W_Click);
            // 
            // btnCal1SetRng4
            // 
            this.btnCal1SetRng4.Location = new System.Drawing.Point(43, 261);
            this.btnCal1SetRng4.Name = "btnCal1SetRng4";
            this.btnCal1SetRng4.Size = new System.Drawing.Size(65, 23);
            this.btnCal1SetRng4.TabIndex = 158;
            this.btnCal1SetRng4.Tag = "";
            this.btnCal1SetRng4.Text = "1V";
            this.toolTip1.SetToolTip(this.btnCal1SetRng4, "ADC Range 2.048 V [ Gain 1 ]");
            this.btnCal1SetRng4.UseVisualStyleBackColor = true;
            this.btnCal1SetRng4.Click += new System.EventHandler(this.btnCal1SetRng_Click);
            // 
            // btnCal3ReadV3
            // 
            this.btnCal3ReadV3.Location = new System.Drawing.Point(340, 1002);
            this.btnCal3ReadV3.Name = "btnCal3ReadV3";
            this.btnCal3ReadV3.Size = new System.Drawing.Size(45, 23);
            this.btnCal3ReadV3.TabIndex = 136;
            this.btnCal3ReadV3.Tag = "3";
            this.btnCal3ReadV3.Text = "Read";
            this.btnCal3ReadV3.UseVisualStyleBackColor = true;
            this.btnCal3ReadV3.Click += new System.EventHandler(this.btnCal3ReadV_Click);
            // 
            // btnCal1SetRng3
            // 
            this.btnCal1SetRng3.Location = new System.Drawing.Point(43, 230);
            this.btnCal1SetRng3.Name = "btnCal1SetRng3";
            this.btnCal1SetRng3.Size = new System.Drawing.Size(65, 23);
            this.btnCal1SetRng3.TabIndex = 157;
            this.btnCal1SetRng3.Tag = "";
            this.btnCal1SetRng3.Text = "1V";
            this.toolTip1.SetToolTip(this.btnCal1SetRng3, "ADC Range 2.048 V [ Gain 1 ]");
            this.btnCal1SetRng3.UseVisualStyleBackColor = true;
            this.btnCal1SetRng3.Click += new System.EventHandler(this.btnCal1SetRng_Click);
            // 
            // btnCal3CCSCalc6
            // 
            this.btnCal3CCSCalc6.Location = new System.Drawing.Point(631, 1082);
            this.btnCal3CCSCalc6.Name = "btnCal3CCSCalc6";
            this.btnCal3CCSCalc6.Size = new System.Drawing.Size(70, 23);
            this.btnCal3CCSCalc6.TabIndex = 280;
            this.btnCal3CCSCalc6.Tag = "6";
            this.btnCal3CCSCalc6.Text = "Calculate";
            this.btnCal3CCSCalc6.UseVisualStyleBackColor = true;
            this.btnCal3CCSCalc6.Click += new System.EventHandler(this.btnCal3Cal_Click);
            // 
            // btnCal2ReadV27
            // 
            this.btnCal2ReadV27.Location = new System.Drawing.Point(320, 539);
            this.btnCal2ReadV27.Name = "btnCal2ReadV27";
            this.btnCal2ReadV27.Size = new System.Drawing.Size(80, 23);
            this.btnCal2ReadV27.TabIndex = 171;
            this.btnCal2ReadV27.Tag = "2";
            this.btnCal2ReadV27.Text = "Read V";
            this.btnCal2ReadV27.UseVisualStyleBackColor = true;
            this.btnCal2ReadV27.Click += new System.EventHandler(this.btnCal2ReadV1_Click);
            // 
            // txtCal3Vccs4
            // 
            this.txtCal3Vccs4.Location = new System.Drawing.Point(387, 1028);
            this.txtCal3Vccs4.Name = "txtCal3Vccs4";
            this.txtCal3Vccs4.Size = new System.Drawing.Size(70, 22);
            this.txtCal3Vccs4.TabIndex = 142;
            this.txtCal3Vccs4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnCal1SetRng2
            // 
            this.btnCal1SetRng2.Location = new System.Drawing.Point(43, 200);
            this.btnCal1SetRng2.Name = "btnCal1SetRng2";
            this.btnCal1SetRng2.Size = new System.Drawing.Size(65, 23);
            this.btnCal1SetRng2.TabIndex = 156;
            this.btnCal1SetRng2.Tag = "";
            this.btnCal1SetRng2.Text = "1V";
            this.toolTip1.SetToolTip(this.btnCal1SetRng2, "ADC Range 2.048 V [ Gain 1 ]");
            this.btnCal1SetRng2.UseVisualStyleBackColor = true;
            this.btnCal1SetRng2.Click += new System.EventHandler(this.btnCal1SetRng_Click);
            // 
            // btnCal3SetADC6
            // 
            this.btnCal3SetADC6.Location = new System.Drawing.Point(219, 1082);
            this.btnCal3SetADC6.Name = "btnCal3SetADC6";
            this.btnCal3SetADC6.Size = new System.Drawing.Size(45, 23);
            this.btnCal3SetADC6.TabIndex = 281;
            this.btnCal3SetADC6.Tag = "6";
            this.btnCal3SetADC6.Text = "Set";
            this.btnCal3SetADC6.UseVisualStyleBackColor = true;
            this.btnCal3SetADC6.Click += new System.EventHandler(this.btnCal3SetADC_Click);
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(399, 644);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(150, 14);
            this.label95.TabIndex = 244;
            this.label95.Text = "3.6. Set Calibrator Output";
            // 
            // btnCal3CCSSetVal1
            // 
            this.btnCal3CCSSetVal1.Location = new System.Drawing.Point(267, 947);
            this.btnCal3CCSSetVal1.Name = "btnCal3CCSSetVal1";
            this.btnCal3CCSSetVal1.Size = new System.Drawing.Size(70, 23);
            this.btnCal3CCSSetVal1.TabIndex = 215;
            this.btnCal3CCSSetVal1.Tag = "45,45000";
            this.btnCal3CCSSetVal1.Text = "45.000 K";
            this.btnCal3CCSSetVal1.UseVisualStyleBackColor = true;
            this.btnCal3CCSSetVal1.Click += new System.EventHandler(this.btnCal3SetCal_Click);
            // 
            // btnCal1SetZero7
            // 
            this.btnCal1SetZero7.Location = new System.Drawing.Point(177, 350);
            this.btnCal1SetZero7.Name = "btnCal1SetZero7";
            this.btnCal1SetZero7.Size = new System.Drawing.Size(76, 23);
            this.btnCal1SetZero7.TabIndex = 155;
            this.btnCal1SetZero7.Tag = "0";
            this.btnCal1SetZero7.Text = "0.000 mV";
            this.toolTip1.SetToolTip(this.btnCal1SetZero7, "ADC Range 2.048 V [ Gain 1 ]");
            this.btnCal1SetZero7.UseVisualStyleBackColor = true;
            this.btnCal1SetZero7.Click += new System.EventHandler(this.btnCal1SetZero_Click);
            // 
            // btnCal3ReadV6
            // 
            this.btnCal3ReadV6.Location = new System.Drawing.Point(340, 1082);
            this.btnCal3ReadV6.Name = "btnCal3ReadV6";
            this.btnCal3ReadV6.Size = new System.Drawing.Size(45, 23);
            this.btnCal3ReadV6.TabIndex = 279;
            this.btnCal3ReadV6.Tag = "6";
            this.btnCal3ReadV6.Text = "Read";
            this.btnCal3ReadV6.UseVisualStyleBackColor = true;
            this.btnCal3ReadV6.Click += new System.EventHandler(this.btnCal3ReadV_Click);
            // 
            // btnCal2Cal28
            // 
            this.btnCal2Cal28.Location = new System.Drawing.Point(515, 539);
            this.btnCal2Cal28.Name = "btnCal2Cal28";
            this.btnCal2Cal28.Size = new System.Drawing.Size(80, 23);
            this.btnCal2Cal28.TabIndex = 172;
            this.btnCal2Cal28.Tag = "1";
            this.btnCal2Cal28.Text = "Cal";
            this.btnCal2Cal28.UseVisualStyleBackColor = true;
            this.btnCal2Cal28.Click += new System.EventHandler(this.btnCal2Cal1_Click);
            // 
            // txtCal3Vccs3
            // 
            this.txtCal3Vccs3.Location = new System.Drawing.Point(387, 1002);
            this.txtCal3Vccs3.Name = "txtCal3Vccs3";
            this.txtCal3Vccs3.Size = new System.Drawing.Size(70, 22);
            this.txtCal3Vccs3.TabIndex = 135;
            this.txtCal3Vccs3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnCal1SetZero6
            // 
            this.btnCal1SetZero6.Location = new System.Drawing.Point(177, 320);
            this.btnCal1SetZero6.Name = "btnCal1SetZero6";
            this.btnCal1SetZero6.Size = new System.Drawing.Size(76, 23);
            this.btnCal1SetZero6.TabIndex = 154;
            this.btnCal1SetZero6.Tag = "0";
            this.btnCal1SetZero6.Text = "0.000 mV";
            this.toolTip1.SetToolTip(this.btnCal1SetZero6, "ADC Range 2.048 V [ Gain 1 ]");
            this.btnCal1SetZero6.UseVisualStyleBackColor = true;
            this.btnCal1SetZero6.Click += new System.EventHandler(this.btnCal1SetZero_Click);
            // 
            // txtCal3Vccs6
            // 
            this.txtCal3Vccs6.Location = new System.Drawing.Point(387, 1082);
            this.txtCal3Vccs6.Name = "txtCal3Vccs6";
            this.txtCal3Vccs6.Size = new System.Drawing.Size(70, 22);
            this.txtCal3Vccs6.TabIndex = 278;
            this.txtCal3Vccs6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnCal2Set34
            // 
            this.btnCal2Set34.Location = new System.Drawing.Point(234, 727);
            this.btnCal2Set34.Name = "btnCal2Set34";
            this.btnCal2Set34.Size = new System.Drawing.Size(150, 23);
            this.btnCal2Set34.TabIndex = 243;
            this.btnCal2Set34.Tag = "0-20mA";
            this.btnCal2Set34.Text = "Set 20mA";
            this.toolTip1.SetToolTip(this.btnCal2Set34, "ADC Range 2.048 V [ Gain 1 ]");
            this.btnCal2Set34.UseVisualStyleBackColor = true;
            this.btnCal2Set34.Click += new System.EventHandler(this.btnCal2Set34_Click);
            // 
            // btnCal3ReadV4
            // 
            this.btnCal3ReadV4.Location = new System.Drawing.Point(340, 1028);
            this.btnCal3ReadV4.Name = "btnCal3ReadV4";
            this.btnCal3ReadV4.Size = new System.Drawing.Size(45, 23);
            this.btnCal3ReadV4.TabIndex = 143;
            this.btnCal3ReadV4.Tag = "4";
            this.btnCal3ReadV4.Text = "Read";
            this.btnCal3ReadV4.UseVisualStyleBackColor = true;
            this.btnCal3ReadV4.Click += new System.EventHandler(this.btnCal3ReadV_Click);
            // 
            // btnCal1SetZero5
            // 
            this.btnCal1SetZero5.Location = new System.Drawing.Point(177, 290);
            this.btnCal1SetZero5.Name = "btnCal1SetZero5";
            this.btnCal1SetZero5.Size = new System.Drawing.Size(76, 23);
            this.btnCal1SetZero5.TabIndex = 153;
            this.btnCal1SetZero5.Tag = "0";
            this.btnCal1SetZero5.Text = "0.000 mV";
            this.toolTip1.SetToolTip(this.btnCal1SetZero5, "ADC Range 2.048 V [ Gain 1 ]");
            this.btnCal1SetZero5.UseVisualStyleBackColor = true;
            this.btnCal1SetZero5.Click += new System.EventHandler(this.btnCal1SetZero_Click);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(16, 1086);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(153, 14);
            this.label62.TabIndex = 277;
            this.label62.Text = "5.6. I=1000uA, V=500mV";
            // 
            // txtCal2Atten24
            // 
            this.txtCal2Atten24.ForeColor = System.Drawing.Color.Goldenrod;
            this.txtCal2Atten24.Location = new System.Drawing.Point(603, 539);
            this.txtCal2Atten24.Name = "txtCal2Atten24";
            this.txtCal2Atten24.Size = new System.Drawing.Size(134, 22);
            this.txtCal2Atten24.TabIndex = 174;
            this.txtCal2Atten24.Text = "0";
            this.txtCal2Atten24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnCal3SetADC4
            // 
            this.btnCal3SetADC4.Location = new System.Drawing.Point(219, 1028);
            this.btnCal3SetADC4.Name = "btnCal3SetADC4";
            this.btnCal3SetADC4.Size = new System.Drawing.Size(45, 23);
            this.btnCal3SetADC4.TabIndex = 145;
            this.btnCal3SetADC4.Tag = "4";
            this.btnCal3SetADC4.Text = "Set";
            this.btnCal3SetADC4.UseVisualStyleBackColor = true;
            this.btnCal3SetADC4.Click += new System.EventHandler(this.btnCal3SetADC_Click);
            // 
            // btnCal1SetZero4
            // 
            this.btnCal1SetZero4.Location = new System.Drawing.Point(177, 260);
            this.btnCal1SetZero4.Name = "btnCal1SetZero4";
            this.btnCal1SetZero4.Size = new System.Drawing.Size(76, 23);
            this.btnCal1SetZero4.TabIndex = 152;
            this.btnCal1SetZero4.Tag = "0";
            this.btnCal1SetZero4.Text = "0.00000 V";
            this.toolTip1.SetToolTip(this.btnCal1SetZero4, "ADC Range 2.048 V [ Gain 1 ]");
            this.btnCal1SetZero4.UseVisualStyleBackColor = true;
            this.btnCal1SetZero4.Click += new System.EventHandler(this.btnCal1SetZero_Click);
            // 
            // btnCal3CCSSetVal6
            // 
            this.btnCal3CCSSetVal6.Location = new System.Drawing.Point(267, 1082);
            this.btnCal3CCSSetVal6.Name = "btnCal3CCSSetVal6";
            this.btnCal3CCSSetVal6.Size = new System.Drawing.Size(70, 23);
            this.btnCal3CCSSetVal6.TabIndex = 284;
            this.btnCal3CCSSetVal6.Tag = "100";
            this.btnCal3CCSSetVal6.Text = "100.00";
            this.btnCal3CCSSetVal6.UseVisualStyleBackColor = true;
            this.btnCal3CCSSetVal6.Click += new System.EventHandler(this.btnCal3SetCal_Click);
            // 
            // btnCal2Set33
            // 
            this.btnCal2Set33.Location = new System.Drawing.Point(234, 697);
            this.btnCal2Set33.Name = "btnCal2Set33";
            this.btnCal2Set33.Size = new System.Drawing.Size(150, 23);
            this.btnCal2Set33.TabIndex = 242;
            this.btnCal2Set33.Tag = "DCA";
            this.btnCal2Set33.Text = "Set Cal. Func to  DCA";
            this.btnCal2Set33.UseVisualStyleBackColor = true;
            this.btnCal2Set33.Click += new System.EventHandler(this.btnCal2Set33_Click);
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(16, 1006);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(146, 14);
            this.label85.TabIndex = 134;
            this.label85.Text = "5.3. I=100uA, V=125mV";
            // 
            // btnCal1SetZero3
            // 
            this.btnCal1SetZero3.Location = new System.Drawing.Point(177, 230);
            this.btnCal1SetZero3.Name = "btnCal1SetZero3";
            this.btnCal1SetZero3.Size = new System.Drawing.Size(76, 23);
            this.btnCal1SetZero3.TabIndex = 151;
            this.btnCal1SetZero3.Tag = "0";
            this.btnCal1SetZero3.Text = "0.00000 V";
            this.toolTip1.SetToolTip(this.btnCal1SetZero3, "ADC Range 2.048 V [ Gain 1 ]");
            this.btnCal1SetZero3.UseVisualStyleBackColor = true;
            this.btnCal1SetZero3.Click += new System.EventHandler(this.btnCal1SetZero_Click);
            // 
            // label285
            // 
            this.label285.AutoSize = true;
            this.label285.Location = new System.Drawing.Point(27, 876);
            this.label285.Name = "label285";
            this.label285.Size = new System.Drawing.Size(233, 14);
            this.label285.TabIndex = 276;
            this.label285.Text = "4.0.5. Select RTD Compensation Technic";
            // 
            // btnCal1SetZero2
            // 
            this.btnCal1SetZero2.Location = new System.Drawing.Point(177, 200);
            this.btnCal1SetZero2.Name = "btnCal1SetZero2";
            this.btnCal1SetZero2.Size = new System.Drawing.Size(76, 23);
            this.btnCal1SetZero2.TabIndex = 150;
            this.btnCal1SetZero2.Tag = "0";
            this.btnCal1SetZero2.Text = "0.00000 V";
            this.toolTip1.SetToolTip(this.btnCal1SetZero2, "ADC Range 2.048 V [ Gain 1 ]");
            this.btnCal1SetZero2.UseVisualStyleBackColor = true;
            this.btnCal1SetZero2.Click += new System.EventHandler(this.btnCal1SetZero_Click);
            // 
            // btnCal3CCSCalc4
            // 
            this.btnCal3CCSCalc4.Location = new System.Drawing.Point(631, 1028);
            this.btnCal3CCSCalc4.Name = "btnCal3CCSCalc4";
            this.btnCal3CCSCalc4.Size = new System.Drawing.Size(70, 23);
            this.btnCal3CCSCalc4.TabIndex = 144;
            this.btnCal3CCSCalc4.Tag = "4";
            this.btnCal3CCSCalc4.Text = "Calculate";
            this.btnCal3CCSCalc4.UseVisualStyleBackColor = true;
        }
    }
}
