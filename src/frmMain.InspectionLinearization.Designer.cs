namespace AI300Utilities {
    partial class frmMain {

        #region Windows Form Designer generated code

        private void InitializeComponentPart10() {
            this.label376.Name = "label376";
            this.label376.Size = new System.Drawing.Size(53, 14);
            this.label376.TabIndex = 899;
            this.label376.Text = "AI Value";
            this.label379.AutoSize = true;
            this.label379.Location = new System.Drawing.Point(774, 1478);
            this.label379.Name = "label379";
            this.label379.Size = new System.Drawing.Size(33, 14);
            this.label379.TabIndex = 900;
            this.label379.Text = "Error";
            this.label346.AutoSize = true;
            this.label346.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label346.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label346.Location = new System.Drawing.Point(446, 1478);
            this.label346.Name = "label346";
            this.label346.Size = new System.Drawing.Size(25, 14);
            this.label346.TabIndex = 893;
            this.label346.Text = "(2)";
            this.label347.AutoSize = true;
            this.label347.Location = new System.Drawing.Point(483, 1478);
            this.label347.Name = "label347";
            this.label347.Size = new System.Drawing.Size(24, 14);
            this.label347.TabIndex = 894;
            this.label347.Text = "(3)";
            this.label354.AutoSize = true;
            this.label354.Location = new System.Drawing.Point(515, 1478);
            this.label354.Name = "label354";
            this.label354.Size = new System.Drawing.Size(53, 14);
            this.label354.TabIndex = 895;
            this.label354.Text = "AI Value";
            this.label362.AutoSize = true;
            this.label362.Location = new System.Drawing.Point(582, 1478);
            this.label362.Name = "label362";
            this.label362.Size = new System.Drawing.Size(33, 14);
            this.label362.TabIndex = 896;
            this.label362.Text = "Error";
            this.label341.AutoSize = true;
            this.label341.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label341.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label341.Location = new System.Drawing.Point(251, 1478);
            this.label341.Name = "label341";
            this.label341.Size = new System.Drawing.Size(25, 14);
            this.label341.TabIndex = 889;
            this.label341.Text = "(2)";
            this.label342.AutoSize = true;
            this.label342.Location = new System.Drawing.Point(288, 1478);
            this.label342.Name = "label342";
            this.label342.Size = new System.Drawing.Size(24, 14);
            this.label342.TabIndex = 890;
            this.label342.Text = "(3)";
            this.label343.AutoSize = true;
            this.label343.Location = new System.Drawing.Point(320, 1478);
            this.label343.Name = "label343";
            this.label343.Size = new System.Drawing.Size(53, 14);
            this.label343.TabIndex = 891;
            this.label343.Text = "AI Value";
            this.label345.AutoSize = true;
            this.label345.Location = new System.Drawing.Point(387, 1478);
            this.label345.Name = "label345";
            this.label345.Size = new System.Drawing.Size(33, 14);
            this.label345.TabIndex = 892;
            this.label345.Text = "Error";
            this.label332.AutoSize = true;
            this.label332.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label332.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label332.Location = new System.Drawing.Point(57, 1478);
            this.label332.Name = "label332";
            this.label332.Size = new System.Drawing.Size(25, 14);
            this.label332.TabIndex = 885;
            this.label332.Text = "(2)";
            this.label333.AutoSize = true;
            this.label333.Location = new System.Drawing.Point(94, 1478);
            this.label333.Name = "label333";
            this.label333.Size = new System.Drawing.Size(24, 14);
            this.label333.TabIndex = 886;
            this.label333.Text = "(3)";
            this.label338.AutoSize = true;
            this.label338.Location = new System.Drawing.Point(126, 1478);
            this.label338.Name = "label338";
            this.label338.Size = new System.Drawing.Size(53, 14);
            this.label338.TabIndex = 887;
            this.label338.Text = "AI Value";
            this.label339.AutoSize = true;
            this.label339.Location = new System.Drawing.Point(193, 1478);
            this.label339.Name = "label339";
            this.label339.Size = new System.Drawing.Size(33, 14);
            this.label339.TabIndex = 888;
            this.label339.Text = "Error";
            // btnInspSP4Rd113
            this.btnInspSP4Rd113.Location = new System.Drawing.Point(673, 1527);
            this.btnInspSP4Rd113.Name = "btnInspSP4Rd113";
            this.btnInspSP4Rd113.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP4Rd113.TabIndex = 881;
            this.btnInspSP4Rd113.Tag = "";
            this.btnInspSP4Rd113.Text = "R";
            this.btnInspSP4Rd113.UseVisualStyleBackColor = true;
            this.btnInspSP4Rd113.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // txtInspSP4Val113
            this.txtInspSP4Val113.Location = new System.Drawing.Point(704, 1527);
            this.txtInspSP4Val113.Name = "txtInspSP4Val113";
            this.txtInspSP4Val113.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP4Val113.TabIndex = 882;
            this.txtInspSP4Val113.Text = "0";
            this.txtInspSP4Val113.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // lblInspSP4Err113
            this.lblInspSP4Err113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP4Err113.Location = new System.Drawing.Point(767, 1527);
            this.lblInspSP4Err113.Name = "lblInspSP4Err113";
            this.lblInspSP4Err113.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP4Err113.TabIndex = 883;
            this.lblInspSP4Err113.Text = "-";
            this.lblInspSP4Err113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // btnInspSP4Set113
            this.btnInspSP4Set113.Location = new System.Drawing.Point(632, 1527);
            this.btnInspSP4Set113.Name = "btnInspSP4Set113";
            this.btnInspSP4Set113.Size = new System.Drawing.Size(40, 23);
            this.btnInspSP4Set113.TabIndex = 884;
            this.btnInspSP4Set113.Tag = "7.5";
            this.btnInspSP4Set113.Text = "7.5";
            this.btnInspSP4Set113.UseVisualStyleBackColor = true;
            this.btnInspSP4Set113.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // btnSpZeAdjLoad
            this.btnSpZeAdjLoad.Location = new System.Drawing.Point(376, 1797);
            this.btnSpZeAdjLoad.Name = "btnSpZeAdjLoad";
            this.btnSpZeAdjLoad.Size = new System.Drawing.Size(145, 23);
            this.btnSpZeAdjLoad.TabIndex = 871;
            this.btnSpZeAdjLoad.Tag = "0|0|14";
            this.btnSpZeAdjLoad.Text = "Load Linearization";
            this.btnSpZeAdjLoad.UseVisualStyleBackColor = true;
            this.btnSpZeAdjLoad.Click += new System.EventHandler(this.btnSpZeAdjLoad_Click);
            // btnSpZeAdjSet123
            this.btnSpZeAdjSet123.Location = new System.Drawing.Point(304, 1829);
            this.btnSpZeAdjSet123.Name = "btnSpZeAdjSet123";
            this.btnSpZeAdjSet123.Size = new System.Drawing.Size(40, 23);
            this.btnSpZeAdjSet123.TabIndex = 870;
            this.btnSpZeAdjSet123.Tag = "30";
            this.btnSpZeAdjSet123.Text = "Set";
            this.btnSpZeAdjSet123.UseVisualStyleBackColor = true;
            this.btnSpZeAdjSet123.Click += new System.EventHandler(this.btnSpZeAdjSet123_Click);
            // btnSpZeAdjSet122
            this.btnSpZeAdjSet122.Location = new System.Drawing.Point(304, 1798);
            this.btnSpZeAdjSet122.Name = "btnSpZeAdjSet122";
            this.btnSpZeAdjSet122.Size = new System.Drawing.Size(40, 23);
            this.btnSpZeAdjSet122.TabIndex = 867;
            this.btnSpZeAdjSet122.Tag = "15";
            this.btnSpZeAdjSet122.Text = "Set";
            this.btnSpZeAdjSet122.UseVisualStyleBackColor = true;
            this.btnSpZeAdjSet122.Click += new System.EventHandler(this.btnSpZeAdjSet122_Click);
            // btnSpZeAdjSet121
            this.btnSpZeAdjSet121.Location = new System.Drawing.Point(304, 1766);
            this.btnSpZeAdjSet121.Name = "btnSpZeAdjSet121";
            this.btnSpZeAdjSet121.Size = new System.Drawing.Size(40, 23);
            this.btnSpZeAdjSet121.TabIndex = 864;
            this.btnSpZeAdjSet121.Tag = "7.5";
            this.btnSpZeAdjSet121.Text = "Set";
            this.btnSpZeAdjSet121.UseVisualStyleBackColor = true;
            this.btnSpZeAdjSet121.Click += new System.EventHandler(this.btnSpZeAdjSet121_Click);
            // txtSpZeAdjZero123
            this.txtSpZeAdjZero123.Location = new System.Drawing.Point(217, 1829);
            this.txtSpZeAdjZero123.Name = "txtSpZeAdjZero123";
            this.txtSpZeAdjZero123.Size = new System.Drawing.Size(70, 22);
            this.txtSpZeAdjZero123.TabIndex = 857;
            this.txtSpZeAdjZero123.Text = "0";
            this.txtSpZeAdjZero123.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // txtSpZeAdjSpan123
            this.txtSpZeAdjSpan123.Location = new System.Drawing.Point(141, 1829);
            this.txtSpZeAdjSpan123.Name = "txtSpZeAdjSpan123";
            this.txtSpZeAdjSpan123.Size = new System.Drawing.Size(70, 22);
            this.txtSpZeAdjSpan123.TabIndex = 856;
            this.txtSpZeAdjSpan123.Text = "0";
            this.txtSpZeAdjSpan123.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // chkSpZeAdj123
            this.chkSpZeAdj123.AutoSize = true;
            this.chkSpZeAdj123.Location = new System.Drawing.Point(58, 1831);
            this.chkSpZeAdj123.Name = "chkSpZeAdj123";
            this.chkSpZeAdj123.Size = new System.Drawing.Size(73, 18);
            this.chkSpZeAdj123.TabIndex = 855;
            this.chkSpZeAdj123.Text = "LNZ 30V";
            this.chkSpZeAdj123.UseVisualStyleBackColor = true;
            // label318
            this.label318.AutoSize = true;
            this.label318.Location = new System.Drawing.Point(15, 1832);
            this.label318.Name = "label318";
            this.label318.Size = new System.Drawing.Size(36, 14);
            this.label318.TabIndex = 854;
            this.label318.Text = "12.3.";
            // txtSpZeAdjZero122
            this.txtSpZeAdjZero122.Location = new System.Drawing.Point(217, 1798);
            this.txtSpZeAdjZero122.Name = "txtSpZeAdjZero122";
            this.txtSpZeAdjZero122.Size = new System.Drawing.Size(70, 22);
            this.txtSpZeAdjZero122.TabIndex = 849;
            this.txtSpZeAdjZero122.Text = "0";
            this.txtSpZeAdjZero122.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // txtSpZeAdjSpan122
            this.txtSpZeAdjSpan122.Location = new System.Drawing.Point(141, 1798);
            this.txtSpZeAdjSpan122.Name = "txtSpZeAdjSpan122";
            this.txtSpZeAdjSpan122.Size = new System.Drawing.Size(70, 22);
            this.txtSpZeAdjSpan122.TabIndex = 848;
            this.txtSpZeAdjSpan122.Text = "0";
            this.txtSpZeAdjSpan122.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // chkSpZeAdj122
            this.chkSpZeAdj122.AutoSize = true;
            this.chkSpZeAdj122.Location = new System.Drawing.Point(58, 1800);
            this.chkSpZeAdj122.Name = "chkSpZeAdj122";
            this.chkSpZeAdj122.Size = new System.Drawing.Size(73, 18);
            this.chkSpZeAdj122.TabIndex = 847;
            this.chkSpZeAdj122.Text = "LNZ 15V";
            this.chkSpZeAdj122.UseVisualStyleBackColor = true;
            // label312
            this.label312.AutoSize = true;
            this.label312.Location = new System.Drawing.Point(15, 1801);
            this.label312.Name = "label312";
            this.label312.Size = new System.Drawing.Size(36, 14);
            this.label312.TabIndex = 846;
            this.label312.Text = "12.2.";
            // label293
            this.label293.AutoSize = true;
            this.label293.Location = new System.Drawing.Point(234, 1748);
            this.label293.Name = "label293";
            this.label293.Size = new System.Drawing.Size(32, 14);
            this.label293.TabIndex = 834;
            this.label293.Text = "Zero";
            // txtSpZeAdjZero121
            this.txtSpZeAdjZero121.Location = new System.Drawing.Point(217, 1766);
            this.txtSpZeAdjZero121.Name = "txtSpZeAdjZero121";
            this.txtSpZeAdjZero121.Size = new System.Drawing.Size(70, 22);
            this.txtSpZeAdjZero121.TabIndex = 833;
            this.txtSpZeAdjZero121.Text = "0";
            this.txtSpZeAdjZero121.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // label291
            this.label291.AutoSize = true;
            this.label291.Location = new System.Drawing.Point(161, 1748);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(34, 14);
            this.label291.TabIndex = 832;
            this.label291.Text = "Span";
            // txtSpZeAdjSpan121
            this.txtSpZeAdjSpan121.Location = new System.Drawing.Point(141, 1766);
            this.txtSpZeAdjSpan121.Name = "txtSpZeAdjSpan121";
            this.txtSpZeAdjSpan121.Size = new System.Drawing.Size(70, 22);
            this.txtSpZeAdjSpan121.TabIndex = 831;
            this.txtSpZeAdjSpan121.Text = "0";
            this.txtSpZeAdjSpan121.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // chkSpZeAdj121
            this.chkSpZeAdj121.AutoSize = true;
            this.chkSpZeAdj121.Location = new System.Drawing.Point(58, 1768);
            this.chkSpZeAdj121.Name = "chkSpZeAdj121";
            this.chkSpZeAdj121.Size = new System.Drawing.Size(77, 18);
            this.chkSpZeAdj121.TabIndex = 830;
            this.chkSpZeAdj121.Text = "LNZ 7.5V";
            this.chkSpZeAdj121.UseVisualStyleBackColor = true;
            // label289
            this.label289.AutoSize = true;
            this.label289.Location = new System.Drawing.Point(15, 1769);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(36, 14);
            this.label289.TabIndex = 829;
            this.label289.Text = "12.1.";
            // label280
            this.label280.AutoSize = true;
            this.label280.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label280.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label280.Location = new System.Drawing.Point(9, 1702);
            this.label280.Name = "label280";
            this.label280.Size = new System.Drawing.Size(254, 14);
            this.label280.TabIndex = 826;
            this.label280.Text = "12. Linearization for Input Voltage Type";
            // btnSpZeAdjCal
            this.btnSpZeAdjCal.Location = new System.Drawing.Point(284, 1698);
            this.btnSpZeAdjCal.Name = "btnSpZeAdjCal";
            this.btnSpZeAdjCal.Size = new System.Drawing.Size(237, 23);
            this.btnSpZeAdjCal.TabIndex = 824;
            this.btnSpZeAdjCal.Tag = "0|0|14";
            this.btnSpZeAdjCal.Text = "V-- Move To Span-Zero Adjust --V";
            this.btnSpZeAdjCal.UseVisualStyleBackColor = true;
            this.btnSpZeAdjCal.Click += new System.EventHandler(this.btnSpZeAdjCal_Click);
            // btnInspSR48
            this.btnInspSR48.BackColor = System.Drawing.Color.White;
            this.btnInspSR48.Image = global::AI300Utilities.Properties.Resources.Untitled_design3;
            this.btnInspSR48.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInspSR48.Location = new System.Drawing.Point(40, 732);
            this.btnInspSR48.Name = "btnInspSR48";
            this.btnInspSR48.Size = new System.Drawing.Size(80, 23);
            this.btnInspSR48.TabIndex = 823;
            this.btnInspSR48.Tag = "0";
            this.btnInspSR48.Text = "64 mV";
            this.btnInspSR48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnInspSR48.UseVisualStyleBackColor = false;
            this.btnInspSR48.Click += new System.EventHandler(this.btnInspSetCalRange_Click);
            // label61
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(12, 736);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(29, 14);
            this.label61.TabIndex = 822;
            this.label61.Text = "4.8.";
            // lblInspSP3Err48
            this.lblInspSP3Err48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP3Err48.Location = new System.Drawing.Point(767, 732);
            this.lblInspSP3Err48.Name = "lblInspSP3Err48";
            this.lblInspSP3Err48.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP3Err48.TabIndex = 820;
            this.lblInspSP3Err48.Text = "-";
            this.lblInspSP3Err48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // txtInspSP3Val48
            this.txtInspSP3Val48.Location = new System.Drawing.Point(702, 732);
            this.txtInspSP3Val48.Name = "txtInspSP3Val48";
            this.txtInspSP3Val48.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP3Val48.TabIndex = 819;
            this.txtInspSP3Val48.Text = "0";
            this.txtInspSP3Val48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // btnInspSP3Rd48
            this.btnInspSP3Rd48.Location = new System.Drawing.Point(669, 732);
            this.btnInspSP3Rd48.Name = "btnInspSP3Rd48";
            this.btnInspSP3Rd48.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP3Rd48.TabIndex = 818;
            this.btnInspSP3Rd48.Tag = "8";
            this.btnInspSP3Rd48.Text = "R";
            this.btnInspSP3Rd48.UseVisualStyleBackColor = true;
            this.btnInspSP3Rd48.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // btnInspSP3Set48
            this.btnInspSP3Set48.Location = new System.Drawing.Point(606, 732);
            this.btnInspSP3Set48.Name = "btnInspSP3Set48";
            this.btnInspSP3Set48.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP3Set48.TabIndex = 821;
            this.btnInspSP3Set48.Tag = "60";
            this.btnInspSP3Set48.Text = "60.000";
            this.btnInspSP3Set48.UseVisualStyleBackColor = true;
            this.btnInspSP3Set48.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // btnInspSP2Set48
            this.btnInspSP2Set48.Location = new System.Drawing.Point(384, 732);
            this.btnInspSP2Set48.Name = "btnInspSP2Set48";
            this.btnInspSP2Set48.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP2Set48.TabIndex = 817;
            this.btnInspSP2Set48.Tag = "0";
            this.btnInspSP2Set48.Text = "0.0";
            this.btnInspSP2Set48.UseVisualStyleBackColor = true;
            this.btnInspSP2Set48.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // lblInspSP2Err48
            this.lblInspSP2Err48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP2Err48.Location = new System.Drawing.Point(547, 732);
            this.lblInspSP2Err48.Name = "lblInspSP2Err48";
            this.lblInspSP2Err48.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP2Err48.TabIndex = 816;
            this.lblInspSP2Err48.Text = "-";
            this.lblInspSP2Err48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // txtInspSP2Val48
            this.txtInspSP2Val48.Location = new System.Drawing.Point(482, 732);
            this.txtInspSP2Val48.Name = "txtInspSP2Val48";
            this.txtInspSP2Val48.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP2Val48.TabIndex = 815;
            this.txtInspSP2Val48.Text = "0";
            this.txtInspSP2Val48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // btnInspSP2Rd48
            this.btnInspSP2Rd48.Location = new System.Drawing.Point(447, 732);
            this.btnInspSP2Rd48.Name = "btnInspSP2Rd48";
            this.btnInspSP2Rd48.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP2Rd48.TabIndex = 814;
            this.btnInspSP2Rd48.Tag = "8";
            this.btnInspSP2Rd48.Text = "R";
            this.btnInspSP2Rd48.UseVisualStyleBackColor = true;
            this.btnInspSP2Rd48.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // btnInspSP1Set48
            this.btnInspSP1Set48.Location = new System.Drawing.Point(164, 732);
            this.btnInspSP1Set48.Name = "btnInspSP1Set48";
            this.btnInspSP1Set48.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP1Set48.TabIndex = 813;
            this.btnInspSP1Set48.Tag = "-60";
            this.btnInspSP1Set48.Text = "-60.000";
            this.btnInspSP1Set48.UseVisualStyleBackColor = true;
            this.btnInspSP1Set48.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // lblInspSP1Err48
            this.lblInspSP1Err48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP1Err48.Location = new System.Drawing.Point(326, 732);
            this.lblInspSP1Err48.Name = "lblInspSP1Err48";
            this.lblInspSP1Err48.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP1Err48.TabIndex = 812;
            this.lblInspSP1Err48.Text = "-";
            this.lblInspSP1Err48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // txtInspSP1Val48
            this.txtInspSP1Val48.Location = new System.Drawing.Point(262, 732);
            this.txtInspSP1Val48.Name = "txtInspSP1Val48";
            this.txtInspSP1Val48.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP1Val48.TabIndex = 811;
            this.txtInspSP1Val48.Text = "0";
            this.txtInspSP1Val48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // btnInspSP1Rd48
            this.btnInspSP1Rd48.Location = new System.Drawing.Point(227, 732);
            this.btnInspSP1Rd48.Name = "btnInspSP1Rd48";
            this.btnInspSP1Rd48.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP1Rd48.TabIndex = 810;
            this.btnInspSP1Rd48.Tag = "8";
            this.btnInspSP1Rd48.Text = "R";
            this.btnInspSP1Rd48.UseVisualStyleBackColor = true;
            this.btnInspSP1Rd48.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // btnInspSetTy48
            this.btnInspSetTy48.Location = new System.Drawing.Point(120, 732);
            this.btnInspSetTy48.Name = "btnInspSetTy48";
            this.btnInspSetTy48.Size = new System.Drawing.Size(40, 23);
            this.btnInspSetTy48.TabIndex = 809;
            this.btnInspSetTy48.Tag = "47";
            this.btnInspSetTy48.Text = "SET";
            this.btnInspSetTy48.UseVisualStyleBackColor = true;
            this.btnInspSetTy48.Click += new System.EventHandler(this.btnInspSetAIType_Click);
            // btnInspSR47
            this.btnInspSR47.BackColor = System.Drawing.Color.White;
            this.btnInspSR47.Image = global::AI300Utilities.Properties.Resources.Untitled_design3;
            this.btnInspSR47.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInspSR47.Location = new System.Drawing.Point(40, 702);
            this.btnInspSR47.Name = "btnInspSR47";
            this.btnInspSR47.Size = new System.Drawing.Size(80, 23);
            this.btnInspSR47.TabIndex = 808;
            this.btnInspSR47.Tag = "0";
            this.btnInspSR47.Text = "32 mV";
            this.btnInspSR47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnInspSR47.UseVisualStyleBackColor = false;
            this.btnInspSR47.Click += new System.EventHandler(this.btnInspSetCalRange_Click);
            // btnInspSR46
            this.btnInspSR46.BackColor = System.Drawing.Color.White;
            this.btnInspSR46.Image = global::AI300Utilities.Properties.Resources.Untitled_design3;
            this.btnInspSR46.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInspSR46.Location = new System.Drawing.Point(40, 672);
            this.btnInspSR46.Name = "btnInspSR46";
            this.btnInspSR46.Size = new System.Drawing.Size(80, 23);
            this.btnInspSR46.TabIndex = 807;
            this.btnInspSR46.Tag = "0";
            this.btnInspSR46.Text = "16 mV";
            this.btnInspSR46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnInspSR46.UseVisualStyleBackColor = false;
            this.btnInspSR46.Click += new System.EventHandler(this.btnInspSetCalRange_Click);
            // label283
            this.label283.AutoSize = true;
            this.label283.Location = new System.Drawing.Point(12, 706);
            this.label283.Name = "label283";
            this.label283.Size = new System.Drawing.Size(29, 14);
            this.label283.TabIndex = 805;
            this.label283.Text = "4.7.";
            // lblInspSP3Err47
            this.lblInspSP3Err47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP3Err47.Location = new System.Drawing.Point(767, 702);
            this.lblInspSP3Err47.Name = "lblInspSP3Err47";
            this.lblInspSP3Err47.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP3Err47.TabIndex = 789;
            this.lblInspSP3Err47.Text = "-";
            this.lblInspSP3Err47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // txtInspSP3Val47
            this.txtInspSP3Val47.Location = new System.Drawing.Point(702, 702);
            this.txtInspSP3Val47.Name = "txtInspSP3Val47";
            this.txtInspSP3Val47.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP3Val47.TabIndex = 788;
            this.txtInspSP3Val47.Text = "0";
            this.txtInspSP3Val47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // btnInspSP3Rd47
            this.btnInspSP3Rd47.Location = new System.Drawing.Point(669, 702);
            this.btnInspSP3Rd47.Name = "btnInspSP3Rd47";
            this.btnInspSP3Rd47.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP3Rd47.TabIndex = 787;
            this.btnInspSP3Rd47.Tag = "8";
            this.btnInspSP3Rd47.Text = "R";
            this.btnInspSP3Rd47.UseVisualStyleBackColor = true;
            this.btnInspSP3Rd47.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // label288
            this.label288.AutoSize = true;
            this.label288.Location = new System.Drawing.Point(12, 676);
            this.label288.Name = "label288";
            this.label288.Size = new System.Drawing.Size(29, 14);
            this.label288.TabIndex = 804;
            this.label288.Text = "4.6.";
            // lblInspSP3Err46
            this.lblInspSP3Err46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP3Err46.Location = new System.Drawing.Point(767, 672);
            this.lblInspSP3Err46.Name = "lblInspSP3Err46";
            this.lblInspSP3Err46.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP3Err46.TabIndex = 776;
            this.lblInspSP3Err46.Text = "-";
            this.lblInspSP3Err46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // txtInspSP3Val46
            this.txtInspSP3Val46.Location = new System.Drawing.Point(702, 672);
            this.txtInspSP3Val46.Name = "txtInspSP3Val46";
            this.txtInspSP3Val46.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP3Val46.TabIndex = 775;
            this.txtInspSP3Val46.Text = "0";
            this.txtInspSP3Val46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // btnInspSP3Rd46
            this.btnInspSP3Rd46.Location = new System.Drawing.Point(669, 672);
            this.btnInspSP3Rd46.Name = "btnInspSP3Rd46";
            this.btnInspSP3Rd46.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP3Rd46.TabIndex = 774;
            this.btnInspSP3Rd46.Tag = "8";
            this.btnInspSP3Rd46.Text = "R";
            this.btnInspSP3Rd46.UseVisualStyleBackColor = true;
            this.btnInspSP3Rd46.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // btnInspSP3Set47
            this.btnInspSP3Set47.Location = new System.Drawing.Point(606, 702);
            this.btnInspSP3Set47.Name = "btnInspSP3Set47";
            this.btnInspSP3Set47.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP3Set47.TabIndex = 790;
            this.btnInspSP3Set47.Tag = "30";
            this.btnInspSP3Set47.Text = "30.000";
            this.btnInspSP3Set47.UseVisualStyleBackColor = true;
            this.btnInspSP3Set47.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // btnInspSP2Set47
            this.btnInspSP2Set47.Location = new System.Drawing.Point(384, 702);
            this.btnInspSP2Set47.Name = "btnInspSP2Set47";
            this.btnInspSP2Set47.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP2Set47.TabIndex = 786;
            this.btnInspSP2Set47.Tag = "0";
            this.btnInspSP2Set47.Text = "0.0";
            this.btnInspSP2Set47.UseVisualStyleBackColor = true;
            this.btnInspSP2Set47.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // lblInspSP2Err47
            this.lblInspSP2Err47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP2Err47.Location = new System.Drawing.Point(547, 702);
            this.lblInspSP2Err47.Name = "lblInspSP2Err47";
            this.lblInspSP2Err47.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP2Err47.TabIndex = 785;
            this.lblInspSP2Err47.Text = "-";
            this.lblInspSP2Err47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // txtInspSP2Val47
            this.txtInspSP2Val47.Location = new System.Drawing.Point(482, 702);
            this.txtInspSP2Val47.Name = "txtInspSP2Val47";
            this.txtInspSP2Val47.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP2Val47.TabIndex = 784;
            this.txtInspSP2Val47.Text = "0";
            this.txtInspSP2Val47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // btnInspSP2Rd47
            this.btnInspSP2Rd47.Location = new System.Drawing.Point(447, 702);
            this.btnInspSP2Rd47.Name = "btnInspSP2Rd47";
            this.btnInspSP2Rd47.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP2Rd47.TabIndex = 783;
            this.btnInspSP2Rd47.Tag = "8";
            this.btnInspSP2Rd47.Text = "R";
            this.btnInspSP2Rd47.UseVisualStyleBackColor = true;
            this.btnInspSP2Rd47.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // btnInspSP1Set47
            this.btnInspSP1Set47.Location = new System.Drawing.Point(164, 702);
            this.btnInspSP1Set47.Name = "btnInspSP1Set47";
            this.btnInspSP1Set47.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP1Set47.TabIndex = 782;
            this.btnInspSP1Set47.Tag = "-30";
            this.btnInspSP1Set47.Text = "-30.000";
            this.btnInspSP1Set47.UseVisualStyleBackColor = true;
            this.btnInspSP1Set47.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // lblInspSP1Err47
            this.lblInspSP1Err47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP1Err47.Location = new System.Drawing.Point(326, 702);
            this.lblInspSP1Err47.Name = "lblInspSP1Err47";
            this.lblInspSP1Err47.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP1Err47.TabIndex = 781;
            this.lblInspSP1Err47.Text = "-";
            this.lblInspSP1Err47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // txtInspSP1Val47
            this.txtInspSP1Val47.Location = new System.Drawing.Point(262, 702);
            this.txtInspSP1Val47.Name = "txtInspSP1Val47";
            this.txtInspSP1Val47.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP1Val47.TabIndex = 780;
            this.txtInspSP1Val47.Text = "0";
            this.txtInspSP1Val47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // btnInspSP1Rd47
            this.btnInspSP1Rd47.Location = new System.Drawing.Point(227, 702);
            this.btnInspSP1Rd47.Name = "btnInspSP1Rd47";
            this.btnInspSP1Rd47.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP1Rd47.TabIndex = 779;
            this.btnInspSP1Rd47.Tag = "8";
            this.btnInspSP1Rd47.Text = "R";
            this.btnInspSP1Rd47.UseVisualStyleBackColor = true;
            this.btnInspSP1Rd47.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // btnInspSetTy47
            this.btnInspSetTy47.Location = new System.Drawing.Point(120, 702);
            this.btnInspSetTy47.Name = "btnInspSetTy47";
            this.btnInspSetTy47.Size = new System.Drawing.Size(40, 23);
            this.btnInspSetTy47.TabIndex = 778;
            this.btnInspSetTy47.Tag = "46";
            this.btnInspSetTy47.Text = "SET";
            this.btnInspSetTy47.UseVisualStyleBackColor = true;
            this.btnInspSetTy47.Click += new System.EventHandler(this.btnInspSetAIType_Click);
            // btnInspSP3Set46
            this.btnInspSP3Set46.Location = new System.Drawing.Point(606, 672);
            this.btnInspSP3Set46.Name = "btnInspSP3Set46";
            this.btnInspSP3Set46.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP3Set46.TabIndex = 777;
            this.btnInspSP3Set46.Tag = "15";
            this.btnInspSP3Set46.Text = "15.000";
            this.btnInspSP3Set46.UseVisualStyleBackColor = true;
            this.btnInspSP3Set46.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // btnInspSP2Set46
            this.btnInspSP2Set46.Location = new System.Drawing.Point(384, 672);
            this.btnInspSP2Set46.Name = "btnInspSP2Set46";
            this.btnInspSP2Set46.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP2Set46.TabIndex = 773;
            this.btnInspSP2Set46.Tag = "0";
            this.btnInspSP2Set46.Text = "0.00";
            this.btnInspSP2Set46.UseVisualStyleBackColor = true;
            this.btnInspSP2Set46.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // lblInspSP2Err46
            this.lblInspSP2Err46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP2Err46.Location = new System.Drawing.Point(547, 672);
            this.lblInspSP2Err46.Name = "lblInspSP2Err46";
            this.lblInspSP2Err46.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP2Err46.TabIndex = 772;
            this.lblInspSP2Err46.Text = "-";
            this.lblInspSP2Err46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // txtInspSP2Val46
            this.txtInspSP2Val46.Location = new System.Drawing.Point(482, 672);
            this.txtInspSP2Val46.Name = "txtInspSP2Val46";
            this.txtInspSP2Val46.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP2Val46.TabIndex = 771;
            this.txtInspSP2Val46.Text = "0";
            this.txtInspSP2Val46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // btnInspSP2Rd46
            this.btnInspSP2Rd46.Location = new System.Drawing.Point(447, 672);
            this.btnInspSP2Rd46.Name = "btnInspSP2Rd46";
            this.btnInspSP2Rd46.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP2Rd46.TabIndex = 770;
            this.btnInspSP2Rd46.Tag = "8";
            this.btnInspSP2Rd46.Text = "R";
            this.btnInspSP2Rd46.UseVisualStyleBackColor = true;
            this.btnInspSP2Rd46.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // btnInspSP1Set46
            this.btnInspSP1Set46.Location = new System.Drawing.Point(164, 672);
            this.btnInspSP1Set46.Name = "btnInspSP1Set46";
            this.btnInspSP1Set46.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP1Set46.TabIndex = 769;
            this.btnInspSP1Set46.Tag = "-15";
            this.btnInspSP1Set46.Text = "-15.000";
            this.btnInspSP1Set46.UseVisualStyleBackColor = true;
            this.btnInspSP1Set46.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // lblInspSP1Err46
            this.lblInspSP1Err46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP1Err46.Location = new System.Drawing.Point(326, 672);
            this.lblInspSP1Err46.Name = "lblInspSP1Err46";
            this.lblInspSP1Err46.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP1Err46.TabIndex = 768;
            this.lblInspSP1Err46.Text = "-";
            this.lblInspSP1Err46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // txtInspSP1Val46
            this.txtInspSP1Val46.Location = new System.Drawing.Point(262, 672);
            this.txtInspSP1Val46.Name = "txtInspSP1Val46";
            this.txtInspSP1Val46.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP1Val46.TabIndex = 767;
            this.txtInspSP1Val46.Text = "0";
            this.txtInspSP1Val46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // btnInspSP1Rd46
            this.btnInspSP1Rd46.Location = new System.Drawing.Point(227, 672);
            this.btnInspSP1Rd46.Name = "btnInspSP1Rd46";
            this.btnInspSP1Rd46.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP1Rd46.TabIndex = 766;
            this.btnInspSP1Rd46.Tag = "8";
            this.btnInspSP1Rd46.Text = "R";
            this.btnInspSP1Rd46.UseVisualStyleBackColor = true;
            this.btnInspSP1Rd46.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // btnInspSetTy46
            this.btnInspSetTy46.Location = new System.Drawing.Point(120, 672);
            this.btnInspSetTy46.Name = "btnInspSetTy46";
            this.btnInspSetTy46.Size = new System.Drawing.Size(40, 23);
            this.btnInspSetTy46.TabIndex = 765;
            this.btnInspSetTy46.Tag = "45";
            this.btnInspSetTy46.Text = "SET";
            this.btnInspSetTy46.UseVisualStyleBackColor = true;
            this.btnInspSetTy46.Click += new System.EventHandler(this.btnInspSetAIType_Click);
            // label205
            this.label205.AutoSize = true;
            this.label205.Location = new System.Drawing.Point(13, 811);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(29, 14);
            this.label205.TabIndex = 764;
            this.label205.Text = "5.1.";
            // chkInsp51
            this.chkInsp51.AutoSize = true;
            this.chkInsp51.Location = new System.Drawing.Point(48, 810);
            this.chkInsp51.Name = "chkInsp51";
            this.chkInsp51.Size = new System.Drawing.Size(121, 18);
            this.chkInsp51.TabIndex = 763;
            this.chkInsp51.Text = "R Wire Simulation";
            this.chkInsp51.UseVisualStyleBackColor = true;
            this.chkInsp51.CheckedChanged += new System.EventHandler(this.chkInsp51_CheckedChanged);
            // label276
            this.label276.AutoSize = true;
            this.label276.Location = new System.Drawing.Point(461, 811);
            this.label276.Name = "label276";
            this.label276.Size = new System.Drawing.Size(29, 14);
            this.label276.TabIndex = 761;
            this.label276.Text = "5.3.";
            // groupBox19
            this.groupBox19.Controls.Add(this.txtInsp53_2W);
            this.groupBox19.Controls.Add(this.rdoInsp53_2W);
            this.groupBox19.Controls.Add(this.rdoInsp53_3W);
            this.groupBox19.Controls.Add(this.rdoInsp53_4W);
            this.groupBox19.Location = new System.Drawing.Point(491, 789);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(300, 50);
            this.groupBox19.TabIndex = 760;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "Wire Compensation";
            // txtInsp53_2W
            this.txtInsp53_2W.Enabled = false;
            this.txtInsp53_2W.Location = new System.Drawing.Point(236, 19);
            this.txtInsp53_2W.Name = "txtInsp53_2W";
            this.txtInsp53_2W.Size = new System.Drawing.Size(50, 22);
            this.txtInsp53_2W.TabIndex = 430;
            this.txtInsp53_2W.Text = "0";
            this.txtInsp53_2W.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // rdoInsp53_2W
            this.rdoInsp53_2W.AutoSize = true;
            this.rdoInsp53_2W.Location = new System.Drawing.Point(157, 21);
            this.rdoInsp53_2W.Name = "rdoInsp53_2W";
            this.rdoInsp53_2W.Size = new System.Drawing.Size(66, 18);
            this.rdoInsp53_2W.TabIndex = 2;
            this.rdoInsp53_2W.Text = "2 Wires";
            this.rdoInsp53_2W.UseVisualStyleBackColor = true;
            this.rdoInsp53_2W.CheckedChanged += new System.EventHandler(this.rdoInsp53_2W_CheckedChanged);
            // rdoInsp53_3W
            this.rdoInsp53_3W.AutoSize = true;
            this.rdoInsp53_3W.Location = new System.Drawing.Point(85, 21);
            this.rdoInsp53_3W.Name = "rdoInsp53_3W";
            this.rdoInsp53_3W.Size = new System.Drawing.Size(66, 18);
            this.rdoInsp53_3W.TabIndex = 1;
            this.rdoInsp53_3W.Text = "3 Wires";
            this.rdoInsp53_3W.UseVisualStyleBackColor = true;
            // rdoInsp53_4W
            this.rdoInsp53_4W.AutoSize = true;
            this.rdoInsp53_4W.Checked = true;
            this.rdoInsp53_4W.Location = new System.Drawing.Point(13, 21);
            this.rdoInsp53_4W.Name = "rdoInsp53_4W";
            this.rdoInsp53_4W.Size = new System.Drawing.Size(66, 18);
            this.rdoInsp53_4W.TabIndex = 0;
            this.rdoInsp53_4W.TabStop = true;
            this.rdoInsp53_4W.Text = "4 Wires";
            this.rdoInsp53_4W.UseVisualStyleBackColor = true;
            // btnInspSR114
            this.btnInspSR114.BackColor = System.Drawing.Color.White;
            this.btnInspSR114.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInspSR114.Location = new System.Drawing.Point(50, 1562);
            this.btnInspSR114.Name = "btnInspSR114";
            this.btnInspSR114.Size = new System.Drawing.Size(60, 23);
            this.btnInspSR114.TabIndex = 759;
            this.btnInspSR114.Tag = "3";
            this.btnInspSR114.Text = "15 V";
            this.btnInspSR114.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnInspSR114.UseVisualStyleBackColor = false;
            this.btnInspSR114.Click += new System.EventHandler(this.btnInspSetCalRange_Click);
            // btnInspSR115
            this.btnInspSR115.BackColor = System.Drawing.Color.White;
            this.btnInspSR115.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInspSR115.Location = new System.Drawing.Point(49, 1623);
            this.btnInspSR115.Name = "btnInspSR115";
            this.btnInspSR115.Size = new System.Drawing.Size(60, 23);
            this.btnInspSR115.TabIndex = 758;
            this.btnInspSR115.Tag = "3";
            this.btnInspSR115.Text = "30 V";
            this.btnInspSR115.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnInspSR115.UseVisualStyleBackColor = false;
            this.btnInspSR115.Click += new System.EventHandler(this.btnInspSetCalRange_Click);
            // btnInspSR113
            this.btnInspSR113.BackColor = System.Drawing.Color.White;
            this.btnInspSR113.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInspSR113.Location = new System.Drawing.Point(50, 1501);
            this.btnInspSR113.Name = "btnInspSR113";
            this.btnInspSR113.Size = new System.Drawing.Size(60, 23);
            this.btnInspSR113.TabIndex = 756;
            this.btnInspSR113.Tag = "2";
            this.btnInspSR113.Text = "7.5 V";
            this.btnInspSR113.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnInspSR113.UseVisualStyleBackColor = false;
            this.btnInspSR113.Click += new System.EventHandler(this.btnInspSetCalRange_Click);
            // btnInspSR102
            this.btnInspSR102.BackColor = System.Drawing.Color.White;
            this.btnInspSR102.Image = global::AI300Utilities.Properties.Resources.Untitled_design3;
            this.btnInspSR102.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInspSR102.Location = new System.Drawing.Point(50, 1361);
            this.btnInspSR102.Name = "btnInspSR102";
            this.btnInspSR102.Size = new System.Drawing.Size(70, 23);
            this.btnInspSR102.TabIndex = 754;
            this.btnInspSR102.Tag = "0";
            this.btnInspSR102.Text = "20 mA";
            this.btnInspSR102.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnInspSR102.UseVisualStyleBackColor = false;
            this.btnInspSR102.Click += new System.EventHandler(this.btnInspSetCalRange_Click);
            // btnInspSR103
            this.btnInspSR103.BackColor = System.Drawing.Color.White;
            this.btnInspSR103.Image = global::AI300Utilities.Properties.Resources.Untitled_design3;
            this.btnInspSR103.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInspSR103.Location = new System.Drawing.Point(50, 1391);
            this.btnInspSR103.Name = "btnInspSR103";
            this.btnInspSR103.Size = new System.Drawing.Size(70, 23);
            this.btnInspSR103.TabIndex = 753;
            this.btnInspSR103.Tag = "0";
            this.btnInspSR103.Text = "40 mA";
            this.btnInspSR103.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnInspSR103.UseVisualStyleBackColor = false;
            this.btnInspSR103.Click += new System.EventHandler(this.btnInspSetCalRange_Click);
            // btnInspSR101
            this.btnInspSR101.BackColor = System.Drawing.Color.White;
            this.btnInspSR101.Location = new System.Drawing.Point(50, 1330);
            this.btnInspSR101.Name = "btnInspSR101";
            this.btnInspSR101.Size = new System.Drawing.Size(70, 23);
            this.btnInspSR101.TabIndex = 752;
            this.btnInspSR101.Tag = "1";
            this.btnInspSR101.Text = "4-20 mA ";
            this.btnInspSR101.UseVisualStyleBackColor = false;
            this.btnInspSR101.Click += new System.EventHandler(this.btnInspSetCalRange_Click);
            // btnInspSR74
            this.btnInspSR74.BackColor = System.Drawing.Color.White;
            this.btnInspSR74.Location = new System.Drawing.Point(41, 1178);
            this.btnInspSR74.Name = "btnInspSR74";
            this.btnInspSR74.Size = new System.Drawing.Size(80, 23);
            this.btnInspSR74.TabIndex = 751;
            this.btnInspSR74.Tag = "2";
            this.btnInspSR74.Text = "R 100K";
            this.btnInspSR74.UseVisualStyleBackColor = false;
            this.btnInspSR74.Click += new System.EventHandler(this.btnInspSetCalRange_Click);
            // btnInspSR73
            this.btnInspSR73.BackColor = System.Drawing.Color.White;
            this.btnInspSR73.Location = new System.Drawing.Point(41, 1148);
            this.btnInspSR73.Name = "btnInspSR73";
            this.btnInspSR73.Size = new System.Drawing.Size(80, 23);
            this.btnInspSR73.TabIndex = 750;
            this.btnInspSR73.Tag = "2";
            this.btnInspSR73.Text = "R 10K";
            this.btnInspSR73.UseVisualStyleBackColor = false;
            this.btnInspSR73.Click += new System.EventHandler(this.btnInspSetCalRange_Click);
            // btnInspSR72
            this.btnInspSR72.BackColor = System.Drawing.Color.White;
            this.btnInspSR72.Location = new System.Drawing.Point(41, 1118);
            this.btnInspSR72.Name = "btnInspSR72";
            this.btnInspSR72.Size = new System.Drawing.Size(80, 23);
            this.btnInspSR72.TabIndex = 749;
            this.btnInspSR72.Tag = "1";
            this.btnInspSR72.Text = "R 1K";
            this.btnInspSR72.UseVisualStyleBackColor = false;
            this.btnInspSR72.Click += new System.EventHandler(this.btnInspSetCalRange_Click);
            // btnInspSR71
            this.btnInspSR71.BackColor = System.Drawing.Color.White;
            this.btnInspSR71.Location = new System.Drawing.Point(41, 1088);
            this.btnInspSR71.Name = "btnInspSR71";
            this.btnInspSR71.Size = new System.Drawing.Size(80, 23);
            this.btnInspSR71.TabIndex = 748;
            this.btnInspSR71.Tag = "0";
            this.btnInspSR71.Text = "R 100";
            this.btnInspSR71.UseVisualStyleBackColor = false;
            this.btnInspSR71.Click += new System.EventHandler(this.btnInspSetCalRange_Click);
            // btnInspSR63
            this.btnInspSR63.BackColor = System.Drawing.Color.White;
            this.btnInspSR63.Location = new System.Drawing.Point(36, 1029);
            this.btnInspSR63.Name = "btnInspSR63";
            this.btnInspSR63.Size = new System.Drawing.Size(85, 23);
            this.btnInspSR63.TabIndex = 747;
            this.btnInspSR63.Tag = "0";
            this.btnInspSR63.Text = "RTD CU10";
            this.btnInspSR63.UseVisualStyleBackColor = false;
            this.btnInspSR63.Click += new System.EventHandler(this.btnInspSetCalRange_Click);
            // btnInspSR62
            this.btnInspSR62.BackColor = System.Drawing.Color.White;
            this.btnInspSR62.Location = new System.Drawing.Point(36, 999);
            this.btnInspSR62.Name = "btnInspSR62";
            this.btnInspSR62.Size = new System.Drawing.Size(85, 23);
            this.btnInspSR62.TabIndex = 746;
            this.btnInspSR62.Tag = "1";
            this.btnInspSR62.Text = "RTD PT1000";
            this.btnInspSR62.UseVisualStyleBackColor = false;
            this.btnInspSR62.Click += new System.EventHandler(this.btnInspSetCalRange_Click);
            // label275
            this.label275.AutoSize = true;
            this.label275.Location = new System.Drawing.Point(67, 500);
            this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(24, 14);
            this.label275.TabIndex = 745;
            this.label275.Text = "(0)";
            // btnInspSR61
            this.btnInspSR61.BackColor = System.Drawing.Color.White;
            this.btnInspSR61.Location = new System.Drawing.Point(36, 929);
            this.btnInspSR61.Name = "btnInspSR61";
            this.btnInspSR61.Size = new System.Drawing.Size(85, 23);
            this.btnInspSR61.TabIndex = 744;
            this.btnInspSR61.Tag = "0";
            this.btnInspSR61.Text = "RTD PT100";
            this.btnInspSR61.UseVisualStyleBackColor = false;
            this.btnInspSR61.Click += new System.EventHandler(this.btnInspSetCalRange_Click);
            // btnInspSR45
            this.btnInspSR45.BackColor = System.Drawing.Color.White;
            this.btnInspSR45.Image = global::AI300Utilities.Properties.Resources.Untitled_design3;
            this.btnInspSR45.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInspSR45.Location = new System.Drawing.Point(40, 642);
            this.btnInspSR45.Name = "btnInspSR45";
            this.btnInspSR45.Size = new System.Drawing.Size(80, 23);
            this.btnInspSR45.TabIndex = 743;
            this.btnInspSR45.Tag = "2";
            this.btnInspSR45.Text = "2048 mV";
            this.btnInspSR45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnInspSR45.UseVisualStyleBackColor = false;
            this.btnInspSR45.Click += new System.EventHandler(this.btnInspSetCalRange_Click);
            // btnInspSR44
            this.btnInspSR44.BackColor = System.Drawing.Color.White;
            this.btnInspSR44.Image = global::AI300Utilities.Properties.Resources.Untitled_design3;
            this.btnInspSR44.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInspSR44.Location = new System.Drawing.Point(40, 612);
            this.btnInspSR44.Name = "btnInspSR44";
            this.btnInspSR44.Size = new System.Drawing.Size(80, 23);
            this.btnInspSR44.TabIndex = 742;
            this.btnInspSR44.Tag = "1";
            this.btnInspSR44.Text = "1024 mV";
            this.btnInspSR44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnInspSR44.UseVisualStyleBackColor = false;
            this.btnInspSR44.Click += new System.EventHandler(this.btnInspSetCalRange_Click);
            // btnInspSR43
            this.btnInspSR43.BackColor = System.Drawing.Color.White;
            this.btnInspSR43.Image = global::AI300Utilities.Properties.Resources.Untitled_design3;
            this.btnInspSR43.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInspSR43.Location = new System.Drawing.Point(40, 582);
            this.btnInspSR43.Name = "btnInspSR43";
            this.btnInspSR43.Size = new System.Drawing.Size(80, 23);
            this.btnInspSR43.TabIndex = 741;
            this.btnInspSR43.Tag = "1";
            this.btnInspSR43.Text = "512 mV";
            this.btnInspSR43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnInspSR43.UseVisualStyleBackColor = false;
            this.btnInspSR43.Click += new System.EventHandler(this.btnInspSetCalRange_Click);
            // btnInspSR42
            this.btnInspSR42.BackColor = System.Drawing.Color.White;
            this.btnInspSR42.Image = global::AI300Utilities.Properties.Resources.Untitled_design3;
            this.btnInspSR42.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInspSR42.Location = new System.Drawing.Point(40, 552);
            this.btnInspSR42.Name = "btnInspSR42";
            this.btnInspSR42.Size = new System.Drawing.Size(80, 23);
            this.btnInspSR42.TabIndex = 740;
            this.btnInspSR42.Tag = "1";
            this.btnInspSR42.Text = "256 mV";
            this.btnInspSR42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnInspSR42.UseVisualStyleBackColor = false;
            this.btnInspSR42.Click += new System.EventHandler(this.btnInspSetCalRange_Click);
            // btnInspSR41
            this.btnInspSR41.BackColor = System.Drawing.Color.White;
            this.btnInspSR41.Image = global::AI300Utilities.Properties.Resources.Untitled_design3;
            this.btnInspSR41.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInspSR41.Location = new System.Drawing.Point(40, 522);
            this.btnInspSR41.Name = "btnInspSR41";
            this.btnInspSR41.Size = new System.Drawing.Size(80, 23);
            this.btnInspSR41.TabIndex = 739;
            this.btnInspSR41.Tag = "0";
            this.btnInspSR41.Text = "128 mV";
            this.btnInspSR41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnInspSR41.UseVisualStyleBackColor = false;
            this.btnInspSR41.Click += new System.EventHandler(this.btnInspSetCalRange_Click);
            // label272
            this.label272.AutoSize = true;
            this.label272.Location = new System.Drawing.Point(67, 132);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(24, 14);
            this.label272.TabIndex = 738;
            this.label272.Text = "(1)";
            // btnInspSR28
            this.btnInspSR28.BackColor = System.Drawing.Color.White;
            this.btnInspSR28.Location = new System.Drawing.Point(40, 364);
            this.btnInspSR28.Name = "btnInspSR28";
            this.btnInspSR28.Size = new System.Drawing.Size(80, 23);
            this.btnInspSR28.TabIndex = 737;
            this.btnInspSR28.Tag = "7";
            this.btnInspSR28.Text = "TC Type N";
            this.btnInspSR28.UseVisualStyleBackColor = false;
            this.btnInspSR28.Click += new System.EventHandler(this.btnInspSetCalRange_Click);
            // btnInspSR27
            this.btnInspSR27.BackColor = System.Drawing.Color.White;
            this.btnInspSR27.Location = new System.Drawing.Point(40, 334);
            this.btnInspSR27.Name = "btnInspSR27";
            this.btnInspSR27.Size = new System.Drawing.Size(80, 23);
            this.btnInspSR27.TabIndex = 736;
            this.btnInspSR27.Tag = "5";
            this.btnInspSR27.Text = "TC Type B";
            this.btnInspSR27.UseVisualStyleBackColor = false;
            this.btnInspSR27.Click += new System.EventHandler(this.btnInspSetCalRange_Click);
            // btnInspSR26
            this.btnInspSR26.BackColor = System.Drawing.Color.White;
            this.btnInspSR26.Location = new System.Drawing.Point(40, 304);
            this.btnInspSR26.Name = "btnInspSR26";
            this.btnInspSR26.Size = new System.Drawing.Size(80, 23);
            this.btnInspSR26.TabIndex = 735;
            this.btnInspSR26.Tag = "3";
            this.btnInspSR26.Text = "TC Type T";
            this.btnInspSR26.UseVisualStyleBackColor = false;
            this.btnInspSR26.Click += new System.EventHandler(this.btnInspSetCalRange_Click);
            // btnInspSR25
            this.btnInspSR25.BackColor = System.Drawing.Color.White;
            this.btnInspSR25.Location = new System.Drawing.Point(40, 274);
            this.btnInspSR25.Name = "btnInspSR25";
            this.btnInspSR25.Size = new System.Drawing.Size(80, 23);
            this.btnInspSR25.TabIndex = 734;
            this.btnInspSR25.Tag = "2";
            this.btnInspSR25.Text = "TC Type J";
            this.btnInspSR25.UseVisualStyleBackColor = false;
            this.btnInspSR25.Click += new System.EventHandler(this.btnInspSetCalRange_Click);
            // btnInspSR24
            this.btnInspSR24.BackColor = System.Drawing.Color.White;
            this.btnInspSR24.Location = new System.Drawing.Point(40, 244);
            this.btnInspSR24.Name = "btnInspSR24";
            this.btnInspSR24.Size = new System.Drawing.Size(80, 23);
            this.btnInspSR24.TabIndex = 733;
            this.btnInspSR24.Tag = "1";
            this.btnInspSR24.Text = "TC Type E";
            this.btnInspSR24.UseVisualStyleBackColor = false;
            this.btnInspSR24.Click += new System.EventHandler(this.btnInspSetCalRange_Click);
            // btnInspSR23
            this.btnInspSR23.BackColor = System.Drawing.Color.White;
            this.btnInspSR23.Location = new System.Drawing.Point(40, 214);
            this.btnInspSR23.Name = "btnInspSR23";
            this.btnInspSR23.Size = new System.Drawing.Size(80, 23);
            this.btnInspSR23.TabIndex = 732;
            this.btnInspSR23.Tag = "0";
            this.btnInspSR23.Text = "TC Type K";
            this.btnInspSR23.UseVisualStyleBackColor = false;
            this.btnInspSR23.Click += new System.EventHandler(this.btnInspSetCalRange_Click);
            // btnInspSR22
            this.btnInspSR22.BackColor = System.Drawing.Color.White;
            this.btnInspSR22.Location = new System.Drawing.Point(40, 184);
            this.btnInspSR22.Name = "btnInspSR22";
            this.btnInspSR22.Size = new System.Drawing.Size(80, 23);
            this.btnInspSR22.TabIndex = 731;
            this.btnInspSR22.Tag = "6";
            this.btnInspSR22.Text = "TC Type S";
            this.btnInspSR22.UseVisualStyleBackColor = false;
            this.btnInspSR22.Click += new System.EventHandler(this.btnInspSetCalRange_Click);
            // btnInspSR21
            this.btnInspSR21.BackColor = System.Drawing.Color.White;
            this.btnInspSR21.Location = new System.Drawing.Point(40, 154);
            this.btnInspSR21.Name = "btnInspSR21";
            this.btnInspSR21.Size = new System.Drawing.Size(80, 23);
            this.btnInspSR21.TabIndex = 730;
            this.btnInspSR21.Tag = "4";
            this.btnInspSR21.Text = "TC Type R";
            this.btnInspSR21.UseVisualStyleBackColor = false;
            this.btnInspSR21.Click += new System.EventHandler(this.btnInspSetCalRange_Click);
            // label268
            this.label268.Location = new System.Drawing.Point(3, 1861);
            this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(30, 30);
            this.label268.TabIndex = 729;
            this.label268.Text = " ";
            // label258
            this.label258.AutoSize = true;
            this.label258.Location = new System.Drawing.Point(30, 968);
            this.label258.Name = "label258";
            this.label258.Size = new System.Drawing.Size(36, 14);
            this.label258.TabIndex = 565;
            this.label258.Text = "6.1.8";
            // label428
            this.label428.AutoSize = true;
            this.label428.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label428.ForeColor = System.Drawing.Color.Red;
            this.label428.Location = new System.Drawing.Point(8, 1217);
            this.label428.Name = "label428";
            this.label428.Size = new System.Drawing.Size(193, 14);
            this.label428.TabIndex = 691;
            this.label428.Text = "8. Clear DIP Switch Bit 0 = ON";
            // lblInspSP3Err45
            this.lblInspSP3Err45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP3Err45.Location = new System.Drawing.Point(767, 642);
            this.lblInspSP3Err45.Name = "lblInspSP3Err45";
            this.lblInspSP3Err45.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP3Err45.TabIndex = 511;
            this.lblInspSP3Err45.Text = "-";
            this.lblInspSP3Err45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label427
            this.label427.AutoSize = true;
            this.label427.Location = new System.Drawing.Point(14, 1334);
            this.label427.Name = "label427";
            this.label427.Size = new System.Drawing.Size(36, 14);
            this.label427.TabIndex = 566;
            this.label427.Text = "10.1.";
            // label371
            this.label371.AutoSize = true;
            this.label371.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label371.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label371.Location = new System.Drawing.Point(9, 782);
            this.label371.Name = "label371";
            this.label371.Size = new System.Drawing.Size(216, 14);
            this.label371.TabIndex = 439;
            this.label371.Text = "5. Inspection RTD + R Input Type";
            // btnInspSet618
            this.btnInspSet618.Location = new System.Drawing.Point(71, 964);
            this.btnInspSet618.Name = "btnInspSet618";
            this.btnInspSet618.Size = new System.Drawing.Size(190, 23);
            this.btnInspSet618.TabIndex = 564;
            this.btnInspSet618.Tag = "OHM";
            this.btnInspSet618.Text = "Set Calibrator Function to R";
            this.btnInspSet618.UseVisualStyleBackColor = true;
            this.btnInspSet618.Click += new System.EventHandler(this.btnInspSetCalFunc_Click);
            // btnInspSP1Rd101
            this.btnInspSP1Rd101.Location = new System.Drawing.Point(227, 1331);
            this.btnInspSP1Rd101.Name = "btnInspSP1Rd101";
            this.btnInspSP1Rd101.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP1Rd101.TabIndex = 567;
            this.btnInspSP1Rd101.Tag = "8";
            this.btnInspSP1Rd101.Text = "R";
            this.btnInspSP1Rd101.UseVisualStyleBackColor = true;
            this.btnInspSP1Rd101.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // label337
            this.label337.AutoSize = true;
            this.label337.Location = new System.Drawing.Point(12, 646);
            this.label337.Name = "label337";
            this.label337.Size = new System.Drawing.Size(29, 14);
            this.label337.TabIndex = 567;
            this.label337.Text = "4.5.";
            // label378
            this.label378.AutoSize = true;
            this.label378.Location = new System.Drawing.Point(13, 932);
            this.label378.Name = "label378";
            this.label378.Size = new System.Drawing.Size(29, 14);
            this.label378.TabIndex = 427;
            this.label378.Text = "6.1.";
            // txtInspSP1Val101
            this.txtInspSP1Val101.Location = new System.Drawing.Point(262, 1331);
            this.txtInspSP1Val101.Name = "txtInspSP1Val101";
            this.txtInspSP1Val101.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP1Val101.TabIndex = 568;
            this.txtInspSP1Val101.Text = "0";
            this.txtInspSP1Val101.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // txtInspSP3Val45
            this.txtInspSP3Val45.Location = new System.Drawing.Point(702, 642);
            this.txtInspSP3Val45.Name = "txtInspSP3Val45";
            this.txtInspSP3Val45.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP3Val45.TabIndex = 510;
            this.txtInspSP3Val45.Text = "0";
            this.txtInspSP3Val45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // label257
            this.label257.AutoSize = true;
            this.label257.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label257.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label257.Location = new System.Drawing.Point(9, 1065);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(173, 14);
            this.label257.TabIndex = 563;
            this.label257.Text = "7. Inspection R Input Type";
            // label426
            this.label426.AutoSize = true;
            this.label426.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label426.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label426.Location = new System.Drawing.Point(252, 1286);
            this.label426.Name = "label426";
            this.label426.Size = new System.Drawing.Size(64, 14);
            this.label426.TabIndex = 569;
            this.label426.Text = "1st Point";
            // btnInspSP1Rd61
            this.btnInspSP1Rd61.Location = new System.Drawing.Point(228, 929);
            this.btnInspSP1Rd61.Name = "btnInspSP1Rd61";
            this.btnInspSP1Rd61.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP1Rd61.TabIndex = 428;
            this.btnInspSP1Rd61.Tag = "8";
            this.btnInspSP1Rd61.Text = "R";
            this.btnInspSP1Rd61.UseVisualStyleBackColor = true;
            this.btnInspSP1Rd61.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // lblInspSP1Err101
            this.lblInspSP1Err101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP1Err101.Location = new System.Drawing.Point(326, 1331);
            this.lblInspSP1Err101.Name = "lblInspSP1Err101";
            this.lblInspSP1Err101.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP1Err101.TabIndex = 570;
            this.lblInspSP1Err101.Text = "-";
            this.lblInspSP1Err101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // btnInspSP3Rd45
            this.btnInspSP3Rd45.Location = new System.Drawing.Point(669, 642);
            this.btnInspSP3Rd45.Name = "btnInspSP3Rd45";
            this.btnInspSP3Rd45.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP3Rd45.TabIndex = 509;
            this.btnInspSP3Rd45.Tag = "8";
            this.btnInspSP3Rd45.Text = "R";
            this.btnInspSP3Rd45.UseVisualStyleBackColor = true;
        }

        #endregion
    }
}
