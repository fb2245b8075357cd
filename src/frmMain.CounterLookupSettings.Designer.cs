using System;
using System.Drawing;
using System.Threading;
using System.Linq.Expressions;
using System.IO.Ports;
using System.Windows.Forms;
using System.ComponentModel;
using AI300Interface;
using AI300Utilities.Properties;
using System.Drawing.Drawing2D;

namespace AI300Utilities
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Shared handlers identify each counter or table by the number string in Tag.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.lblSetAICompR1.TabIndex = 103;
            this.lblSetAICompR1.Text = "-";
            this.lblSetAICompR1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAICompCJC1
            // 
            this.lblSetAICompCJC1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblSetAICompCJC1.Location = new System.Drawing.Point(386, 26);
            this.lblSetAICompCJC1.Name = "lblSetAICompCJC1";
            this.lblSetAICompCJC1.Size = new System.Drawing.Size(130, 13);
            this.lblSetAICompCJC1.TabIndex = 104;
            this.lblSetAICompCJC1.Text = "No Compensation";
            this.lblSetAICompCJC1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label195.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label195.Location = new System.Drawing.Point(410, 8);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(95, 14);
            this.label195.TabIndex = 4;
            this.label195.Text = "Compensation";
            this.toolTip1.SetToolTip(this.label195, "Cold Junction Compensation Type");
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label194.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label194.Location = new System.Drawing.Point(518, 8);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(50, 14);
            this.label194.TabIndex = 3;
            this.label194.Text = "Scaling";
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            this.label193.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label193.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label193.Location = new System.Drawing.Point(65, 8);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(40, 14);
            this.label193.TabIndex = 2;
            this.label193.Text = "Name";
            // 
            // tabSetCNT
            // 
            this.tabSetCNT.Controls.Add(this.label213);
            this.tabSetCNT.Controls.Add(this.label196);
            this.tabSetCNT.Controls.Add(this.label114);
            this.tabSetCNT.Controls.Add(this.label113);
            this.tabSetCNT.Controls.Add(this.groupBox15);
            this.tabSetCNT.Controls.Add(this.groupBox14);
            this.tabSetCNT.Controls.Add(this.groupBox13);
            this.tabSetCNT.Controls.Add(this.groupBox12);
            this.tabSetCNT.Controls.Add(this.label200);
            this.tabSetCNT.Location = new System.Drawing.Point(4, 28);
            this.tabSetCNT.Name = "tabSetCNT";
            this.tabSetCNT.Size = new System.Drawing.Size(862, 464);
            this.tabSetCNT.TabIndex = 3;
            this.tabSetCNT.Text = "Counter";
            this.tabSetCNT.UseVisualStyleBackColor = true;
            // 
            // label213
            // 
            this.label213.AutoSize = true;
            this.label213.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label213.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label213.Location = new System.Drawing.Point(600, 13);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(76, 14);
            this.label213.TabIndex = 9;
            this.label213.Text = "Description";
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label196.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label196.Location = new System.Drawing.Point(760, 13);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(90, 14);
            this.label196.TabIndex = 8;
            this.label196.Text = "Decimal Point";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label114.Location = new System.Drawing.Point(330, 13);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(41, 14);
            this.label114.TabIndex = 7;
            this.label114.Text = "Mode";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label113.Location = new System.Drawing.Point(210, 13);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(32, 14);
            this.label113.TabIndex = 6;
            this.label113.Text = "Unit";
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.txtSetCNTUnit8);
            this.groupBox15.Controls.Add(this.txtSetCNTName8);
            this.groupBox15.Controls.Add(this.txtSetCNTUnit7);
            this.groupBox15.Controls.Add(this.txtSetCNTName7);
            this.groupBox15.Controls.Add(this.lblSetCNTDCP8);
            this.groupBox15.Controls.Add(this.lblSetCNTDCP7);
            this.groupBox15.Controls.Add(this.btnSetCNTCfg8);
            this.groupBox15.Controls.Add(this.lblSetCNTDesc8);
            this.groupBox15.Controls.Add(this.btnSetCNTCfg7);
            this.groupBox15.Controls.Add(this.lblSetCNTDesc7);
            this.groupBox15.Controls.Add(this.label216);
            this.groupBox15.Controls.Add(this.label267);
            this.groupBox15.Controls.Add(this.cmbSetCNTMode8);
            this.groupBox15.Controls.Add(this.cmbSetCNTMode7);
            this.groupBox15.Controls.Add(this.lblSetCNTSelMode8);
            this.groupBox15.Location = new System.Drawing.Point(3, 354);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(852, 99);
            this.groupBox15.TabIndex = 3;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Counter 7-8";
            // 
            // txtSetCNTUnit8
            // 
            this.txtSetCNTUnit8.Location = new System.Drawing.Point(172, 61);
            this.txtSetCNTUnit8.MaxLength = 12;
            this.txtSetCNTUnit8.Name = "txtSetCNTUnit8";
            this.txtSetCNTUnit8.Size = new System.Drawing.Size(90, 22);
            this.txtSetCNTUnit8.TabIndex = 117;
            this.txtSetCNTUnit8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtSetCNTName8
            // 
            this.txtSetCNTName8.Location = new System.Drawing.Point(45, 61);
            this.txtSetCNTName8.MaxLength = 16;
            this.txtSetCNTName8.Name = "txtSetCNTName8";
            this.txtSetCNTName8.Size = new System.Drawing.Size(124, 22);
            this.txtSetCNTName8.TabIndex = 116;
            this.txtSetCNTName8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtSetCNTUnit7
            // 
            this.txtSetCNTUnit7.Location = new System.Drawing.Point(172, 24);
            this.txtSetCNTUnit7.MaxLength = 12;
            this.txtSetCNTUnit7.Name = "txtSetCNTUnit7";
            this.txtSetCNTUnit7.Size = new System.Drawing.Size(90, 22);
            this.txtSetCNTUnit7.TabIndex = 115;
            this.txtSetCNTUnit7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtSetCNTName7
            // 
            this.txtSetCNTName7.Location = new System.Drawing.Point(45, 24);
            this.txtSetCNTName7.MaxLength = 16;
            this.txtSetCNTName7.Name = "txtSetCNTName7";
            this.txtSetCNTName7.Size = new System.Drawing.Size(124, 22);
            this.txtSetCNTName7.TabIndex = 114;
            this.txtSetCNTName7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblSetCNTDCP8
            // 
            this.lblSetCNTDCP8.AutoSize = true;
            this.lblSetCNTDCP8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSetCNTDCP8.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetCNTDCP8.Location = new System.Drawing.Point(820, 64);
            this.lblSetCNTDCP8.Name = "lblSetCNTDCP8";
            this.lblSetCNTDCP8.Size = new System.Drawing.Size(11, 14);
            this.lblSetCNTDCP8.TabIndex = 113;
            this.lblSetCNTDCP8.Text = "-";
            // 
            // lblSetCNTDCP7
            // 
            this.lblSetCNTDCP7.AutoSize = true;
            this.lblSetCNTDCP7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSetCNTDCP7.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetCNTDCP7.Location = new System.Drawing.Point(820, 28);
            this.lblSetCNTDCP7.Name = "lblSetCNTDCP7";
            this.lblSetCNTDCP7.Size = new System.Drawing.Size(11, 14);
            this.lblSetCNTDCP7.TabIndex = 112;
            this.lblSetCNTDCP7.Text = "-";
            // 
            // btnSetCNTCfg8
            // 
            this.btnSetCNTCfg8.BackColor = System.Drawing.Color.White;
            this.btnSetCNTCfg8.Image = global::AI300Utilities.Properties.Resources.setting1;
            this.btnSetCNTCfg8.Location = new System.Drawing.Point(450, 57);
            this.btnSetCNTCfg8.Name = "btnSetCNTCfg8";
            this.btnSetCNTCfg8.Size = new System.Drawing.Size(28, 28);
            this.btnSetCNTCfg8.TabIndex = 109;
            this.btnSetCNTCfg8.Tag = "8";
            this.btnSetCNTCfg8.UseVisualStyleBackColor = false;
            this.btnSetCNTCfg8.Click += new System.EventHandler(this.btnSetCNTCfg_Click);
            // 
            // lblSetCNTDesc8
            // 
            this.lblSetCNTDesc8.AutoSize = true;
            this.lblSetCNTDesc8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSetCNTDesc8.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetCNTDesc8.Location = new System.Drawing.Point(482, 64);
            this.lblSetCNTDesc8.Name = "lblSetCNTDesc8";
            this.lblSetCNTDesc8.Size = new System.Drawing.Size(11, 14);
            this.lblSetCNTDesc8.TabIndex = 108;
            this.lblSetCNTDesc8.Text = "-";
            // 
            // btnSetCNTCfg7
            // 
            this.btnSetCNTCfg7.BackColor = System.Drawing.Color.White;
            this.btnSetCNTCfg7.Image = global::AI300Utilities.Properties.Resources.setting1;
            this.btnSetCNTCfg7.Location = new System.Drawing.Point(450, 21);
            this.btnSetCNTCfg7.Name = "btnSetCNTCfg7";
            this.btnSetCNTCfg7.Size = new System.Drawing.Size(28, 28);
            this.btnSetCNTCfg7.TabIndex = 107;
            this.btnSetCNTCfg7.Tag = "7";
            this.btnSetCNTCfg7.UseVisualStyleBackColor = false;
            this.btnSetCNTCfg7.Click += new System.EventHandler(this.btnSetCNTCfg_Click);
            // 
            // lblSetCNTDesc7
            // 
            this.lblSetCNTDesc7.AutoSize = true;
            this.lblSetCNTDesc7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSetCNTDesc7.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetCNTDesc7.Location = new System.Drawing.Point(482, 28);
            this.lblSetCNTDesc7.Name = "lblSetCNTDesc7";
            this.lblSetCNTDesc7.Size = new System.Drawing.Size(11, 14);
            this.lblSetCNTDesc7.TabIndex = 106;
            this.lblSetCNTDesc7.Text = "-";
            // 
            // label216
            // 
            this.label216.AutoSize = true;
            this.label216.Location = new System.Drawing.Point(8, 27);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(33, 14);
            this.label216.TabIndex = 23;
            this.label216.Text = "CT7.";
            // 
            // label267
            // 
            this.label267.AutoSize = true;
            this.label267.Location = new System.Drawing.Point(8, 64);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(33, 14);
            this.label267.TabIndex = 22;
            this.label267.Text = "CT8.";
            // 
            // cmbSetCNTMode8
            // 
            this.cmbSetCNTMode8.FormattingEnabled = true;
            this.cmbSetCNTMode8.Items.AddRange(new object[] {
            "Not Use",
            "Counter",
            "Rate ( RPM, Hz, L/min, ... )",
            "Timer"});
            this.cmbSetCNTMode8.Location = new System.Drawing.Point(265, 61);
            this.cmbSetCNTMode8.Name = "cmbSetCNTMode8";
            this.cmbSetCNTMode8.Size = new System.Drawing.Size(180, 22);
            this.cmbSetCNTMode8.TabIndex = 4;
            this.cmbSetCNTMode8.Tag = "8";
            this.cmbSetCNTMode8.SelectedIndexChanged += new System.EventHandler(this.cmbSetCNTAuxMode_SelectedIndexChanged);
            // 
            // cmbSetCNTMode7
            // 
            this.cmbSetCNTMode7.FormattingEnabled = true;
            this.cmbSetCNTMode7.Items.AddRange(new object[] {
            "Not Use",
            "---Seperate Counter---",
            "Counter",
            "Rate ( RPM, Hz, L/min, ... )",
            "Timer",
            "---Combine Counter---",
            "CounterA + CounterB",
            "CounterA - CounterB",
            "Counter + Direction",
            "Counter + Preset (Reset)",
            "Counter + Run/Hold",
            "Quadrature Counter X1",
            "Quadrature Counter X2",
            "Quadrature Counter X4"});
            this.cmbSetCNTMode7.Location = new System.Drawing.Point(265, 24);
            this.cmbSetCNTMode7.Name = "cmbSetCNTMode7";
            this.cmbSetCNTMode7.Size = new System.Drawing.Size(180, 22);
            this.cmbSetCNTMode7.TabIndex = 1;
            this.cmbSetCNTMode7.Tag = "7";
            this.cmbSetCNTMode7.SelectedIndexChanged += new System.EventHandler(this.cmbSetCNTMainMode_SelectedIndexChanged);
            // 
            // lblSetCNTSelMode8
            // 
            this.lblSetCNTSelMode8.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblSetCNTSelMode8.Location = new System.Drawing.Point(45, 64);
            this.lblSetCNTSelMode8.Name = "lblSetCNTSelMode8";
            this.lblSetCNTSelMode8.Size = new System.Drawing.Size(330, 14);
            this.lblSetCNTSelMode8.TabIndex = 28;
            this.lblSetCNTSelMode8.Text = "CT2.";
            this.lblSetCNTSelMode8.Visible = false;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.txtSetCNTUnit6);
            this.groupBox14.Controls.Add(this.txtSetCNTName6);
            this.groupBox14.Controls.Add(this.txtSetCNTUnit5);
            this.groupBox14.Controls.Add(this.txtSetCNTName5);
            this.groupBox14.Controls.Add(this.lblSetCNTDCP6);
            this.groupBox14.Controls.Add(this.lblSetCNTDCP5);
            this.groupBox14.Controls.Add(this.btnSetCNTCfg6);
            this.groupBox14.Controls.Add(this.lblSetCNTDesc6);
            this.groupBox14.Controls.Add(this.btnSetCNTCfg5);
            this.groupBox14.Controls.Add(this.lblSetCNTDesc5);
            this.groupBox14.Controls.Add(this.label217);
            this.groupBox14.Controls.Add(this.label266);
            this.groupBox14.Controls.Add(this.cmbSetCNTMode6);
            this.groupBox14.Controls.Add(this.cmbSetCNTMode5);
            this.groupBox14.Controls.Add(this.lblSetCNTSelMode6);
            this.groupBox14.Location = new System.Drawing.Point(3, 246);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(852, 99);
            this.groupBox14.TabIndex = 2;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Counter 5-6";
            // 
            // txtSetCNTUnit6
            // 
            this.txtSetCNTUnit6.Location = new System.Drawing.Point(172, 61);
            this.txtSetCNTUnit6.MaxLength = 12;
            this.txtSetCNTUnit6.Name = "txtSetCNTUnit6";
            this.txtSetCNTUnit6.Size = new System.Drawing.Size(90, 22);
            this.txtSetCNTUnit6.TabIndex = 117;
            this.txtSetCNTUnit6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtSetCNTName6
            // 
            this.txtSetCNTName6.Location = new System.Drawing.Point(45, 61);
            this.txtSetCNTName6.MaxLength = 16;
            this.txtSetCNTName6.Name = "txtSetCNTName6";
            this.txtSetCNTName6.Size = new System.Drawing.Size(124, 22);
            this.txtSetCNTName6.TabIndex = 116;
            this.txtSetCNTName6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtSetCNTUnit5
            // 
            this.txtSetCNTUnit5.Location = new System.Drawing.Point(172, 24);
            this.txtSetCNTUnit5.MaxLength = 12;
            this.txtSetCNTUnit5.Name = "txtSetCNTUnit5";
            this.txtSetCNTUnit5.Size = new System.Drawing.Size(90, 22);
            this.txtSetCNTUnit5.TabIndex = 115;
            this.txtSetCNTUnit5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtSetCNTName5
            // 
            this.txtSetCNTName5.Location = new System.Drawing.Point(45, 24);
            this.txtSetCNTName5.MaxLength = 16;
            this.txtSetCNTName5.Name = "txtSetCNTName5";
            this.txtSetCNTName5.Size = new System.Drawing.Size(124, 22);
            this.txtSetCNTName5.TabIndex = 114;
            this.txtSetCNTName5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblSetCNTDCP6
            // 
            this.lblSetCNTDCP6.AutoSize = true;
            this.lblSetCNTDCP6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSetCNTDCP6.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetCNTDCP6.Location = new System.Drawing.Point(820, 64);
            this.lblSetCNTDCP6.Name = "lblSetCNTDCP6";
            this.lblSetCNTDCP6.Size = new System.Drawing.Size(11, 14);
            this.lblSetCNTDCP6.TabIndex = 113;
            this.lblSetCNTDCP6.Text = "-";
            // 
            // lblSetCNTDCP5
            // 
            this.lblSetCNTDCP5.AutoSize = true;
            this.lblSetCNTDCP5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSetCNTDCP5.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetCNTDCP5.Location = new System.Drawing.Point(820, 28);
            this.lblSetCNTDCP5.Name = "lblSetCNTDCP5";
            this.lblSetCNTDCP5.Size = new System.Drawing.Size(11, 14);
            this.lblSetCNTDCP5.TabIndex = 112;
            this.lblSetCNTDCP5.Text = "-";
            // 
            // btnSetCNTCfg6
            // 
            this.btnSetCNTCfg6.BackColor = System.Drawing.Color.White;
            this.btnSetCNTCfg6.Image = global::AI300Utilities.Properties.Resources.setting1;
            this.btnSetCNTCfg6.Location = new System.Drawing.Point(450, 57);
            this.btnSetCNTCfg6.Name = "btnSetCNTCfg6";
            this.btnSetCNTCfg6.Size = new System.Drawing.Size(28, 28);
            this.btnSetCNTCfg6.TabIndex = 109;
            this.btnSetCNTCfg6.Tag = "6";
            this.btnSetCNTCfg6.UseVisualStyleBackColor = false;
            this.btnSetCNTCfg6.Click += new System.EventHandler(this.btnSetCNTCfg_Click);
            // 
            // lblSetCNTDesc6
            // 
            this.lblSetCNTDesc6.AutoSize = true;
            this.lblSetCNTDesc6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSetCNTDesc6.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetCNTDesc6.Location = new System.Drawing.Point(482, 64);
            this.lblSetCNTDesc6.Name = "lblSetCNTDesc6";
            this.lblSetCNTDesc6.Size = new System.Drawing.Size(11, 14);
            this.lblSetCNTDesc6.TabIndex = 108;
            this.lblSetCNTDesc6.Text = "-";
            // 
            // btnSetCNTCfg5
            // 
            this.btnSetCNTCfg5.BackColor = System.Drawing.Color.White;
            this.btnSetCNTCfg5.Image = global::AI300Utilities.Properties.Resources.setting1;
            this.btnSetCNTCfg5.Location = new System.Drawing.Point(450, 21);
            this.btnSetCNTCfg5.Name = "btnSetCNTCfg5";
            this.btnSetCNTCfg5.Size = new System.Drawing.Size(28, 28);
            this.btnSetCNTCfg5.TabIndex = 107;
            this.btnSetCNTCfg5.Tag = "5";
            this.btnSetCNTCfg5.UseVisualStyleBackColor = false;
            this.btnSetCNTCfg5.Click += new System.EventHandler(this.btnSetCNTCfg_Click);
            // 
            // lblSetCNTDesc5
            // 
            this.lblSetCNTDesc5.AutoSize = true;
            this.lblSetCNTDesc5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSetCNTDesc5.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetCNTDesc5.Location = new System.Drawing.Point(482, 28);
            this.lblSetCNTDesc5.Name = "lblSetCNTDesc5";
            this.lblSetCNTDesc5.Size = new System.Drawing.Size(11, 14);
            this.lblSetCNTDesc5.TabIndex = 106;
            this.lblSetCNTDesc5.Text = "-";
            // 
            // label217
            // 
            this.label217.AutoSize = true;
            this.label217.Location = new System.Drawing.Point(8, 27);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(33, 14);
            this.label217.TabIndex = 23;
            this.label217.Text = "CT5.";
            // 
            // label266
            // 
            this.label266.AutoSize = true;
            this.label266.Location = new System.Drawing.Point(8, 64);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(33, 14);
            this.label266.TabIndex = 22;
            this.label266.Text = "CT6.";
            // 
            // cmbSetCNTMode6
            // 
            this.cmbSetCNTMode6.FormattingEnabled = true;
            this.cmbSetCNTMode6.Items.AddRange(new object[] {
            "Not Use",
            "Counter",
            "Rate ( RPM, Hz, L/min, ... )",
            "Timer"});
            this.cmbSetCNTMode6.Location = new System.Drawing.Point(265, 61);
            this.cmbSetCNTMode6.Name = "cmbSetCNTMode6";
            this.cmbSetCNTMode6.Size = new System.Drawing.Size(180, 22);
            this.cmbSetCNTMode6.TabIndex = 4;
            this.cmbSetCNTMode6.Tag = "6";
            this.cmbSetCNTMode6.SelectedIndexChanged += new System.EventHandler(this.cmbSetCNTAuxMode_SelectedIndexChanged);
            // 
            // cmbSetCNTMode5
            // 
            this.cmbSetCNTMode5.FormattingEnabled = true;
            this.cmbSetCNTMode5.Items.AddRange(new object[] {
            "Not Use",
            "---Seperate Counter---",
            "Counter",
            "Rate ( RPM, Hz, L/min, ... )",
            "Timer",
            "---Combine Counter---",
            "CounterA + CounterB",
            "CounterA - CounterB",
            "Counter + Direction",
            "Counter + Preset (Reset)",
            "Counter + Run/Hold",
            "Quadrature Counter X1",
            "Quadrature Counter X2",
            "Quadrature Counter X4"});
            this.cmbSetCNTMode5.Location = new System.Drawing.Point(265, 24);
            this.cmbSetCNTMode5.Name = "cmbSetCNTMode5";
            this.cmbSetCNTMode5.Size = new System.Drawing.Size(180, 22);
            this.cmbSetCNTMode5.TabIndex = 1;
            this.cmbSetCNTMode5.Tag = "5";
            this.cmbSetCNTMode5.SelectedIndexChanged += new System.EventHandler(this.cmbSetCNTMainMode_SelectedIndexChanged);
            // 
            // lblSetCNTSelMode6
            // 
            this.lblSetCNTSelMode6.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblSetCNTSelMode6.Location = new System.Drawing.Point(45, 64);
            this.lblSetCNTSelMode6.Name = "lblSetCNTSelMode6";
            this.lblSetCNTSelMode6.Size = new System.Drawing.Size(330, 14);
            this.lblSetCNTSelMode6.TabIndex = 28;
            this.lblSetCNTSelMode6.Text = "CT2.";
            this.lblSetCNTSelMode6.Visible = false;
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.txtSetCNTUnit4);
            this.groupBox13.Controls.Add(this.txtSetCNTName4);
            this.groupBox13.Controls.Add(this.txtSetCNTUnit3);
            this.groupBox13.Controls.Add(this.txtSetCNTName3);
            this.groupBox13.Controls.Add(this.lblSetCNTDCP4);
            this.groupBox13.Controls.Add(this.lblSetCNTDCP3);
            this.groupBox13.Controls.Add(this.btnSetCNTCfg4);
            this.groupBox13.Controls.Add(this.lblSetCNTDesc4);
            this.groupBox13.Controls.Add(this.btnSetCNTCfg3);
            this.groupBox13.Controls.Add(this.lblSetCNTDesc3);
            this.groupBox13.Controls.Add(this.label218);
            this.groupBox13.Controls.Add(this.label265);
            this.groupBox13.Controls.Add(this.cmbSetCNTMode4);
            this.groupBox13.Controls.Add(this.cmbSetCNTMode3);
            this.groupBox13.Controls.Add(this.lblSetCNTSelMode4);
            this.groupBox13.Location = new System.Drawing.Point(3, 138);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(852, 99);
            this.groupBox13.TabIndex = 1;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Counter 3-4";
            // 
            // txtSetCNTUnit4
            // 
            this.txtSetCNTUnit4.Location = new System.Drawing.Point(172, 61);
            this.txtSetCNTUnit4.MaxLength = 12;
            this.txtSetCNTUnit4.Name = "txtSetCNTUnit4";
            this.txtSetCNTUnit4.Size = new System.Drawing.Size(90, 22);
            this.txtSetCNTUnit4.TabIndex = 117;
            this.txtSetCNTUnit4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtSetCNTName4
            // 
            this.txtSetCNTName4.Location = new System.Drawing.Point(45, 61);
            this.txtSetCNTName4.MaxLength = 16;
            this.txtSetCNTName4.Name = "txtSetCNTName4";
            this.txtSetCNTName4.Size = new System.Drawing.Size(124, 22);
            this.txtSetCNTName4.TabIndex = 116;
            this.txtSetCNTName4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtSetCNTUnit3
            // 
            this.txtSetCNTUnit3.Location = new System.Drawing.Point(172, 24);
            this.txtSetCNTUnit3.MaxLength = 12;
            this.txtSetCNTUnit3.Name = "txtSetCNTUnit3";
            this.txtSetCNTUnit3.Size = new System.Drawing.Size(90, 22);
            this.txtSetCNTUnit3.TabIndex = 115;
            this.txtSetCNTUnit3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtSetCNTName3
            // 
            this.txtSetCNTName3.Location = new System.Drawing.Point(45, 24);
            this.txtSetCNTName3.MaxLength = 16;
            this.txtSetCNTName3.Name = "txtSetCNTName3";
            this.txtSetCNTName3.Size = new System.Drawing.Size(124, 22);
            this.txtSetCNTName3.TabIndex = 114;
            this.txtSetCNTName3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblSetCNTDCP4
            // 
            this.lblSetCNTDCP4.AutoSize = true;
            this.lblSetCNTDCP4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSetCNTDCP4.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetCNTDCP4.Location = new System.Drawing.Point(820, 64);
            this.lblSetCNTDCP4.Name = "lblSetCNTDCP4";
            this.lblSetCNTDCP4.Size = new System.Drawing.Size(11, 14);
            this.lblSetCNTDCP4.TabIndex = 113;
            this.lblSetCNTDCP4.Text = "-";
            // 
            // lblSetCNTDCP3
            // 
            this.lblSetCNTDCP3.AutoSize = true;
            this.lblSetCNTDCP3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSetCNTDCP3.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetCNTDCP3.Location = new System.Drawing.Point(820, 28);
            this.lblSetCNTDCP3.Name = "lblSetCNTDCP3";
            this.lblSetCNTDCP3.Size = new System.Drawing.Size(11, 14);
            this.lblSetCNTDCP3.TabIndex = 112;
            this.lblSetCNTDCP3.Text = "-";
            // 
            // btnSetCNTCfg4
            // 
            this.btnSetCNTCfg4.BackColor = System.Drawing.Color.White;
            this.btnSetCNTCfg4.Image = global::AI300Utilities.Properties.Resources.setting1;
            this.btnSetCNTCfg4.Location = new System.Drawing.Point(450, 57);
            this.btnSetCNTCfg4.Name = "btnSetCNTCfg4";
            this.btnSetCNTCfg4.Size = new System.Drawing.Size(28, 28);
            this.btnSetCNTCfg4.TabIndex = 109;
            this.btnSetCNTCfg4.Tag = "4";
            this.btnSetCNTCfg4.UseVisualStyleBackColor = false;
            this.btnSetCNTCfg4.Click += new System.EventHandler(this.btnSetCNTCfg_Click);
            // 
            // lblSetCNTDesc4
            // 
            this.lblSetCNTDesc4.AutoSize = true;
            this.lblSetCNTDesc4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSetCNTDesc4.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetCNTDesc4.Location = new System.Drawing.Point(482, 64);
            this.lblSetCNTDesc4.Name = "lblSetCNTDesc4";
            this.lblSetCNTDesc4.Size = new System.Drawing.Size(11, 14);
            this.lblSetCNTDesc4.TabIndex = 108;
            this.lblSetCNTDesc4.Text = "-";
            // 
            // btnSetCNTCfg3
            // 
            this.btnSetCNTCfg3.BackColor = System.Drawing.Color.White;
            this.btnSetCNTCfg3.Image = global::AI300Utilities.Properties.Resources.setting1;
            this.btnSetCNTCfg3.Location = new System.Drawing.Point(450, 21);
            this.btnSetCNTCfg3.Name = "btnSetCNTCfg3";
            this.btnSetCNTCfg3.Size = new System.Drawing.Size(28, 28);
            this.btnSetCNTCfg3.TabIndex = 107;
            this.btnSetCNTCfg3.Tag = "3";
            this.btnSetCNTCfg3.UseVisualStyleBackColor = false;
            this.btnSetCNTCfg3.Click += new System.EventHandler(this.btnSetCNTCfg_Click);
            // 
            // lblSetCNTDesc3
            // 
            this.lblSetCNTDesc3.AutoSize = true;
            this.lblSetCNTDesc3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSetCNTDesc3.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetCNTDesc3.Location = new System.Drawing.Point(482, 28);
            this.lblSetCNTDesc3.Name = "lblSetCNTDesc3";
            this.lblSetCNTDesc3.Size = new System.Drawing.Size(11, 14);
            this.lblSetCNTDesc3.TabIndex = 106;
            this.lblSetCNTDesc3.Text = "-";
            // 
            // label218
            // 
            this.label218.AutoSize = true;
            this.label218.Location = new System.Drawing.Point(8, 27);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(33, 14);
            this.label218.TabIndex = 23;
            this.label218.Text = "CT3.";
            // 
            // label265
            // 
            this.label265.AutoSize = true;
            this.label265.Location = new System.Drawing.Point(8, 64);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(33, 14);
            this.label265.TabIndex = 22;
            this.label265.Text = "CT4.";
            // 
            // cmbSetCNTMode4
            // 
            this.cmbSetCNTMode4.FormattingEnabled = true;
            this.cmbSetCNTMode4.Items.AddRange(new object[] {
            "Not Use",
            "Counter",
            "Rate ( RPM, Hz, L/min, ... )",
            "Timer"});
            this.cmbSetCNTMode4.Location = new System.Drawing.Point(265, 61);
            this.cmbSetCNTMode4.Name = "cmbSetCNTMode4";
            this.cmbSetCNTMode4.Size = new System.Drawing.Size(180, 22);
            this.cmbSetCNTMode4.TabIndex = 4;
            this.cmbSetCNTMode4.Tag = "4";
            this.cmbSetCNTMode4.SelectedIndexChanged += new System.EventHandler(this.cmbSetCNTAuxMode_SelectedIndexChanged);
            // 
            // cmbSetCNTMode3
            // 
            this.cmbSetCNTMode3.FormattingEnabled = true;
            this.cmbSetCNTMode3.Items.AddRange(new object[] {
            "Not Use",
            "---Seperate Counter---",
            "Counter",
            "Rate ( RPM, Hz, L/min, ... )",
            "Timer",
            "---Combine Counter---",
            "CounterA + CounterB",
            "CounterA - CounterB",
            "Counter + Direction",
            "Counter + Preset (Reset)",
            "Counter + Run/Hold",
            "Quadrature Counter X1",
            "Quadrature Counter X2",
            "Quadrature Counter X4"});
            this.cmbSetCNTMode3.Location = new System.Drawing.Point(265, 24);
            this.cmbSetCNTMode3.Name = "cmbSetCNTMode3";
            this.cmbSetCNTMode3.Size = new System.Drawing.Size(180, 22);
            this.cmbSetCNTMode3.TabIndex = 1;
            this.cmbSetCNTMode3.Tag = "3";
            this.cmbSetCNTMode3.SelectedIndexChanged += new System.EventHandler(this.cmbSetCNTMainMode_SelectedIndexChanged);
            // 
            // lblSetCNTSelMode4
            // 
            this.lblSetCNTSelMode4.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblSetCNTSelMode4.Location = new System.Drawing.Point(45, 64);
            this.lblSetCNTSelMode4.Name = "lblSetCNTSelMode4";
            this.lblSetCNTSelMode4.Size = new System.Drawing.Size(330, 14);
            this.lblSetCNTSelMode4.TabIndex = 28;
            this.lblSetCNTSelMode4.Text = "CT2.";
            this.lblSetCNTSelMode4.Visible = false;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.lblSetCNTDCP2);
            this.groupBox12.Controls.Add(this.lblSetCNTDCP1);
            this.groupBox12.Controls.Add(this.txtSetCNTUnit2);
            this.groupBox12.Controls.Add(this.txtSetCNTName2);
            this.groupBox12.Controls.Add(this.txtSetCNTUnit1);
            this.groupBox12.Controls.Add(this.txtSetCNTName1);
            this.groupBox12.Controls.Add(this.btnSetCNTCfg2);
            this.groupBox12.Controls.Add(this.lblSetCNTDesc2);
            this.groupBox12.Controls.Add(this.btnSetCNTCfg1);
            this.groupBox12.Controls.Add(this.lblSetCNTDesc1);
            this.groupBox12.Controls.Add(this.label203);
            this.groupBox12.Controls.Add(this.cmbSetCNTMode2);
            this.groupBox12.Controls.Add(this.label199);
            this.groupBox12.Controls.Add(this.cmbSetCNTMode1);
            this.groupBox12.Controls.Add(this.lblSetCNTSelMode2);
            this.groupBox12.Location = new System.Drawing.Point(3, 30);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(852, 99);
            this.groupBox12.TabIndex = 0;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Counter 1-2";
            // 
            // lblSetCNTDCP2
            // 
            this.lblSetCNTDCP2.AutoSize = true;
            this.lblSetCNTDCP2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSetCNTDCP2.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetCNTDCP2.Location = new System.Drawing.Point(820, 64);
            this.lblSetCNTDCP2.Name = "lblSetCNTDCP2";
            this.lblSetCNTDCP2.Size = new System.Drawing.Size(11, 14);
            this.lblSetCNTDCP2.TabIndex = 111;
            this.lblSetCNTDCP2.Text = "-";
            // 
            // lblSetCNTDCP1
            // 
            this.lblSetCNTDCP1.AutoSize = true;
            this.lblSetCNTDCP1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSetCNTDCP1.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetCNTDCP1.Location = new System.Drawing.Point(820, 28);
            this.lblSetCNTDCP1.Name = "lblSetCNTDCP1";
            this.lblSetCNTDCP1.Size = new System.Drawing.Size(11, 14);
            this.lblSetCNTDCP1.TabIndex = 110;
            this.lblSetCNTDCP1.Text = "-";
            // 
            // txtSetCNTUnit2
            // 
            this.txtSetCNTUnit2.Location = new System.Drawing.Point(172, 61);
            this.txtSetCNTUnit2.MaxLength = 12;
            this.txtSetCNTUnit2.Name = "txtSetCNTUnit2";
            this.txtSetCNTUnit2.Size = new System.Drawing.Size(90, 22);
            this.txtSetCNTUnit2.TabIndex = 109;
            this.txtSetCNTUnit2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtSetCNTName2
            // 
            this.txtSetCNTName2.Location = new System.Drawing.Point(45, 61);
            this.txtSetCNTName2.MaxLength = 16;
            this.txtSetCNTName2.Name = "txtSetCNTName2";
            this.txtSetCNTName2.Size = new System.Drawing.Size(124, 22);
            this.txtSetCNTName2.TabIndex = 108;
            this.txtSetCNTName2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtSetCNTUnit1
            // 
            this.txtSetCNTUnit1.Location = new System.Drawing.Point(172, 24);
            this.txtSetCNTUnit1.MaxLength = 12;
            this.txtSetCNTUnit1.Name = "txtSetCNTUnit1";
            this.txtSetCNTUnit1.Size = new System.Drawing.Size(90, 22);
            this.txtSetCNTUnit1.TabIndex = 107;
            this.txtSetCNTUnit1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtSetCNTName1
            // 
            this.txtSetCNTName1.Location = new System.Drawing.Point(45, 24);
            this.txtSetCNTName1.MaxLength = 16;
            this.txtSetCNTName1.Name = "txtSetCNTName1";
            this.txtSetCNTName1.Size = new System.Drawing.Size(124, 22);
            this.txtSetCNTName1.TabIndex = 106;
            this.txtSetCNTName1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnSetCNTCfg2
            // 
            this.btnSetCNTCfg2.BackColor = System.Drawing.Color.White;
            this.btnSetCNTCfg2.Image = global::AI300Utilities.Properties.Resources.setting1;
            this.btnSetCNTCfg2.Location = new System.Drawing.Point(450, 57);
            this.btnSetCNTCfg2.Name = "btnSetCNTCfg2";
            this.btnSetCNTCfg2.Size = new System.Drawing.Size(28, 28);
            this.btnSetCNTCfg2.TabIndex = 105;
            this.btnSetCNTCfg2.Tag = "2";
            this.btnSetCNTCfg2.UseVisualStyleBackColor = false;
            this.btnSetCNTCfg2.Click += new System.EventHandler(this.btnSetCNTCfg_Click);
            // 
            // lblSetCNTDesc2
            // 
            this.lblSetCNTDesc2.AutoSize = true;
            this.lblSetCNTDesc2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSetCNTDesc2.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetCNTDesc2.Location = new System.Drawing.Point(482, 64);
            this.lblSetCNTDesc2.Name = "lblSetCNTDesc2";
            this.lblSetCNTDesc2.Size = new System.Drawing.Size(11, 14);
            this.lblSetCNTDesc2.TabIndex = 104;
            this.lblSetCNTDesc2.Text = "-";
            // 
            // btnSetCNTCfg1
            // 
            this.btnSetCNTCfg1.BackColor = System.Drawing.Color.White;
            this.btnSetCNTCfg1.Image = global::AI300Utilities.Properties.Resources.setting1;
            this.btnSetCNTCfg1.Location = new System.Drawing.Point(450, 21);
            this.btnSetCNTCfg1.Name = "btnSetCNTCfg1";
            this.btnSetCNTCfg1.Size = new System.Drawing.Size(28, 28);
            this.btnSetCNTCfg1.TabIndex = 103;
            this.btnSetCNTCfg1.Tag = "1";
            this.btnSetCNTCfg1.UseVisualStyleBackColor = false;
            this.btnSetCNTCfg1.Click += new System.EventHandler(this.btnSetCNTCfg_Click);
            // 
            // lblSetCNTDesc1
            // 
            this.lblSetCNTDesc1.AutoSize = true;
            this.lblSetCNTDesc1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSetCNTDesc1.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetCNTDesc1.Location = new System.Drawing.Point(482, 28);
            this.lblSetCNTDesc1.Name = "lblSetCNTDesc1";
            this.lblSetCNTDesc1.Size = new System.Drawing.Size(11, 14);
            this.lblSetCNTDesc1.TabIndex = 40;
            this.lblSetCNTDesc1.Text = "-";
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.Location = new System.Drawing.Point(8, 64);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(33, 14);
            this.label203.TabIndex = 8;
            this.label203.Text = "CT2.";
            // 
            // cmbSetCNTMode2
            // 
            this.cmbSetCNTMode2.FormattingEnabled = true;
            this.cmbSetCNTMode2.Items.AddRange(new object[] {
            "Not Use",
            "Counter",
            "Rate ( RPM, Hz, L/min, ... )",
            "Timer"});
            this.cmbSetCNTMode2.Location = new System.Drawing.Point(265, 61);
            this.cmbSetCNTMode2.Name = "cmbSetCNTMode2";
            this.cmbSetCNTMode2.Size = new System.Drawing.Size(180, 22);
            this.cmbSetCNTMode2.TabIndex = 4;
            this.cmbSetCNTMode2.Tag = "2";
            this.cmbSetCNTMode2.SelectedIndexChanged += new System.EventHandler(this.cmbSetCNTAuxMode_SelectedIndexChanged);
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.Location = new System.Drawing.Point(8, 27);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(33, 14);
            this.label199.TabIndex = 2;
            this.label199.Text = "CT1.";
            // 
            // cmbSetCNTMode1
            // 
            this.cmbSetCNTMode1.FormattingEnabled = true;
            this.cmbSetCNTMode1.Items.AddRange(new object[] {
            "Not Use",
            "---Seperate Counter---",
            "Counter",
            "Rate ( RPM, Hz, L/min, ... )",
            "Timer",
            "---Combine Counter---",
            "CounterA + CounterB",
            "CounterA - CounterB",
            "Counter + Direction",
            "Counter + Preset (Reset)",
            "Counter + Run/Hold",
            "Quadrature Counter X1",
            "Quadrature Counter X2",
            "Quadrature Counter X4"});
            this.cmbSetCNTMode1.Location = new System.Drawing.Point(265, 25);
            this.cmbSetCNTMode1.Name = "cmbSetCNTMode1";
            this.cmbSetCNTMode1.Size = new System.Drawing.Size(180, 22);
            this.cmbSetCNTMode1.TabIndex = 1;
            this.cmbSetCNTMode1.Tag = "1";
            this.cmbSetCNTMode1.SelectedIndexChanged += new System.EventHandler(this.cmbSetCNTMainMode_SelectedIndexChanged);
            // 
            // lblSetCNTSelMode2
            // 
            this.lblSetCNTSelMode2.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblSetCNTSelMode2.Location = new System.Drawing.Point(45, 64);
            this.lblSetCNTSelMode2.Name = "lblSetCNTSelMode2";
            this.lblSetCNTSelMode2.Size = new System.Drawing.Size(330, 14);
            this.lblSetCNTSelMode2.TabIndex = 26;
            this.lblSetCNTSelMode2.Text = "OFF=Count Up ,  ON=Count Down";
            this.lblSetCNTSelMode2.Visible = false;
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label200.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label200.Location = new System.Drawing.Point(100, 13);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(40, 14);
            this.label200.TabIndex = 5;
            this.label200.Text = "Name";
            // 
            // tabLUT
            // 
            this.tabLUT.Controls.Add(this.lblLUTMax4);
            this.tabLUT.Controls.Add(this.chkLUTEn1);
            this.tabLUT.Controls.Add(this.dtgvLUT4);
            this.tabLUT.Controls.Add(this.lblLUTMax3);
            this.tabLUT.Controls.Add(this.label191);
            this.tabLUT.Controls.Add(this.btnLUTVLD1);
            this.tabLUT.Controls.Add(this.lblLUTSts4);
            this.tabLUT.Controls.Add(this.lblLUTMax2);
            this.tabLUT.Controls.Add(this.label197);
            this.tabLUT.Controls.Add(this.dtgvLUT3);
            this.tabLUT.Controls.Add(this.lblLUTSize4);
            this.tabLUT.Controls.Add(this.btnLUTDel1);
            this.tabLUT.Controls.Add(this.label207);
            this.tabLUT.Controls.Add(this.lblLUTMax1);
            this.tabLUT.Controls.Add(this.btnLUTVLD4);
            this.tabLUT.Controls.Add(this.label182);
            this.tabLUT.Controls.Add(this.btnLUTDel4);
            this.tabLUT.Controls.Add(this.btnLUTAdd1);
            this.tabLUT.Controls.Add(this.btnLUTAdd4);
            this.tabLUT.Controls.Add(this.dtgvLUT2);
            this.tabLUT.Controls.Add(this.chkLUTEn4);
            this.tabLUT.Controls.Add(this.dtgvLUT1);
            this.tabLUT.Controls.Add(this.label131);
            this.tabLUT.Controls.Add(this.lblLUTSize1);
            this.tabLUT.Controls.Add(this.lblLUTSts3);
            this.tabLUT.Controls.Add(this.label158);
            this.tabLUT.Controls.Add(this.label190);
            this.tabLUT.Controls.Add(this.label132);
            this.tabLUT.Controls.Add(this.lblLUTSize3);
            this.tabLUT.Controls.Add(this.lblLUTSts1);
            this.tabLUT.Controls.Add(this.label192);
            this.tabLUT.Controls.Add(this.label133);
            this.tabLUT.Controls.Add(this.chkLUTEn2);
            this.tabLUT.Controls.Add(this.btnLUTVLD2);
            this.tabLUT.Controls.Add(this.btnLUTDel2);
            this.tabLUT.Controls.Add(this.btnLUTAdd2);
            this.tabLUT.Controls.Add(this.btnLUTVLD3);
            this.tabLUT.Controls.Add(this.label159);
            this.tabLUT.Controls.Add(this.btnLUTDel3);
            this.tabLUT.Controls.Add(this.lblLUTSize2);
            this.tabLUT.Controls.Add(this.btnLUTAdd3);
            this.tabLUT.Controls.Add(this.lblLUTSts2);
            this.tabLUT.Controls.Add(this.chkLUTEn3);
            this.tabLUT.Controls.Add(this.label134);
            this.tabLUT.Location = new System.Drawing.Point(4, 28);
            this.tabLUT.Name = "tabLUT";
            this.tabLUT.Size = new System.Drawing.Size(862, 464);
            this.tabLUT.TabIndex = 5;
            this.tabLUT.Text = "Lookup Table";
            this.tabLUT.UseVisualStyleBackColor = true;
            // 
            // lblLUTMax4
            // 
            this.lblLUTMax4.AutoSize = true;
            this.lblLUTMax4.Location = new System.Drawing.Point(771, 424);
            this.lblLUTMax4.Name = "lblLUTMax4";
            this.lblLUTMax4.Size = new System.Drawing.Size(21, 14);
            this.lblLUTMax4.TabIndex = 54;
            this.lblLUTMax4.Text = "31";
            // 
            // chkLUTEn1
            // 
            this.chkLUTEn1.AutoSize = true;
            this.chkLUTEn1.Location = new System.Drawing.Point(23, 8);
            this.chkLUTEn1.Name = "chkLUTEn1";
            this.chkLUTEn1.Size = new System.Drawing.Size(111, 18);
            this.chkLUTEn1.TabIndex = 1;
            this.chkLUTEn1.Tag = "1";
            this.chkLUTEn1.Text = "Lookup Table 1";
            this.chkLUTEn1.UseVisualStyleBackColor = true;
            this.chkLUTEn1.CheckedChanged += new System.EventHandler(this.chkLUTEn_CheckedChanged);
            // 
            // dtgvLUT4
            // 
            this.dtgvLUT4.AllowUserToAddRows = false;
            this.dtgvLUT4.AllowUserToDeleteRows = false;
            this.dtgvLUT4.AllowUserToResizeColumns = false;
            this.dtgvLUT4.AllowUserToResizeRows = false;
            this.dtgvLUT4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dtgvLUT4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn9});
            this.dtgvLUT4.Location = new System.Drawing.Point(649, 30);
            this.dtgvLUT4.Name = "dtgvLUT4";
            this.dtgvLUT4.RowHeadersWidth = 25;
            this.dtgvLUT4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dtgvLUT4.Size = new System.Drawing.Size(210, 360);
            this.dtgvLUT4.TabIndex = 50;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.HeaderText = "ID";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            this.dataGridViewTextBoxColumn7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn7.Width = 25;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.HeaderText = "X (In)";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.Width = 70;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.HeaderText = "Y(Out)";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.Width = 70;
            // 
            // lblLUTMax3
            // 
            this.lblLUTMax3.AutoSize = true;
            this.lblLUTMax3.Location = new System.Drawing.Point(556, 424);
            this.lblLUTMax3.Name = "lblLUTMax3";
            this.lblLUTMax3.Size = new System.Drawing.Size(21, 14);
            this.lblLUTMax3.TabIndex = 53;
            this.lblLUTMax3.Text = "31";
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            this.label191.Location = new System.Drawing.Point(751, 424);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(12, 14);
            this.label191.TabIndex = 47;
            this.label191.Text = "/";
            // 
            // btnLUTVLD1
            // 
            this.btnLUTVLD1.Enabled = false;
            this.btnLUTVLD1.Location = new System.Drawing.Point(148, 396);
            this.btnLUTVLD1.Name = "btnLUTVLD1";
            this.btnLUTVLD1.Size = new System.Drawing.Size(63, 23);
            this.btnLUTVLD1.TabIndex = 12;
            this.btnLUTVLD1.Tag = "1";
            this.btnLUTVLD1.Text = "Validate";
            this.btnLUTVLD1.UseVisualStyleBackColor = true;
            this.btnLUTVLD1.Click += new System.EventHandler(this.btnLUTVLD_Click);
            // 
            // lblLUTSts4
            // 
            this.lblLUTSts4.Location = new System.Drawing.Point(729, 444);
            this.lblLUTSts4.Name = "lblLUTSts4";
            this.lblLUTSts4.Size = new System.Drawing.Size(100, 14);
            this.lblLUTSts4.TabIndex = 43;
            this.lblLUTSts4.Text = "-";
            // 
            // lblLUTMax2
            // 
            this.lblLUTMax2.AutoSize = true;
            this.lblLUTMax2.Location = new System.Drawing.Point(341, 425);
            this.lblLUTMax2.Name = "lblLUTMax2";
            this.lblLUTMax2.Size = new System.Drawing.Size(21, 14);
            this.lblLUTMax2.TabIndex = 52;
            this.lblLUTMax2.Text = "31";
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.Location = new System.Drawing.Point(660, 444);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(50, 14);
            this.label197.TabIndex = 42;
            this.label197.Text = "Status :";
            // 
            // dtgvLUT3
            // 
            this.dtgvLUT3.AllowUserToAddRows = false;
            this.dtgvLUT3.AllowUserToDeleteRows = false;
            this.dtgvLUT3.AllowUserToResizeColumns = false;
            this.dtgvLUT3.AllowUserToResizeRows = false;
            this.dtgvLUT3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dtgvLUT3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6});
            this.dtgvLUT3.Location = new System.Drawing.Point(434, 30);
            this.dtgvLUT3.Name = "dtgvLUT3";
            this.dtgvLUT3.RowHeadersWidth = 25;
            this.dtgvLUT3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dtgvLUT3.Size = new System.Drawing.Size(210, 360);
            this.dtgvLUT3.TabIndex = 49;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = "ID";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn4.Width = 25;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = "X (In)";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.Width = 70;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.HeaderText = "Y(Out)";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.Width = 70;
            // 
            // lblLUTSize4
            // 
            this.lblLUTSize4.Location = new System.Drawing.Point(729, 424);
            this.lblLUTSize4.Name = "lblLUTSize4";
            this.lblLUTSize4.Size = new System.Drawing.Size(22, 14);
            this.lblLUTSize4.TabIndex = 41;
            this.lblLUTSize4.Text = "0";
            // 
            // btnLUTDel1
            // 
            this.btnLUTDel1.Enabled = false;
            this.btnLUTDel1.Location = new System.Drawing.Point(78, 396);
            this.btnLUTDel1.Name = "btnLUTDel1";
            this.btnLUTDel1.Size = new System.Drawing.Size(54, 23);
            this.btnLUTDel1.TabIndex = 3;
            this.btnLUTDel1.Tag = "1";
            this.btnLUTDel1.Text = "Del (-)";
            this.btnLUTDel1.UseVisualStyleBackColor = true;
            this.btnLUTDel1.Click += new System.EventHandler(this.btnLUTDel_Click);
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.Location = new System.Drawing.Point(660, 424);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(44, 14);
            this.label207.TabIndex = 40;
            this.label207.Text = "Rows :";
            // 
            // lblLUTMax1
            // 
            this.lblLUTMax1.AutoSize = true;
            this.lblLUTMax1.Location = new System.Drawing.Point(126, 424);
            this.lblLUTMax1.Name = "lblLUTMax1";
            this.lblLUTMax1.Size = new System.Drawing.Size(21, 14);
            this.lblLUTMax1.TabIndex = 51;
            this.lblLUTMax1.Text = "31";
            // 
            // btnLUTVLD4
            // 
            this.btnLUTVLD4.Enabled = false;
            this.btnLUTVLD4.Location = new System.Drawing.Point(793, 396);
            this.btnLUTVLD4.Name = "btnLUTVLD4";
            this.btnLUTVLD4.Size = new System.Drawing.Size(63, 23);
            this.btnLUTVLD4.TabIndex = 27;
            this.btnLUTVLD4.Tag = "4";
            this.btnLUTVLD4.Text = "Validate";
            this.btnLUTVLD4.UseVisualStyleBackColor = true;
            this.btnLUTVLD4.Click += new System.EventHandler(this.btnLUTVLD_Click);
            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.Location = new System.Drawing.Point(536, 424);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(12, 14);
            this.label182.TabIndex = 46;
            this.label182.Text = "/";
            // 
            // btnLUTDel4
            // 
            this.btnLUTDel4.Enabled = false;
            this.btnLUTDel4.Location = new System.Drawing.Point(723, 396);
            this.btnLUTDel4.Name = "btnLUTDel4";
            this.btnLUTDel4.Size = new System.Drawing.Size(54, 23);
            this.btnLUTDel4.TabIndex = 26;
            this.btnLUTDel4.Tag = "4";
            this.btnLUTDel4.Text = "Del (-)";
            this.btnLUTDel4.UseVisualStyleBackColor = true;
            this.btnLUTDel4.Click += new System.EventHandler(this.btnLUTDel_Click);
            // 
            // btnLUTAdd1
            // 
            this.btnLUTAdd1.Enabled = false;
            this.btnLUTAdd1.Location = new System.Drawing.Point(8, 396);
            this.btnLUTAdd1.Name = "btnLUTAdd1";
            this.btnLUTAdd1.Size = new System.Drawing.Size(55, 23);
            this.btnLUTAdd1.TabIndex = 2;
            this.btnLUTAdd1.Tag = "1";
            this.btnLUTAdd1.Text = "Add(+)";
            this.btnLUTAdd1.UseVisualStyleBackColor = true;
            this.btnLUTAdd1.Click += new System.EventHandler(this.btnLUTAdd_Click);
            // 
            // btnLUTAdd4
            // 
            this.btnLUTAdd4.Enabled = false;
            this.btnLUTAdd4.Location = new System.Drawing.Point(653, 396);
            this.btnLUTAdd4.Name = "btnLUTAdd4";
            this.btnLUTAdd4.Size = new System.Drawing.Size(55, 23);
            this.btnLUTAdd4.TabIndex = 25;
            this.btnLUTAdd4.Tag = "4";
            this.btnLUTAdd4.Text = "Add(+)";
            this.btnLUTAdd4.UseVisualStyleBackColor = true;
            this.btnLUTAdd4.Click += new System.EventHandler(this.btnLUTAdd_Click);
            // 
            // dtgvLUT2
            // 
            this.dtgvLUT2.AllowUserToAddRows = false;
            this.dtgvLUT2.AllowUserToDeleteRows = false;
            this.dtgvLUT2.AllowUserToResizeColumns = false;
            this.dtgvLUT2.AllowUserToResizeRows = false;
            this.dtgvLUT2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dtgvLUT2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3});
            this.dtgvLUT2.Location = new System.Drawing.Point(219, 30);
            this.dtgvLUT2.Name = "dtgvLUT2";
            this.dtgvLUT2.RowHeadersWidth = 25;
            this.dtgvLUT2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dtgvLUT2.Size = new System.Drawing.Size(210, 360);
            this.dtgvLUT2.TabIndex = 48;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "ID";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.Width = 25;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "X (In)";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 70;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "Y(Out)";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Width = 70;
            // 
            // chkLUTEn4
            // 
            this.chkLUTEn4.AutoSize = true;
            this.chkLUTEn4.Location = new System.Drawing.Point(667, 8);
            this.chkLUTEn4.Name = "chkLUTEn4";
            this.chkLUTEn4.Size = new System.Drawing.Size(111, 18);
            this.chkLUTEn4.TabIndex = 24;
            this.chkLUTEn4.Tag = "4";
            this.chkLUTEn4.Text = "Lookup Table 4";
            this.chkLUTEn4.UseVisualStyleBackColor = true;
            this.chkLUTEn4.CheckedChanged += new System.EventHandler(this.chkLUTEn_CheckedChanged);
            // 
            // dtgvLUT1
            // 
            this.dtgvLUT1.AllowUserToAddRows = false;
            this.dtgvLUT1.AllowUserToDeleteRows = false;
            this.dtgvLUT1.AllowUserToResizeColumns = false;
            this.dtgvLUT1.AllowUserToResizeRows = false;
            this.dtgvLUT1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dtgvLUT1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colID,
            this.colX,
            this.colY});
            this.dtgvLUT1.Location = new System.Drawing.Point(4, 30);
            this.dtgvLUT1.Name = "dtgvLUT1";
            this.dtgvLUT1.RowHeadersWidth = 25;
            this.dtgvLUT1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dtgvLUT1.Size = new System.Drawing.Size(210, 360);
            this.dtgvLUT1.TabIndex = 0;
            // 
            // colID
            // 
            this.colID.HeaderText = "ID";
            this.colID.Name = "colID";
            this.colID.ReadOnly = true;
            this.colID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colID.Width = 25;
            // 
            // colX
            // 
            this.colX.HeaderText = "X (In)";
            this.colX.Name = "colX";
            this.colX.Width = 70;
            // 
            // colY
            // 
            this.colY.HeaderText = "Y(Out)";
            this.colY.Name = "colY";
            this.colY.Width = 70;
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(15, 424);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(44, 14);
            this.label131.TabIndex = 28;
            this.label131.Text = "Rows :";
            // 
            // lblLUTSize1
            // 
            this.lblLUTSize1.Location = new System.Drawing.Point(84, 424);
            this.lblLUTSize1.Name = "lblLUTSize1";
            this.lblLUTSize1.Size = new System.Drawing.Size(22, 14);
            this.lblLUTSize1.TabIndex = 29;
            this.lblLUTSize1.Text = "0";
            // 
            // lblLUTSts3
            // 
            this.lblLUTSts3.Location = new System.Drawing.Point(514, 444);
            this.lblLUTSts3.Name = "lblLUTSts3";
            this.lblLUTSts3.Size = new System.Drawing.Size(100, 14);
            this.lblLUTSts3.TabIndex = 39;
            this.lblLUTSts3.Text = "-";
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(321, 424);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(12, 14);
            this.label158.TabIndex = 45;
            this.label158.Text = "/";
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.Location = new System.Drawing.Point(445, 444);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(50, 14);
            this.label190.TabIndex = 38;
            this.label190.Text = "Status :";
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(15, 444);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(50, 14);
            this.label132.TabIndex = 30;
            this.label132.Text = "Status :";
            // 
            // lblLUTSize3
            // 
            this.lblLUTSize3.Location = new System.Drawing.Point(514, 424);
            this.lblLUTSize3.Name = "lblLUTSize3";
            this.lblLUTSize3.Size = new System.Drawing.Size(22, 14);
            this.lblLUTSize3.TabIndex = 37;
            this.lblLUTSize3.Text = "0";
            // 
            // lblLUTSts1
            // 
            this.lblLUTSts1.Location = new System.Drawing.Point(84, 444);
            this.lblLUTSts1.Name = "lblLUTSts1";
            this.lblLUTSts1.Size = new System.Drawing.Size(100, 14);
            this.lblLUTSts1.TabIndex = 31;
            this.lblLUTSts1.Text = "-";
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Location = new System.Drawing.Point(445, 424);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(44, 14);
            this.label192.TabIndex = 36;
            this.label192.Text = "Rows :";
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(106, 424);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(12, 14);
            this.label133.TabIndex = 44;
            this.label133.Text = "/";
            // 
            // chkLUTEn2
            // 
            this.chkLUTEn2.AutoSize = true;
            this.chkLUTEn2.Location = new System.Drawing.Point(237, 8);
            this.chkLUTEn2.Name = "chkLUTEn2";
            this.chkLUTEn2.Size = new System.Drawing.Size(111, 18);
            this.chkLUTEn2.TabIndex = 14;
            this.chkLUTEn2.Tag = "2";
            this.chkLUTEn2.Text = "Lookup Table 2";
            this.chkLUTEn2.UseVisualStyleBackColor = true;
            this.chkLUTEn2.CheckedChanged += new System.EventHandler(this.chkLUTEn_CheckedChanged);
            // 
            // btnLUTVLD2
            // 
            this.btnLUTVLD2.Enabled = false;
            this.btnLUTVLD2.Location = new System.Drawing.Point(363, 396);
            this.btnLUTVLD2.Name = "btnLUTVLD2";
            this.btnLUTVLD2.Size = new System.Drawing.Size(63, 23);
            this.btnLUTVLD2.TabIndex = 17;
            this.btnLUTVLD2.Tag = "2";
            this.btnLUTVLD2.Text = "Validate";
            this.btnLUTVLD2.UseVisualStyleBackColor = true;
            this.btnLUTVLD2.Click += new System.EventHandler(this.btnLUTVLD_Click);
            // 
            // btnLUTDel2
            // 
            this.btnLUTDel2.Enabled = false;
            this.btnLUTDel2.Location = new System.Drawing.Point(293, 396);
            this.btnLUTDel2.Name = "btnLUTDel2";
            this.btnLUTDel2.Size = new System.Drawing.Size(54, 23);
            this.btnLUTDel2.TabIndex = 16;
            this.btnLUTDel2.Tag = "2";
            this.btnLUTDel2.Text = "Del (-)";
            this.btnLUTDel2.UseVisualStyleBackColor = true;
            this.btnLUTDel2.Click += new System.EventHandler(this.btnLUTDel_Click);
            // 
            // btnLUTAdd2
            // 
            this.btnLUTAdd2.Enabled = false;
            this.btnLUTAdd2.Location = new System.Drawing.Point(223, 396);
            this.btnLUTAdd2.Name = "btnLUTAdd2";
            this.btnLUTAdd2.Size = new System.Drawing.Size(55, 23);
            this.btnLUTAdd2.TabIndex = 15;
            this.btnLUTAdd2.Tag = "2";
            this.btnLUTAdd2.Text = "Add(+)";
            this.btnLUTAdd2.UseVisualStyleBackColor = true;
            this.btnLUTAdd2.Click += new System.EventHandler(this.btnLUTAdd_Click);
            // 
            // btnLUTVLD3
            // 
            this.btnLUTVLD3.Enabled = false;
            this.btnLUTVLD3.Location = new System.Drawing.Point(578, 396);
            this.btnLUTVLD3.Name = "btnLUTVLD3";
        }
    }
}
