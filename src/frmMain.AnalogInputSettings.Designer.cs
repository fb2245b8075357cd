using System.Windows;
namespace AI300Utilities {
    using System;
    
    
    /// <summary>
    ///        Required method for Designer support - do not modify
    ///        the contents of this method with the code editor.
    /// </summary>
    partial class frmMain {
        private void InitializeComponentPart4() {
            this.panel9.Controls.Add(this.btnSetAIComp6);
            this.panel9.Controls.Add(this.lblSetAIComp6);
            this.panel9.Controls.Add(this.cmbSetAIType6);
            this.panel9.Controls.Add(this.label248);
            this.panel9.Controls.Add(this.lblSetAICompR6);
            this.panel9.Controls.Add(this.lblSetAICompCJC6);
            this.panel9.Location = new System.Drawing.Point(6, 266);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(848, 48);
            this.panel9.TabIndex = 122;
            // 
            // lblAIScaleType6
            // 
            this.lblAIScaleType6.AutoSize = true;
            this.lblAIScaleType6.ForeColor = System.Drawing.Color.Black;
            this.lblAIScaleType6.Location = new System.Drawing.Point(600, 20);
            this.lblAIScaleType6.Name = "lblAIScaleType6";
            this.lblAIScaleType6.Size = new System.Drawing.Size(11, 14);
            this.lblAIScaleType6.TabIndex = 132;
            this.lblAIScaleType6.Text = "-";
            this.lblAIScaleType6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAIScaleType6.Visible = false;
            // 
            // btnSetAISC6
            // 
            this.btnSetAISC6.BackColor = System.Drawing.Color.White;
            this.btnSetAISC6.Image = global::AI300Utilities.Properties.Resources.setting1;
            this.btnSetAISC6.Location = new System.Drawing.Point(520, 14);
            this.btnSetAISC6.Name = "btnSetAISC6";
            this.btnSetAISC6.Size = new System.Drawing.Size(28, 28);
            this.btnSetAISC6.TabIndex = 131;
            this.btnSetAISC6.Tag = "5";
            this.btnSetAISC6.UseVisualStyleBackColor = false;
            this.btnSetAISC6.Click += new System.EventHandler(this.btnSetAISC_Click);
            // 
            // lblSetAIDCPVal6
            // 
            this.lblSetAIDCPVal6.AutoSize = true;
            this.lblSetAIDCPVal6.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIDCPVal6.Location = new System.Drawing.Point(812, 24);
            this.lblSetAIDCPVal6.Name = "lblSetAIDCPVal6";
            this.lblSetAIDCPVal6.Size = new System.Drawing.Size(11, 14);
            this.lblSetAIDCPVal6.TabIndex = 130;
            this.lblSetAIDCPVal6.Text = "-";
            // 
            // lblSetAIDCP6
            // 
            this.lblSetAIDCP6.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIDCP6.Location = new System.Drawing.Point(800, 5);
            this.lblSetAIDCP6.Name = "lblSetAIDCP6";
            this.lblSetAIDCP6.Size = new System.Drawing.Size(40, 14);
            this.lblSetAIDCP6.TabIndex = 129;
            this.lblSetAIDCP6.Text = "DCP";
            this.lblSetAIDCP6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAIScaOmin6
            // 
            this.lblSetAIScaOmin6.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIScaOmin6.Location = new System.Drawing.Point(740, 24);
            this.lblSetAIScaOmin6.Name = "lblSetAIScaOmin6";
            this.lblSetAIScaOmin6.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIScaOmin6.TabIndex = 128;
            this.lblSetAIScaOmin6.Text = "-";
            this.lblSetAIScaOmin6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSetAIScaOmax6
            // 
            this.lblSetAIScaOmax6.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIScaOmax6.Location = new System.Drawing.Point(680, 24);
            this.lblSetAIScaOmax6.Name = "lblSetAIScaOmax6";
            this.lblSetAIScaOmax6.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIScaOmax6.TabIndex = 127;
            this.lblSetAIScaOmax6.Text = "-";
            this.lblSetAIScaOmax6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSetAIScaImin6
            // 
            this.lblSetAIScaImin6.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIScaImin6.Location = new System.Drawing.Point(620, 24);
            this.lblSetAIScaImin6.Name = "lblSetAIScaImin6";
            this.lblSetAIScaImin6.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIScaImin6.TabIndex = 126;
            this.lblSetAIScaImin6.Text = "-";
            this.lblSetAIScaImin6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSetAIScaImax6
            // 
            this.lblSetAIScaImax6.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIScaImax6.Location = new System.Drawing.Point(560, 24);
            this.lblSetAIScaImax6.Name = "lblSetAIScaImax6";
            this.lblSetAIScaImax6.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIScaImax6.TabIndex = 125;
            this.lblSetAIScaImax6.Text = "-";
            this.lblSetAIScaImax6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSetAIMinOut6
            // 
            this.lblSetAIMinOut6.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIMinOut6.Location = new System.Drawing.Point(740, 4);
            this.lblSetAIMinOut6.Name = "lblSetAIMinOut6";
            this.lblSetAIMinOut6.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIMinOut6.TabIndex = 124;
            this.lblSetAIMinOut6.Text = "Min. Out";
            this.lblSetAIMinOut6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAIMaxOut6
            // 
            this.lblSetAIMaxOut6.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIMaxOut6.Location = new System.Drawing.Point(680, 4);
            this.lblSetAIMaxOut6.Name = "lblSetAIMaxOut6";
            this.lblSetAIMaxOut6.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIMaxOut6.TabIndex = 123;
            this.lblSetAIMaxOut6.Text = "Max. Out";
            this.lblSetAIMaxOut6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAIMaxIn6
            // 
            this.lblSetAIMaxIn6.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIMaxIn6.Location = new System.Drawing.Point(560, 4);
            this.lblSetAIMaxIn6.Name = "lblSetAIMaxIn6";
            this.lblSetAIMaxIn6.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIMaxIn6.TabIndex = 121;
            this.lblSetAIMaxIn6.Text = "Multiplier";
            this.lblSetAIMaxIn6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAIMinIn6
            // 
            this.lblSetAIMinIn6.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIMinIn6.Location = new System.Drawing.Point(620, 4);
            this.lblSetAIMinIn6.Name = "lblSetAIMinIn6";
            this.lblSetAIMinIn6.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIMinIn6.TabIndex = 122;
            this.lblSetAIMinIn6.Text = "Min. In";
            this.lblSetAIMinIn6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txtSetAIUnit6
            // 
            this.txtSetAIUnit6.Location = new System.Drawing.Point(150, 17);
            this.txtSetAIUnit6.MaxLength = 12;
            this.txtSetAIUnit6.Name = "txtSetAIUnit6";
            this.txtSetAIUnit6.Size = new System.Drawing.Size(90, 22);
            this.txtSetAIUnit6.TabIndex = 120;
            this.txtSetAIUnit6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtSetAIName6
            // 
            this.txtSetAIName6.Location = new System.Drawing.Point(22, 17);
            this.txtSetAIName6.MaxLength = 16;
            this.txtSetAIName6.Name = "txtSetAIName6";
            this.txtSetAIName6.Size = new System.Drawing.Size(124, 22);
            this.txtSetAIName6.TabIndex = 119;
            this.txtSetAIName6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnSetAIComp6
            // 
            this.btnSetAIComp6.BackColor = System.Drawing.Color.White;
            this.btnSetAIComp6.Image = global::AI300Utilities.Properties.Resources.setting1;
            this.btnSetAIComp6.Location = new System.Drawing.Point(352, 14);
            this.btnSetAIComp6.Name = "btnSetAIComp6";
            this.btnSetAIComp6.Size = new System.Drawing.Size(28, 28);
            this.btnSetAIComp6.TabIndex = 112;
            this.btnSetAIComp6.Tag = "C";
            this.btnSetAIComp6.UseVisualStyleBackColor = false;
            this.btnSetAIComp6.Click += new System.EventHandler(this.btnSetAIComp6_Click);
            // 
            // lblSetAIComp6
            // 
            this.lblSetAIComp6.Location = new System.Drawing.Point(386, 7);
            this.lblSetAIComp6.Name = "lblSetAIComp6";
            this.lblSetAIComp6.Size = new System.Drawing.Size(130, 14);
            this.lblSetAIComp6.TabIndex = 111;
            this.lblSetAIComp6.Tag = "0";
            this.lblSetAIComp6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // cmbSetAIType6
            // 
            this.cmbSetAIType6.FormattingEnabled = true;
            this.cmbSetAIType6.Location = new System.Drawing.Point(244, 17);
            this.cmbSetAIType6.Name = "cmbSetAIType6";
            this.cmbSetAIType6.Size = new System.Drawing.Size(106, 22);
            this.cmbSetAIType6.TabIndex = 56;
            this.cmbSetAIType6.Tag = "6";
            this.cmbSetAIType6.SelectedIndexChanged += new System.EventHandler(this.cmbSetAIType_SelectedIndexChanged);
            // 
            // label248
            // 
            this.label248.AutoSize = true;
            this.label248.Location = new System.Drawing.Point(3, 20);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(18, 14);
            this.label248.TabIndex = 93;
            this.label248.Text = "6.";
            // 
            // lblSetAICompR6
            // 
            this.lblSetAICompR6.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblSetAICompR6.Location = new System.Drawing.Point(386, 26);
            this.lblSetAICompR6.Name = "lblSetAICompR6";
            this.lblSetAICompR6.Size = new System.Drawing.Size(135, 13);
            this.lblSetAICompR6.TabIndex = 113;
            this.lblSetAICompR6.Text = "-";
            this.lblSetAICompR6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAICompCJC6
            // 
            this.lblSetAICompCJC6.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblSetAICompCJC6.Location = new System.Drawing.Point(386, 26);
            this.lblSetAICompCJC6.Name = "lblSetAICompCJC6";
            this.lblSetAICompCJC6.Size = new System.Drawing.Size(130, 13);
            this.lblSetAICompCJC6.TabIndex = 114;
            this.lblSetAICompCJC6.Text = "No Compensation";
            this.lblSetAICompCJC6.TextAlign = System.Drawing.ContentAlignment.TopCenter;

            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.lblAIScaleType9);
            this.panel5.Controls.Add(this.btnSetAISC9);
            this.panel5.Controls.Add(this.lblSetAIDCPVal9);
            this.panel5.Controls.Add(this.lblSetAIDCP9);
            this.panel5.Controls.Add(this.lblSetAIScaOmin9);
            this.panel5.Controls.Add(this.lblSetAIScaOmax9);
            this.panel5.Controls.Add(this.lblSetAIScaImin9);
            this.panel5.Controls.Add(this.lblSetAIScaImax9);
            this.panel5.Controls.Add(this.lblSetAIMinOut9);
            this.panel5.Controls.Add(this.lblSetAIMaxOut9);
            this.panel5.Controls.Add(this.lblSetAIMaxIn9);
            this.panel5.Controls.Add(this.lblSetAIMinIn9);
            this.panel5.Controls.Add(this.txtSetAIUnit9);
            this.panel5.Controls.Add(this.txtSetAIName9);
            this.panel5.Controls.Add(this.btnSetAIComp9);
            this.panel5.Controls.Add(this.lblSetAIComp9);
            this.panel5.Controls.Add(this.label251);
            this.panel5.Controls.Add(this.cmbSetAIType9);
            this.panel5.Controls.Add(this.lblSetAICompR9);
            this.panel5.Controls.Add(this.lblSetAICompCJC9);
            this.panel5.Location = new System.Drawing.Point(6, 410);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(848, 48);
            this.panel5.TabIndex = 120;
            // 
            // lblAIScaleType9
            // 
            this.lblAIScaleType9.AutoSize = true;
            this.lblAIScaleType9.ForeColor = System.Drawing.Color.Black;
            this.lblAIScaleType9.Location = new System.Drawing.Point(600, 20);
            this.lblAIScaleType9.Name = "lblAIScaleType9";
            this.lblAIScaleType9.Size = new System.Drawing.Size(11, 14);
            this.lblAIScaleType9.TabIndex = 132;
            this.lblAIScaleType9.Text = "-";
            this.lblAIScaleType9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAIScaleType9.Visible = false;
            // 
            // btnSetAISC9
            // 
            this.btnSetAISC9.BackColor = System.Drawing.Color.White;
            this.btnSetAISC9.Image = global::AI300Utilities.Properties.Resources.setting1;
            this.btnSetAISC9.Location = new System.Drawing.Point(520, 14);
            this.btnSetAISC9.Name = "btnSetAISC9";
            this.btnSetAISC9.Size = new System.Drawing.Size(28, 28);
            this.btnSetAISC9.TabIndex = 131;
            this.btnSetAISC9.Tag = "8";
            this.btnSetAISC9.UseVisualStyleBackColor = false;
            this.btnSetAISC9.Click += new System.EventHandler(this.btnSetAISC_Click);
            // 
            // lblSetAIDCPVal9
            // 
            this.lblSetAIDCPVal9.AutoSize = true;
            this.lblSetAIDCPVal9.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIDCPVal9.Location = new System.Drawing.Point(812, 24);
            this.lblSetAIDCPVal9.Name = "lblSetAIDCPVal9";
            this.lblSetAIDCPVal9.Size = new System.Drawing.Size(11, 14);
            this.lblSetAIDCPVal9.TabIndex = 130;
            this.lblSetAIDCPVal9.Text = "-";
            // 
            // lblSetAIDCP9
            // 
            this.lblSetAIDCP9.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIDCP9.Location = new System.Drawing.Point(800, 5);
            this.lblSetAIDCP9.Name = "lblSetAIDCP9";
            this.lblSetAIDCP9.Size = new System.Drawing.Size(40, 14);
            this.lblSetAIDCP9.TabIndex = 129;
            this.lblSetAIDCP9.Text = "DCP";
            this.lblSetAIDCP9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAIScaOmin9
            // 
            this.lblSetAIScaOmin9.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIScaOmin9.Location = new System.Drawing.Point(740, 24);
            this.lblSetAIScaOmin9.Name = "lblSetAIScaOmin9";
            this.lblSetAIScaOmin9.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIScaOmin9.TabIndex = 128;
            this.lblSetAIScaOmin9.Text = "-";
            this.lblSetAIScaOmin9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSetAIScaOmax9
            // 
            this.lblSetAIScaOmax9.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIScaOmax9.Location = new System.Drawing.Point(680, 24);
            this.lblSetAIScaOmax9.Name = "lblSetAIScaOmax9";
            this.lblSetAIScaOmax9.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIScaOmax9.TabIndex = 127;
            this.lblSetAIScaOmax9.Text = "-";
            this.lblSetAIScaOmax9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSetAIScaImin9
            // 
            this.lblSetAIScaImin9.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIScaImin9.Location = new System.Drawing.Point(620, 24);
            this.lblSetAIScaImin9.Name = "lblSetAIScaImin9";
            this.lblSetAIScaImin9.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIScaImin9.TabIndex = 126;
            this.lblSetAIScaImin9.Text = "-";
            this.lblSetAIScaImin9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSetAIScaImax9
            // 
            this.lblSetAIScaImax9.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIScaImax9.Location = new System.Drawing.Point(560, 24);
            this.lblSetAIScaImax9.Name = "lblSetAIScaImax9";
            this.lblSetAIScaImax9.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIScaImax9.TabIndex = 125;
            this.lblSetAIScaImax9.Text = "-";
            this.lblSetAIScaImax9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSetAIMinOut9
            // 
            this.lblSetAIMinOut9.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIMinOut9.Location = new System.Drawing.Point(740, 4);
            this.lblSetAIMinOut9.Name = "lblSetAIMinOut9";
            this.lblSetAIMinOut9.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIMinOut9.TabIndex = 124;
            this.lblSetAIMinOut9.Text = "Min. Out";
            this.lblSetAIMinOut9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAIMaxOut9
            // 
            this.lblSetAIMaxOut9.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIMaxOut9.Location = new System.Drawing.Point(680, 4);
            this.lblSetAIMaxOut9.Name = "lblSetAIMaxOut9";
            this.lblSetAIMaxOut9.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIMaxOut9.TabIndex = 123;
            this.lblSetAIMaxOut9.Text = "Max. Out";
            this.lblSetAIMaxOut9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAIMaxIn9
            // 
            this.lblSetAIMaxIn9.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIMaxIn9.Location = new System.Drawing.Point(560, 4);
            this.lblSetAIMaxIn9.Name = "lblSetAIMaxIn9";
            this.lblSetAIMaxIn9.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIMaxIn9.TabIndex = 121;
            this.lblSetAIMaxIn9.Text = "Multiplier";
            this.lblSetAIMaxIn9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAIMinIn9
            // 
            this.lblSetAIMinIn9.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIMinIn9.Location = new System.Drawing.Point(620, 4);
            this.lblSetAIMinIn9.Name = "lblSetAIMinIn9";
            this.lblSetAIMinIn9.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIMinIn9.TabIndex = 122;
            this.lblSetAIMinIn9.Text = "Min. In";
            this.lblSetAIMinIn9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txtSetAIUnit9
            // 
            this.txtSetAIUnit9.Location = new System.Drawing.Point(150, 17);
            this.txtSetAIUnit9.MaxLength = 12;
            this.txtSetAIUnit9.Name = "txtSetAIUnit9";
            this.txtSetAIUnit9.Size = new System.Drawing.Size(90, 22);
            this.txtSetAIUnit9.TabIndex = 120;
            this.txtSetAIUnit9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtSetAIName9
            // 
            this.txtSetAIName9.Location = new System.Drawing.Point(22, 17);
            this.txtSetAIName9.MaxLength = 16;
            this.txtSetAIName9.Name = "txtSetAIName9";
            this.txtSetAIName9.Size = new System.Drawing.Size(124, 22);
            this.txtSetAIName9.TabIndex = 119;
            this.txtSetAIName9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnSetAIComp9
            // 
            this.btnSetAIComp9.BackColor = System.Drawing.Color.White;
            this.btnSetAIComp9.Image = global::AI300Utilities.Properties.Resources.setting1;
            this.btnSetAIComp9.Location = new System.Drawing.Point(352, 14);
            this.btnSetAIComp9.Name = "btnSetAIComp9";
            this.btnSetAIComp9.Size = new System.Drawing.Size(28, 28);
            this.btnSetAIComp9.TabIndex = 113;
            this.btnSetAIComp9.Tag = "C";
            this.btnSetAIComp9.UseVisualStyleBackColor = false;
            this.btnSetAIComp9.Click += new System.EventHandler(this.btnSetAIComp9_Click);
            // 
            // lblSetAIComp9
            // 
            this.lblSetAIComp9.Location = new System.Drawing.Point(386, 7);
            this.lblSetAIComp9.Name = "lblSetAIComp9";
            this.lblSetAIComp9.Size = new System.Drawing.Size(130, 14);
            this.lblSetAIComp9.TabIndex = 112;
            this.lblSetAIComp9.Tag = "0";
            this.lblSetAIComp9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label251
            // 
            this.label251.AutoSize = true;
            this.label251.Location = new System.Drawing.Point(3, 20);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(18, 14);
            this.label251.TabIndex = 96;
            this.label251.Text = "9.";
            // 
            // cmbSetAIType9
            // 
            this.cmbSetAIType9.FormattingEnabled = true;
            this.cmbSetAIType9.Location = new System.Drawing.Point(244, 17);
            this.cmbSetAIType9.Name = "cmbSetAIType9";
            this.cmbSetAIType9.Size = new System.Drawing.Size(106, 22);
            this.cmbSetAIType9.TabIndex = 80;
            this.cmbSetAIType9.Tag = "9";
            this.cmbSetAIType9.SelectedIndexChanged += new System.EventHandler(this.cmbSetAIType_SelectedIndexChanged);
            // 
            // lblSetAICompR9
            // 
            this.lblSetAICompR9.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblSetAICompR9.Location = new System.Drawing.Point(386, 26);
            this.lblSetAICompR9.Name = "lblSetAICompR9";
            this.lblSetAICompR9.Size = new System.Drawing.Size(135, 13);
            this.lblSetAICompR9.TabIndex = 114;
            this.lblSetAICompR9.Text = "-";
            this.lblSetAICompR9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAICompCJC9
            // 
            this.lblSetAICompCJC9.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblSetAICompCJC9.Location = new System.Drawing.Point(386, 26);
            this.lblSetAICompCJC9.Name = "lblSetAICompCJC9";
            this.lblSetAICompCJC9.Size = new System.Drawing.Size(130, 13);
            this.lblSetAICompCJC9.TabIndex = 115;
            this.lblSetAICompCJC9.Text = "No Compensation";
            this.lblSetAICompCJC9.TextAlign = System.Drawing.ContentAlignment.TopCenter;

            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.lblAIScaleType3);
            this.panel6.Controls.Add(this.btnSetAISC3);
            this.panel6.Controls.Add(this.lblSetAIDCPVal3);
            this.panel6.Controls.Add(this.lblSetAIDCP3);
            this.panel6.Controls.Add(this.lblSetAIScaOmin3);
            this.panel6.Controls.Add(this.lblSetAIScaOmax3);
            this.panel6.Controls.Add(this.lblSetAIScaImin3);
            this.panel6.Controls.Add(this.lblSetAIScaImax3);
            this.panel6.Controls.Add(this.lblSetAIMinOut3);
            this.panel6.Controls.Add(this.lblSetAIMaxOut3);
            this.panel6.Controls.Add(this.lblSetAIMaxIn3);
            this.panel6.Controls.Add(this.lblSetAIMinIn3);
            this.panel6.Controls.Add(this.txtSetAIUnit3);
            this.panel6.Controls.Add(this.txtSetAIName3);
            this.panel6.Controls.Add(this.btnSetAIComp3);
            this.panel6.Controls.Add(this.lblSetAIComp3);
            this.panel6.Controls.Add(this.label201);
            this.panel6.Controls.Add(this.cmbSetAIType3);
            this.panel6.Controls.Add(this.lblSetAICompR3);
            this.panel6.Controls.Add(this.lblSetAICompCJC3);
            this.panel6.Location = new System.Drawing.Point(6, 122);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(848, 48);
            this.panel6.TabIndex = 119;
            // 
            // lblAIScaleType3
            // 
            this.lblAIScaleType3.AutoSize = true;
            this.lblAIScaleType3.ForeColor = System.Drawing.Color.Black;
            this.lblAIScaleType3.Location = new System.Drawing.Point(600, 20);
            this.lblAIScaleType3.Name = "lblAIScaleType3";
            this.lblAIScaleType3.Size = new System.Drawing.Size(11, 14);
            this.lblAIScaleType3.TabIndex = 130;
            this.lblAIScaleType3.Text = "-";
            this.lblAIScaleType3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAIScaleType3.Visible = false;
            // 
            // btnSetAISC3
            // 
            this.btnSetAISC3.BackColor = System.Drawing.Color.White;
            this.btnSetAISC3.Image = global::AI300Utilities.Properties.Resources.setting1;
            this.btnSetAISC3.Location = new System.Drawing.Point(520, 14);
            this.btnSetAISC3.Name = "btnSetAISC3";
            this.btnSetAISC3.Size = new System.Drawing.Size(28, 28);
            this.btnSetAISC3.TabIndex = 129;
            this.btnSetAISC3.Tag = "2";
            this.btnSetAISC3.UseVisualStyleBackColor = false;
            this.btnSetAISC3.Click += new System.EventHandler(this.btnSetAISC_Click);
            // 
            // lblSetAIDCPVal3
            // 
            this.lblSetAIDCPVal3.AutoSize = true;
            this.lblSetAIDCPVal3.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIDCPVal3.Location = new System.Drawing.Point(812, 24);
            this.lblSetAIDCPVal3.Name = "lblSetAIDCPVal3";
            this.lblSetAIDCPVal3.Size = new System.Drawing.Size(11, 14);
            this.lblSetAIDCPVal3.TabIndex = 128;
            this.lblSetAIDCPVal3.Text = "-";
            // 
            // lblSetAIDCP3
            // 
            this.lblSetAIDCP3.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIDCP3.Location = new System.Drawing.Point(800, 5);
            this.lblSetAIDCP3.Name = "lblSetAIDCP3";
            this.lblSetAIDCP3.Size = new System.Drawing.Size(40, 14);
            this.lblSetAIDCP3.TabIndex = 127;
            this.lblSetAIDCP3.Text = "DCP";
            this.lblSetAIDCP3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAIScaOmin3
            // 
            this.lblSetAIScaOmin3.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIScaOmin3.Location = new System.Drawing.Point(740, 24);
            this.lblSetAIScaOmin3.Name = "lblSetAIScaOmin3";
            this.lblSetAIScaOmin3.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIScaOmin3.TabIndex = 126;
            this.lblSetAIScaOmin3.Text = "-";
            this.lblSetAIScaOmin3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSetAIScaOmax3
            // 
            this.lblSetAIScaOmax3.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIScaOmax3.Location = new System.Drawing.Point(680, 24);
            this.lblSetAIScaOmax3.Name = "lblSetAIScaOmax3";
            this.lblSetAIScaOmax3.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIScaOmax3.TabIndex = 125;
            this.lblSetAIScaOmax3.Text = "-";
            this.lblSetAIScaOmax3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSetAIScaImin3
            // 
            this.lblSetAIScaImin3.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIScaImin3.Location = new System.Drawing.Point(620, 24);
            this.lblSetAIScaImin3.Name = "lblSetAIScaImin3";
            this.lblSetAIScaImin3.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIScaImin3.TabIndex = 124;
            this.lblSetAIScaImin3.Text = "-";
            this.lblSetAIScaImin3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSetAIScaImax3
            // 
            this.lblSetAIScaImax3.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIScaImax3.Location = new System.Drawing.Point(560, 24);
            this.lblSetAIScaImax3.Name = "lblSetAIScaImax3";
            this.lblSetAIScaImax3.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIScaImax3.TabIndex = 123;
            this.lblSetAIScaImax3.Text = "-";
            this.lblSetAIScaImax3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSetAIMinOut3
            // 
            this.lblSetAIMinOut3.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIMinOut3.Location = new System.Drawing.Point(740, 4);
            this.lblSetAIMinOut3.Name = "lblSetAIMinOut3";
            this.lblSetAIMinOut3.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIMinOut3.TabIndex = 122;
            this.lblSetAIMinOut3.Text = "Min. Out";
            this.lblSetAIMinOut3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAIMaxOut3
            // 
            this.lblSetAIMaxOut3.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIMaxOut3.Location = new System.Drawing.Point(680, 4);
            this.lblSetAIMaxOut3.Name = "lblSetAIMaxOut3";
            this.lblSetAIMaxOut3.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIMaxOut3.TabIndex = 121;
            this.lblSetAIMaxOut3.Text = "Max. Out";
            this.lblSetAIMaxOut3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAIMaxIn3
            // 
            this.lblSetAIMaxIn3.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIMaxIn3.Location = new System.Drawing.Point(560, 4);
            this.lblSetAIMaxIn3.Name = "lblSetAIMaxIn3";
            this.lblSetAIMaxIn3.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIMaxIn3.TabIndex = 119;
            this.lblSetAIMaxIn3.Text = "Multiplier";
            this.lblSetAIMaxIn3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAIMinIn3
            // 
            this.lblSetAIMinIn3.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIMinIn3.Location = new System.Drawing.Point(620, 4);
            this.lblSetAIMinIn3.Name = "lblSetAIMinIn3";
            this.lblSetAIMinIn3.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIMinIn3.TabIndex = 120;
            this.lblSetAIMinIn3.Text = "Min. In";
            this.lblSetAIMinIn3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txtSetAIUnit3
            // 
            this.txtSetAIUnit3.Location = new System.Drawing.Point(150, 17);
            this.txtSetAIUnit3.MaxLength = 12;
            this.txtSetAIUnit3.Name = "txtSetAIUnit3";
            this.txtSetAIUnit3.Size = new System.Drawing.Size(90, 22);
            this.txtSetAIUnit3.TabIndex = 118;
            this.txtSetAIUnit3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtSetAIName3
            // 
            this.txtSetAIName3.Location = new System.Drawing.Point(22, 17);
            this.txtSetAIName3.MaxLength = 16;
            this.txtSetAIName3.Name = "txtSetAIName3";
            this.txtSetAIName3.Size = new System.Drawing.Size(124, 22);
            this.txtSetAIName3.TabIndex = 117;
            this.txtSetAIName3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnSetAIComp3
            // 
            this.btnSetAIComp3.BackColor = System.Drawing.Color.White;
            this.btnSetAIComp3.Image = global::AI300Utilities.Properties.Resources.setting1;
            this.btnSetAIComp3.Location = new System.Drawing.Point(352, 14);
            this.btnSetAIComp3.Name = "btnSetAIComp3";
            this.btnSetAIComp3.Size = new System.Drawing.Size(28, 28);
            this.btnSetAIComp3.TabIndex = 107;
            this.btnSetAIComp3.Tag = "C";
            this.btnSetAIComp3.UseVisualStyleBackColor = false;
            this.btnSetAIComp3.Click += new System.EventHandler(this.btnSetAIComp3_Click);
            // 
            // lblSetAIComp3
            // 
            this.lblSetAIComp3.Location = new System.Drawing.Point(386, 7);
            this.lblSetAIComp3.Name = "lblSetAIComp3";
            this.lblSetAIComp3.Size = new System.Drawing.Size(130, 14);
            this.lblSetAIComp3.TabIndex = 106;
            this.lblSetAIComp3.Tag = "0";
            this.lblSetAIComp3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.Location = new System.Drawing.Point(3, 20);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(18, 14);
            this.label201.TabIndex = 90;
            this.label201.Text = "3.";
            // 
            // cmbSetAIType3
            // 
            this.cmbSetAIType3.FormattingEnabled = true;
            this.cmbSetAIType3.Location = new System.Drawing.Point(244, 17);
            this.cmbSetAIType3.Name = "cmbSetAIType3";
            this.cmbSetAIType3.Size = new System.Drawing.Size(106, 22);
            this.cmbSetAIType3.TabIndex = 32;
            this.cmbSetAIType3.Tag = "3";
            this.cmbSetAIType3.SelectedIndexChanged += new System.EventHandler(this.cmbSetAIType_SelectedIndexChanged);
            // 
            // lblSetAICompR3
            // 
            this.lblSetAICompR3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblSetAICompR3.Location = new System.Drawing.Point(386, 26);
            this.lblSetAICompR3.Name = "lblSetAICompR3";
            this.lblSetAICompR3.Size = new System.Drawing.Size(135, 13);
            this.lblSetAICompR3.TabIndex = 108;
            this.lblSetAICompR3.Text = "-";
            this.lblSetAICompR3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAICompCJC3
            // 
            this.lblSetAICompCJC3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblSetAICompCJC3.Location = new System.Drawing.Point(386, 26);
            this.lblSetAICompCJC3.Name = "lblSetAICompCJC3";
            this.lblSetAICompCJC3.Size = new System.Drawing.Size(130, 13);
            this.lblSetAICompCJC3.TabIndex = 109;
            this.lblSetAICompCJC3.Text = "No Compensation";
            this.lblSetAICompCJC3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.lblAIScaleType2);
            this.panel4.Controls.Add(this.btnSetAISC2);
            this.panel4.Controls.Add(this.lblSetAIDCPVal2);
            this.panel4.Controls.Add(this.lblSetAIDCP2);
            this.panel4.Controls.Add(this.lblSetAIScaOmin2);
            this.panel4.Controls.Add(this.lblSetAIScaOmax2);
            this.panel4.Controls.Add(this.lblSetAIScaImin2);
            this.panel4.Controls.Add(this.lblSetAIScaImax2);
            this.panel4.Controls.Add(this.lblSetAIMinOut2);
            this.panel4.Controls.Add(this.lblSetAIMaxOut2);
            this.panel4.Controls.Add(this.lblSetAIMaxIn2);
            this.panel4.Controls.Add(this.lblSetAIMinIn2);
            this.panel4.Controls.Add(this.txtSetAIUnit2);
            this.panel4.Controls.Add(this.txtSetAIName2);
            this.panel4.Controls.Add(this.btnSetAIComp2);
            this.panel4.Controls.Add(this.lblSetAIComp2);
            this.panel4.Controls.Add(this.label198);
            this.panel4.Controls.Add(this.cmbSetAIType2);
            this.panel4.Controls.Add(this.lblSetAICompR2);
            this.panel4.Controls.Add(this.lblSetAICompCJC2);
            this.panel4.Location = new System.Drawing.Point(6, 74);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(848, 48);
            this.panel4.TabIndex = 118;
            // 
            // lblAIScaleType2
            // 
            this.lblAIScaleType2.AutoSize = true;
            this.lblAIScaleType2.ForeColor = System.Drawing.Color.Black;
            this.lblAIScaleType2.Location = new System.Drawing.Point(600, 20);
            this.lblAIScaleType2.Name = "lblAIScaleType2";
            this.lblAIScaleType2.Size = new System.Drawing.Size(11, 14);
            this.lblAIScaleType2.TabIndex = 130;
            this.lblAIScaleType2.Text = "-";
            this.lblAIScaleType2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAIScaleType2.Visible = false;
            // 
            // btnSetAISC2
            // 
            this.btnSetAISC2.BackColor = System.Drawing.Color.White;
            this.btnSetAISC2.Image = global::AI300Utilities.Properties.Resources.setting1;
            this.btnSetAISC2.Location = new System.Drawing.Point(520, 14);
            this.btnSetAISC2.Name = "btnSetAISC2";
            this.btnSetAISC2.Size = new System.Drawing.Size(28, 28);
            this.btnSetAISC2.TabIndex = 129;
            this.btnSetAISC2.Tag = "1";
            this.btnSetAISC2.UseVisualStyleBackColor = false;
            this.btnSetAISC2.Click += new System.EventHandler(this.btnSetAISC_Click);
            // 
            // lblSetAIDCPVal2
            // 
            this.lblSetAIDCPVal2.AutoSize = true;
            this.lblSetAIDCPVal2.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIDCPVal2.Location = new System.Drawing.Point(812, 24);
            this.lblSetAIDCPVal2.Name = "lblSetAIDCPVal2";
            this.lblSetAIDCPVal2.Size = new System.Drawing.Size(11, 14);
            this.lblSetAIDCPVal2.TabIndex = 128;
            this.lblSetAIDCPVal2.Text = "-";
            // 
            // lblSetAIDCP2
            // 
            this.lblSetAIDCP2.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIDCP2.Location = new System.Drawing.Point(800, 5);
            this.lblSetAIDCP2.Name = "lblSetAIDCP2";
            this.lblSetAIDCP2.Size = new System.Drawing.Size(40, 14);
            this.lblSetAIDCP2.TabIndex = 127;
            this.lblSetAIDCP2.Text = "DCP";
            this.lblSetAIDCP2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAIScaOmin2
            // 
            this.lblSetAIScaOmin2.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIScaOmin2.Location = new System.Drawing.Point(740, 24);
            this.lblSetAIScaOmin2.Name = "lblSetAIScaOmin2";
            this.lblSetAIScaOmin2.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIScaOmin2.TabIndex = 126;
            this.lblSetAIScaOmin2.Text = "-";
            this.lblSetAIScaOmin2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSetAIScaOmax2
            // 
            this.lblSetAIScaOmax2.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIScaOmax2.Location = new System.Drawing.Point(680, 24);
            this.lblSetAIScaOmax2.Name = "lblSetAIScaOmax2";
            this.lblSetAIScaOmax2.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIScaOmax2.TabIndex = 125;
            this.lblSetAIScaOmax2.Text = "-";
            this.lblSetAIScaOmax2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSetAIScaImin2
            // 
            this.lblSetAIScaImin2.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIScaImin2.Location = new System.Drawing.Point(620, 24);
            this.lblSetAIScaImin2.Name = "lblSetAIScaImin2";
            this.lblSetAIScaImin2.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIScaImin2.TabIndex = 124;
            this.lblSetAIScaImin2.Text = "-";
            this.lblSetAIScaImin2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSetAIScaImax2
            // 
            this.lblSetAIScaImax2.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIScaImax2.Location = new System.Drawing.Point(560, 24);
            this.lblSetAIScaImax2.Name = "lblSetAIScaImax2";
            this.lblSetAIScaImax2.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIScaImax2.TabIndex = 123;
            this.lblSetAIScaImax2.Text = "-";
            this.lblSetAIScaImax2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSetAIMinOut2
            // 
            this.lblSetAIMinOut2.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIMinOut2.Location = new System.Drawing.Point(740, 4);
            this.lblSetAIMinOut2.Name = "lblSetAIMinOut2";
            this.lblSetAIMinOut2.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIMinOut2.TabIndex = 122;
            this.lblSetAIMinOut2.Text = "Min. Out";
            this.lblSetAIMinOut2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAIMaxOut2
            // 
            this.lblSetAIMaxOut2.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIMaxOut2.Location = new System.Drawing.Point(680, 4);
            this.lblSetAIMaxOut2.Name = "lblSetAIMaxOut2";
            this.lblSetAIMaxOut2.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIMaxOut2.TabIndex = 121;
            this.lblSetAIMaxOut2.Text = "Max. Out";
            this.lblSetAIMaxOut2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAIMaxIn2
            // 
            this.lblSetAIMaxIn2.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIMaxIn2.Location = new System.Drawing.Point(560, 4);
            this.lblSetAIMaxIn2.Name = "lblSetAIMaxIn2";
            this.lblSetAIMaxIn2.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIMaxIn2.TabIndex = 119;
            this.lblSetAIMaxIn2.Text = "Multiplier";
            this.lblSetAIMaxIn2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAIMinIn2
            // 
            this.lblSetAIMinIn2.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIMinIn2.Location = new System.Drawing.Point(620, 4);
            this.lblSetAIMinIn2.Name = "lblSetAIMinIn2";
            this.lblSetAIMinIn2.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIMinIn2.TabIndex = 120;
            this.lblSetAIMinIn2.Text = "Min. In";
            this.lblSetAIMinIn2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txtSetAIUnit2
            // 
            this.txtSetAIUnit2.Location = new System.Drawing.Point(150, 17);
            this.txtSetAIUnit2.MaxLength = 12;
            this.txtSetAIUnit2.Name = "txtSetAIUnit2";
            this.txtSetAIUnit2.Size = new System.Drawing.Size(90, 22);
            this.txtSetAIUnit2.TabIndex = 118;
            this.txtSetAIUnit2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtSetAIName2
            // 
            this.txtSetAIName2.Location = new System.Drawing.Point(22, 17);
            this.txtSetAIName2.MaxLength = 16;
            this.txtSetAIName2.Name = "txtSetAIName2";
            this.txtSetAIName2.Size = new System.Drawing.Size(124, 22);
            this.txtSetAIName2.TabIndex = 117;
            this.txtSetAIName2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnSetAIComp2
            // 
            this.btnSetAIComp2.BackColor = System.Drawing.Color.White;
            this.btnSetAIComp2.Image = global::AI300Utilities.Properties.Resources.setting1;
            this.btnSetAIComp2.Location = new System.Drawing.Point(352, 14);
            this.btnSetAIComp2.Name = "btnSetAIComp2";
            this.btnSetAIComp2.Size = new System.Drawing.Size(28, 28);
            this.btnSetAIComp2.TabIndex = 106;
            this.btnSetAIComp2.Tag = "C";
            this.btnSetAIComp2.UseVisualStyleBackColor = false;
            this.btnSetAIComp2.Click += new System.EventHandler(this.btnSetAIComp2_Click);
            // 
            // lblSetAIComp2
            // 
            this.lblSetAIComp2.Location = new System.Drawing.Point(386, 7);
            this.lblSetAIComp2.Name = "lblSetAIComp2";
            this.lblSetAIComp2.Size = new System.Drawing.Size(130, 14);
            this.lblSetAIComp2.TabIndex = 105;
            this.lblSetAIComp2.Tag = "0";
            this.lblSetAIComp2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.Location = new System.Drawing.Point(3, 20);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(18, 14);
            this.label198.TabIndex = 89;
            this.label198.Text = "2.";
            // 
            // cmbSetAIType2
            // 
            this.cmbSetAIType2.FormattingEnabled = true;
            this.cmbSetAIType2.Location = new System.Drawing.Point(244, 17);
            this.cmbSetAIType2.Name = "cmbSetAIType2";
            this.cmbSetAIType2.Size = new System.Drawing.Size(106, 22);
            this.cmbSetAIType2.TabIndex = 24;
            this.cmbSetAIType2.Tag = "2";
            this.cmbSetAIType2.SelectedIndexChanged += new System.EventHandler(this.cmbSetAIType_SelectedIndexChanged);
            // 
            // lblSetAICompR2
            // 
            this.lblSetAICompR2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblSetAICompR2.Location = new System.Drawing.Point(386, 26);
            this.lblSetAICompR2.Name = "lblSetAICompR2";
            this.lblSetAICompR2.Size = new System.Drawing.Size(135, 13);
            this.lblSetAICompR2.TabIndex = 107;
            this.lblSetAICompR2.Text = "-";
            this.lblSetAICompR2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAICompCJC2
            // 
            this.lblSetAICompCJC2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblSetAICompCJC2.Location = new System.Drawing.Point(386, 26);
            this.lblSetAICompCJC2.Name = "lblSetAICompCJC2";
            this.lblSetAICompCJC2.Size = new System.Drawing.Size(130, 13);
            this.lblSetAICompCJC2.TabIndex = 108;
            this.lblSetAICompCJC2.Text = "No Compensation";
            this.lblSetAICompCJC2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.lblAIScaleType7);
            this.panel3.Controls.Add(this.btnSetAISC7);
            this.panel3.Controls.Add(this.lblSetAIDCPVal7);
            this.panel3.Controls.Add(this.lblSetAIDCP7);
            this.panel3.Controls.Add(this.lblSetAIScaOmin7);
            this.panel3.Controls.Add(this.lblSetAIScaOmax7);
            this.panel3.Controls.Add(this.lblSetAIScaImin7);
            this.panel3.Controls.Add(this.lblSetAIScaImax7);
            this.panel3.Controls.Add(this.lblSetAIMinOut7);
            this.panel3.Controls.Add(this.lblSetAIMaxOut7);
            this.panel3.Controls.Add(this.lblSetAIMaxIn7);
            this.panel3.Controls.Add(this.lblSetAIMinIn7);
            this.panel3.Controls.Add(this.txtSetAIUnit7);
            this.panel3.Controls.Add(this.txtSetAIName7);
            this.panel3.Controls.Add(this.btnSetAIComp7);
            this.panel3.Controls.Add(this.lblSetAIComp7);
            this.panel3.Controls.Add(this.label249);
            this.panel3.Controls.Add(this.cmbSetAIType7);
            this.panel3.Controls.Add(this.lblSetAICompR7);
            this.panel3.Controls.Add(this.lblSetAICompCJC7);
            this.panel3.Location = new System.Drawing.Point(6, 314);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(848, 48);
            this.panel3.TabIndex = 117;
            // 
            // lblAIScaleType7
            // 
            this.lblAIScaleType7.AutoSize = true;
            this.lblAIScaleType7.ForeColor = System.Drawing.Color.Black;
            this.lblAIScaleType7.Location = new System.Drawing.Point(600, 20);
            this.lblAIScaleType7.Name = "lblAIScaleType7";
            this.lblAIScaleType7.Size = new System.Drawing.Size(11, 14);
            this.lblAIScaleType7.TabIndex = 132;
            this.lblAIScaleType7.Text = "-";
            this.lblAIScaleType7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAIScaleType7.Visible = false;
            // 
            // btnSetAISC7
            // 
            this.btnSetAISC7.BackColor = System.Drawing.Color.White;
            this.btnSetAISC7.Image = global::AI300Utilities.Properties.Resources.setting1;
            this.btnSetAISC7.Location = new System.Drawing.Point(520, 14);
            this.btnSetAISC7.Name = "btnSetAISC7";
            this.btnSetAISC7.Size = new System.Drawing.Size(28, 28);
            this.btnSetAISC7.TabIndex = 131;
            this.btnSetAISC7.Tag = "6";
            this.btnSetAISC7.UseVisualStyleBackColor = false;
            this.btnSetAISC7.Click += new System.EventHandler(this.btnSetAISC_Click);
            // 
            // lblSetAIDCPVal7
            // 
            this.lblSetAIDCPVal7.AutoSize = true;
            this.lblSetAIDCPVal7.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIDCPVal7.Location = new System.Drawing.Point(812, 24);
            this.lblSetAIDCPVal7.Name = "lblSetAIDCPVal7";
            this.lblSetAIDCPVal7.Size = new System.Drawing.Size(11, 14);
            this.lblSetAIDCPVal7.TabIndex = 130;
            this.lblSetAIDCPVal7.Text = "-";
            // 
            // lblSetAIDCP7
            // 
            this.lblSetAIDCP7.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIDCP7.Location = new System.Drawing.Point(800, 5);
            this.lblSetAIDCP7.Name = "lblSetAIDCP7";
            this.lblSetAIDCP7.Size = new System.Drawing.Size(40, 14);
            this.lblSetAIDCP7.TabIndex = 129;
            this.lblSetAIDCP7.Text = "DCP";
            this.lblSetAIDCP7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAIScaOmin7
            // 
            this.lblSetAIScaOmin7.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIScaOmin7.Location = new System.Drawing.Point(740, 24);
            this.lblSetAIScaOmin7.Name = "lblSetAIScaOmin7";
            this.lblSetAIScaOmin7.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIScaOmin7.TabIndex = 128;
            this.lblSetAIScaOmin7.Text = "-";
            this.lblSetAIScaOmin7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSetAIScaOmax7
            // 
            this.lblSetAIScaOmax7.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIScaOmax7.Location = new System.Drawing.Point(680, 24);
            this.lblSetAIScaOmax7.Name = "lblSetAIScaOmax7";
            this.lblSetAIScaOmax7.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIScaOmax7.TabIndex = 127;
            this.lblSetAIScaOmax7.Text = "-";
            this.lblSetAIScaOmax7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSetAIScaImin7
            // 
            this.lblSetAIScaImin7.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIScaImin7.Location = new System.Drawing.Point(620, 24);
            this.lblSetAIScaImin7.Name = "lblSetAIScaImin7";
            this.lblSetAIScaImin7.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIScaImin7.TabIndex = 126;
            this.lblSetAIScaImin7.Text = "-";
            this.lblSetAIScaImin7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSetAIScaImax7
            // 
            this.lblSetAIScaImax7.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIScaImax7.Location = new System.Drawing.Point(560, 24);
            this.lblSetAIScaImax7.Name = "lblSetAIScaImax7";
            this.lblSetAIScaImax7.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIScaImax7.TabIndex = 125;
            this.lblSetAIScaImax7.Text = "-";
            this.lblSetAIScaImax7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSetAIMinOut7
            // 
            this.lblSetAIMinOut7.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIMinOut7.Location = new System.Drawing.Point(740, 4);
            this.lblSetAIMinOut7.Name = "lblSetAIMinOut7";
            this.lblSetAIMinOut7.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIMinOut7.TabIndex = 124;
            this.lblSetAIMinOut7.Text = "Min. Out";
            this.lblSetAIMinOut7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAIMaxOut7
            // 
            this.lblSetAIMaxOut7.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIMaxOut7.Location = new System.Drawing.Point(680, 4);
            this.lblSetAIMaxOut7.Name = "lblSetAIMaxOut7";
            this.lblSetAIMaxOut7.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIMaxOut7.TabIndex = 123;
            this.lblSetAIMaxOut7.Text = "Max. Out";
            this.lblSetAIMaxOut7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAIMaxIn7
            // 
            this.lblSetAIMaxIn7.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIMaxIn7.Location = new System.Drawing.Point(560, 4);
            this.lblSetAIMaxIn7.Name = "lblSetAIMaxIn7";
            this.lblSetAIMaxIn7.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIMaxIn7.TabIndex = 121;
            this.lblSetAIMaxIn7.Text = "Multiplier";
            this.lblSetAIMaxIn7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAIMinIn7
            // 
            this.lblSetAIMinIn7.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIMinIn7.Location = new System.Drawing.Point(620, 4);
            this.lblSetAIMinIn7.Name = "lblSetAIMinIn7";
            this.lblSetAIMinIn7.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIMinIn7.TabIndex = 122;
            this.lblSetAIMinIn7.Text = "Min. In";
            this.lblSetAIMinIn7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txtSetAIUnit7
            // 
            this.txtSetAIUnit7.Location = new System.Drawing.Point(150, 17);
            this.txtSetAIUnit7.MaxLength = 12;
            this.txtSetAIUnit7.Name = "txtSetAIUnit7";
            this.txtSetAIUnit7.Size = new System.Drawing.Size(90, 22);
            this.txtSetAIUnit7.TabIndex = 120;
            this.txtSetAIUnit7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtSetAIName7
            // 
            this.txtSetAIName7.Location = new System.Drawing.Point(22, 17);
            this.txtSetAIName7.MaxLength = 16;
            this.txtSetAIName7.Name = "txtSetAIName7";
            this.txtSetAIName7.Size = new System.Drawing.Size(124, 22);
            this.txtSetAIName7.TabIndex = 119;
            this.txtSetAIName7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnSetAIComp7
            // 
            this.btnSetAIComp7.BackColor = System.Drawing.Color.White;
            this.btnSetAIComp7.Image = global::AI300Utilities.Properties.Resources.setting1;
            this.btnSetAIComp7.Location = new System.Drawing.Point(352, 14);
            this.btnSetAIComp7.Name = "btnSetAIComp7";
            this.btnSetAIComp7.Size = new System.Drawing.Size(28, 28);
            this.btnSetAIComp7.TabIndex = 112;
            this.btnSetAIComp7.Tag = "C";
            this.btnSetAIComp7.UseVisualStyleBackColor = false;
            this.btnSetAIComp7.Click += new System.EventHandler(this.btnSetAIComp7_Click);
            // 
            // lblSetAIComp7
            // 
            this.lblSetAIComp7.Location = new System.Drawing.Point(386, 7);
            this.lblSetAIComp7.Name = "lblSetAIComp7";
            this.lblSetAIComp7.Size = new System.Drawing.Size(130, 14);
            this.lblSetAIComp7.TabIndex = 111;
            this.lblSetAIComp7.Tag = "0";
            this.lblSetAIComp7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label249
            // 
            this.label249.AutoSize = true;
            this.label249.Location = new System.Drawing.Point(3, 20);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(18, 14);
            this.label249.TabIndex = 94;
            this.label249.Text = "7.";
            // 
            // cmbSetAIType7
            // 
            this.cmbSetAIType7.FormattingEnabled = true;
            this.cmbSetAIType7.Location = new System.Drawing.Point(244, 17);
            this.cmbSetAIType7.Name = "cmbSetAIType7";
            this.cmbSetAIType7.Size = new System.Drawing.Size(106, 22);
            this.cmbSetAIType7.TabIndex = 64;
            this.cmbSetAIType7.Tag = "7";
            this.cmbSetAIType7.SelectedIndexChanged += new System.EventHandler(this.cmbSetAIType_SelectedIndexChanged);
            // 
            // lblSetAICompR7
            // 
            this.lblSetAICompR7.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblSetAICompR7.Location = new System.Drawing.Point(386, 26);
            this.lblSetAICompR7.Name = "lblSetAICompR7";
            this.lblSetAICompR7.Size = new System.Drawing.Size(135, 13);
            this.lblSetAICompR7.TabIndex = 113;
            this.lblSetAICompR7.Text = "-";
            this.lblSetAICompR7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAICompCJC7
            // 
            this.lblSetAICompCJC7.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblSetAICompCJC7.Location = new System.Drawing.Point(386, 26);
            this.lblSetAICompCJC7.Name = "lblSetAICompCJC7";
            this.lblSetAICompCJC7.Size = new System.Drawing.Size(130, 13);
            this.lblSetAICompCJC7.TabIndex = 114;
            this.lblSetAICompCJC7.Text = "No Compensation";
            this.lblSetAICompCJC7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lblAIScaleType1);
            this.panel2.Controls.Add(this.txtSetAIUnit1);
            this.panel2.Controls.Add(this.txtSetAIName1);
            this.panel2.Controls.Add(this.btnSetAISC1);
            this.panel2.Controls.Add(this.lblSetAIDCPVal1);
            this.panel2.Controls.Add(this.lblSetAIDCP1);
            this.panel2.Controls.Add(this.lblSetAIScaOmin1);
            this.panel2.Controls.Add(this.lblSetAIScaOmax1);
            this.panel2.Controls.Add(this.lblSetAIScaImin1);
            this.panel2.Controls.Add(this.lblSetAIScaImax1);
            this.panel2.Controls.Add(this.btnSetAIComp1);
            this.panel2.Controls.Add(this.lblSetAIComp1);
            this.panel2.Controls.Add(this.label51);
            this.panel2.Controls.Add(this.cmbSetAIType1);
            this.panel2.Controls.Add(this.lblSetAIMinOut1);
            this.panel2.Controls.Add(this.lblSetAIMaxOut1);
            this.panel2.Controls.Add(this.lblSetAIMaxIn1);
            this.panel2.Controls.Add(this.lblSetAIMinIn1);
            this.panel2.Controls.Add(this.lblSetAICompR1);
            this.panel2.Controls.Add(this.lblSetAICompCJC1);
            this.panel2.Location = new System.Drawing.Point(6, 26);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(848, 48);
            this.panel2.TabIndex = 116;
            // 
            // lblAIScaleType1
            // 
            this.lblAIScaleType1.AutoSize = true;
            this.lblAIScaleType1.ForeColor = System.Drawing.Color.Black;
            this.lblAIScaleType1.Location = new System.Drawing.Point(600, 20);
            this.lblAIScaleType1.Name = "lblAIScaleType1";
            this.lblAIScaleType1.Size = new System.Drawing.Size(11, 14);
            this.lblAIScaleType1.TabIndex = 117;
            this.lblAIScaleType1.Text = "-";
            this.lblAIScaleType1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAIScaleType1.Visible = false;
            // 
            // txtSetAIUnit1
            // 
            this.txtSetAIUnit1.Location = new System.Drawing.Point(150, 17);
            this.txtSetAIUnit1.MaxLength = 12;
            this.txtSetAIUnit1.Name = "txtSetAIUnit1";
            this.txtSetAIUnit1.Size = new System.Drawing.Size(90, 22);
            this.txtSetAIUnit1.TabIndex = 116;
            this.txtSetAIUnit1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtSetAIName1
            // 
            this.txtSetAIName1.Location = new System.Drawing.Point(22, 17);
            this.txtSetAIName1.MaxLength = 16;
            this.txtSetAIName1.Name = "txtSetAIName1";
            this.txtSetAIName1.Size = new System.Drawing.Size(124, 22);
            this.txtSetAIName1.TabIndex = 115;
            this.txtSetAIName1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnSetAISC1
            // 
            this.btnSetAISC1.BackColor = System.Drawing.Color.White;
            this.btnSetAISC1.Image = global::AI300Utilities.Properties.Resources.setting1;
            this.btnSetAISC1.Location = new System.Drawing.Point(520, 14);
            this.btnSetAISC1.Name = "btnSetAISC1";
            this.btnSetAISC1.Size = new System.Drawing.Size(28, 28);
            this.btnSetAISC1.TabIndex = 114;
            this.btnSetAISC1.Tag = "0";
            this.btnSetAISC1.UseVisualStyleBackColor = false;
            this.btnSetAISC1.Click += new System.EventHandler(this.btnSetAISC_Click);
            // 
            // lblSetAIDCPVal1
            // 
            this.lblSetAIDCPVal1.AutoSize = true;
            this.lblSetAIDCPVal1.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIDCPVal1.Location = new System.Drawing.Point(812, 24);
            this.lblSetAIDCPVal1.Name = "lblSetAIDCPVal1";
            this.lblSetAIDCPVal1.Size = new System.Drawing.Size(11, 14);
            this.lblSetAIDCPVal1.TabIndex = 113;
            this.lblSetAIDCPVal1.Text = "-";
            // 
            // lblSetAIDCP1
            // 
            this.lblSetAIDCP1.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIDCP1.Location = new System.Drawing.Point(800, 5);
            this.lblSetAIDCP1.Name = "lblSetAIDCP1";
            this.lblSetAIDCP1.Size = new System.Drawing.Size(40, 14);
            this.lblSetAIDCP1.TabIndex = 112;
            this.lblSetAIDCP1.Text = "DCP";
            this.lblSetAIDCP1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAIScaOmin1
            // 
            this.lblSetAIScaOmin1.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIScaOmin1.Location = new System.Drawing.Point(740, 24);
            this.lblSetAIScaOmin1.Name = "lblSetAIScaOmin1";
            this.lblSetAIScaOmin1.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIScaOmin1.TabIndex = 111;
            this.lblSetAIScaOmin1.Text = "-";
            this.lblSetAIScaOmin1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSetAIScaOmax1
            // 
            this.lblSetAIScaOmax1.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIScaOmax1.Location = new System.Drawing.Point(680, 24);
            this.lblSetAIScaOmax1.Name = "lblSetAIScaOmax1";
            this.lblSetAIScaOmax1.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIScaOmax1.TabIndex = 110;
            this.lblSetAIScaOmax1.Text = "-";
            this.lblSetAIScaOmax1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSetAIScaImin1
            // 
            this.lblSetAIScaImin1.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIScaImin1.Location = new System.Drawing.Point(620, 24);
            this.lblSetAIScaImin1.Name = "lblSetAIScaImin1";
            this.lblSetAIScaImin1.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIScaImin1.TabIndex = 109;
            this.lblSetAIScaImin1.Text = "-";
            this.lblSetAIScaImin1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSetAIScaImax1
            // 
            this.lblSetAIScaImax1.ForeColor = System.Drawing.Color.Black;
            this.lblSetAIScaImax1.Location = new System.Drawing.Point(560, 24);
            this.lblSetAIScaImax1.Name = "lblSetAIScaImax1";
            this.lblSetAIScaImax1.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIScaImax1.TabIndex = 108;
            this.lblSetAIScaImax1.Text = "-";
            this.lblSetAIScaImax1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnSetAIComp1
            // 
            this.btnSetAIComp1.BackColor = System.Drawing.Color.White;
            this.btnSetAIComp1.Image = global::AI300Utilities.Properties.Resources.setting1;
            this.btnSetAIComp1.Location = new System.Drawing.Point(352, 14);
            this.btnSetAIComp1.Name = "btnSetAIComp1";
            this.btnSetAIComp1.Size = new System.Drawing.Size(28, 28);
            this.btnSetAIComp1.TabIndex = 102;
            this.btnSetAIComp1.Tag = "C";
            this.btnSetAIComp1.UseVisualStyleBackColor = false;
            this.btnSetAIComp1.Click += new System.EventHandler(this.btnSetAIComp1_Click);
            // 
            // lblSetAIComp1
            // 
            this.lblSetAIComp1.Location = new System.Drawing.Point(386, 7);
            this.lblSetAIComp1.Name = "lblSetAIComp1";
            this.lblSetAIComp1.Size = new System.Drawing.Size(130, 14);
            this.lblSetAIComp1.TabIndex = 101;
            this.lblSetAIComp1.Tag = "0";
            this.lblSetAIComp1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(3, 20);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(18, 14);
            this.label51.TabIndex = 99;
            this.label51.Text = "1.";
            // 
            // cmbSetAIType1
            // 
            this.cmbSetAIType1.FormattingEnabled = true;
            this.cmbSetAIType1.Location = new System.Drawing.Point(244, 17);
            this.cmbSetAIType1.Name = "cmbSetAIType1";
            this.cmbSetAIType1.Size = new System.Drawing.Size(106, 22);
            this.cmbSetAIType1.TabIndex = 2;
            this.cmbSetAIType1.Tag = "1";
            this.cmbSetAIType1.SelectedIndexChanged += new System.EventHandler(this.cmbSetAIType_SelectedIndexChanged);
            // 
            // lblSetAIMinOut1
            // 
            this.lblSetAIMinOut1.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIMinOut1.Location = new System.Drawing.Point(740, 4);
            this.lblSetAIMinOut1.Name = "lblSetAIMinOut1";
            this.lblSetAIMinOut1.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIMinOut1.TabIndex = 15;
            this.lblSetAIMinOut1.Text = "Min. Out";
            this.lblSetAIMinOut1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAIMaxOut1
            // 
            this.lblSetAIMaxOut1.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIMaxOut1.Location = new System.Drawing.Point(680, 4);
            this.lblSetAIMaxOut1.Name = "lblSetAIMaxOut1";
            this.lblSetAIMaxOut1.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIMaxOut1.TabIndex = 14;
            this.lblSetAIMaxOut1.Text = "Max. Out";
            this.lblSetAIMaxOut1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAIMaxIn1
            // 
            this.lblSetAIMaxIn1.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIMaxIn1.Location = new System.Drawing.Point(560, 4);
            this.lblSetAIMaxIn1.Name = "lblSetAIMaxIn1";
            this.lblSetAIMaxIn1.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIMaxIn1.TabIndex = 12;
            this.lblSetAIMaxIn1.Text = "Multiplier";
            this.lblSetAIMaxIn1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAIMinIn1
            // 
            this.lblSetAIMinIn1.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblSetAIMinIn1.Location = new System.Drawing.Point(620, 4);
            this.lblSetAIMinIn1.Name = "lblSetAIMinIn1";
            this.lblSetAIMinIn1.Size = new System.Drawing.Size(60, 14);
            this.lblSetAIMinIn1.TabIndex = 13;
            this.lblSetAIMinIn1.Text = "Min. In";
            this.lblSetAIMinIn1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSetAICompR1
            // 
            this.lblSetAICompR1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblSetAICompR1.Location = new System.Drawing.Point(386, 26);
            this.lblSetAICompR1.Name = "lblSetAICompR1";
            this.lblSetAICompR1.Size = new System.Drawing.Size(135, 13);
        }
    }
}
