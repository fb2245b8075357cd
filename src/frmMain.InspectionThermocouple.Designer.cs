namespace AI300Utilities
{
    public partial class frmMain : System.Windows.Forms.Form
    {
        #region MainForm in Designer
        private void InitializeComponentPart13()
        {
            this.btnInspSP1Rd26.Name = "btnInspSP1Rd26";
            this.btnInspSP1Rd26.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP1Rd26.TabIndex = 386;
            this.btnInspSP1Rd26.Tag = "263";
            this.btnInspSP1Rd26.Text = "R";
            this.btnInspSP1Rd26.UseVisualStyleBackColor = true;
            this.btnInspSP1Rd26.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // lblInspSP2Err71
            // 
            this.lblInspSP2Err71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP2Err71.Location = new System.Drawing.Point(548, 1088);
            this.lblInspSP2Err71.Name = "lblInspSP2Err71";
            this.lblInspSP2Err71.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP2Err71.TabIndex = 500;
            this.lblInspSP2Err71.Text = "-";
            this.lblInspSP2Err71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnInspSP2Set41
            // 
            this.btnInspSP2Set41.Location = new System.Drawing.Point(384, 522);
            this.btnInspSP2Set41.Name = "btnInspSP2Set41";
            this.btnInspSP2Set41.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP2Set41.TabIndex = 442;
            this.btnInspSP2Set41.Tag = "0";
            this.btnInspSP2Set41.Text = "0.00";
            this.btnInspSP2Set41.UseVisualStyleBackColor = true;
            this.btnInspSP2Set41.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // label344
            // 
            this.label344.AutoSize = true;
            this.label344.Location = new System.Drawing.Point(13, 1032);
            this.label344.Name = "label344";
            this.label344.Size = new System.Drawing.Size(29, 14);
            this.label344.TabIndex = 478;
            this.label344.Text = "6.3.";
            // 
            // btnInspSetTy26
            // 
            this.btnInspSetTy26.Location = new System.Drawing.Point(120, 304);
            this.btnInspSetTy26.Name = "btnInspSetTy26";
            this.btnInspSetTy26.Size = new System.Drawing.Size(40, 23);
            this.btnInspSetTy26.TabIndex = 385;
            this.btnInspSetTy26.Tag = "6";
            this.btnInspSetTy26.Text = "SET";
            this.btnInspSetTy26.UseVisualStyleBackColor = true;
            this.btnInspSetTy26.Click += new System.EventHandler(this.btnInspSetAIType_Click);
            // 
            // txtInspSP2Val71
            // 
            this.txtInspSP2Val71.Location = new System.Drawing.Point(483, 1088);
            this.txtInspSP2Val71.Name = "txtInspSP2Val71";
            this.txtInspSP2Val71.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP2Val71.TabIndex = 499;
            this.txtInspSP2Val71.Text = "0";
            this.txtInspSP2Val71.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInspSP1Val45
            // 
            this.txtInspSP1Val45.Location = new System.Drawing.Point(262, 642);
            this.txtInspSP1Val45.Name = "txtInspSP1Val45";
            this.txtInspSP1Val45.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP1Val45.TabIndex = 502;
            this.txtInspSP1Val45.Text = "0";
            this.txtInspSP1Val45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnInspSetTy63
            // 
            this.btnInspSetTy63.Location = new System.Drawing.Point(121, 1029);
            this.btnInspSetTy63.Name = "btnInspSetTy63";
            this.btnInspSetTy63.Size = new System.Drawing.Size(40, 23);
            this.btnInspSetTy63.TabIndex = 479;
            this.btnInspSetTy63.Tag = "22";
            this.btnInspSetTy63.Text = "SET";
            this.btnInspSetTy63.UseVisualStyleBackColor = true;
            this.btnInspSetTy63.Click += new System.EventHandler(this.btnInspSetAIType_Click);
            // 
            // label278
            // 
            this.label278.AutoSize = true;
            this.label278.Location = new System.Drawing.Point(12, 307);
            this.label278.Name = "label278";
            this.label278.Size = new System.Drawing.Size(29, 14);
            this.label278.TabIndex = 384;
            this.label278.Text = "2.6.";
            // 
            // btnInspSP2Rd71
            // 
            this.btnInspSP2Rd71.Location = new System.Drawing.Point(448, 1088);
            this.btnInspSP2Rd71.Name = "btnInspSP2Rd71";
            this.btnInspSP2Rd71.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP2Rd71.TabIndex = 498;
            this.btnInspSP2Rd71.Tag = "8";
            this.btnInspSP2Rd71.Text = "R";
            this.btnInspSP2Rd71.UseVisualStyleBackColor = true;
            this.btnInspSP2Rd71.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // label317
            // 
            this.label317.AutoSize = true;
            this.label317.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label317.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label317.Location = new System.Drawing.Point(404, 500);
            this.label317.Name = "label317";
            this.label317.Size = new System.Drawing.Size(25, 14);
            this.label317.TabIndex = 443;
            this.label317.Text = "(4)";
            // 
            // btnInspSP1Rd63
            // 
            this.btnInspSP1Rd63.Location = new System.Drawing.Point(228, 1029);
            this.btnInspSP1Rd63.Name = "btnInspSP1Rd63";
            this.btnInspSP1Rd63.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP1Rd63.TabIndex = 480;
            this.btnInspSP1Rd63.Tag = "8";
            this.btnInspSP1Rd63.Text = "R";
            this.btnInspSP1Rd63.UseVisualStyleBackColor = true;
            this.btnInspSP1Rd63.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // btnInspSP3Set25
            // 
            this.btnInspSP3Set25.ForeColor = System.Drawing.Color.DodgerBlue;
            this.btnInspSP3Set25.Location = new System.Drawing.Point(606, 274);
            this.btnInspSP3Set25.Name = "btnInspSP3Set25";
            this.btnInspSP3Set25.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP3Set25.TabIndex = 383;
            this.btnInspSP3Set25.Tag = "1200";
            this.btnInspSP3Set25.Text = "1200.0";
            this.btnInspSP3Set25.UseVisualStyleBackColor = true;
            this.btnInspSP3Set25.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // btnInspSP1Set71
            // 
            this.btnInspSP1Set71.Location = new System.Drawing.Point(165, 1088);
            this.btnInspSP1Set71.Name = "btnInspSP1Set71";
            this.btnInspSP1Set71.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP1Set71.TabIndex = 497;
            this.btnInspSP1Set71.Tag = "10";
            this.btnInspSP1Set71.Text = "10.00";
            this.btnInspSP1Set71.UseVisualStyleBackColor = true;
            this.btnInspSP1Set71.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // btnInspSP1Rd45
            // 
            this.btnInspSP1Rd45.Location = new System.Drawing.Point(227, 642);
            this.btnInspSP1Rd45.Name = "btnInspSP1Rd45";
            this.btnInspSP1Rd45.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP1Rd45.TabIndex = 501;
            this.btnInspSP1Rd45.Tag = "8";
            this.btnInspSP1Rd45.Text = "R";
            this.btnInspSP1Rd45.UseVisualStyleBackColor = true;
            this.btnInspSP1Rd45.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // txtInspSP1Val63
            // 
            this.txtInspSP1Val63.Location = new System.Drawing.Point(263, 1029);
            this.txtInspSP1Val63.Name = "txtInspSP1Val63";
            this.txtInspSP1Val63.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP1Val63.TabIndex = 481;
            this.txtInspSP1Val63.Text = "0";
            this.txtInspSP1Val63.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblInspSP3Err25
            // 
            this.lblInspSP3Err25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP3Err25.Location = new System.Drawing.Point(767, 274);
            this.lblInspSP3Err25.Name = "lblInspSP3Err25";
            this.lblInspSP3Err25.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP3Err25.TabIndex = 382;
            this.lblInspSP3Err25.Text = "-";
            this.lblInspSP3Err25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInspSP1Err71
            // 
            this.lblInspSP1Err71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP1Err71.Location = new System.Drawing.Point(327, 1088);
            this.lblInspSP1Err71.Name = "lblInspSP1Err71";
            this.lblInspSP1Err71.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP1Err71.TabIndex = 496;
            this.lblInspSP1Err71.Text = "-";
            this.lblInspSP1Err71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label316
            // 
            this.label316.AutoSize = true;
            this.label316.Location = new System.Drawing.Point(447, 500);
            this.label316.Name = "label316";
            this.label316.Size = new System.Drawing.Size(24, 14);
            this.label316.TabIndex = 444;
            this.label316.Text = "(5)";
            // 
            // lblInspSP1Err63
            // 
            this.lblInspSP1Err63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP1Err63.Location = new System.Drawing.Point(327, 1029);
            this.lblInspSP1Err63.Name = "lblInspSP1Err63";
            this.lblInspSP1Err63.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP1Err63.TabIndex = 482;
            this.lblInspSP1Err63.Text = "-";
            this.lblInspSP1Err63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtInspSP3Val25
            // 
            this.txtInspSP3Val25.Location = new System.Drawing.Point(702, 274);
            this.txtInspSP3Val25.Name = "txtInspSP3Val25";
            this.txtInspSP3Val25.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP3Val25.TabIndex = 381;
            this.txtInspSP3Val25.Text = "0";
            this.txtInspSP3Val25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInspSP1Val71
            // 
            this.txtInspSP1Val71.Location = new System.Drawing.Point(263, 1088);
            this.txtInspSP1Val71.Name = "txtInspSP1Val71";
            this.txtInspSP1Val71.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP1Val71.TabIndex = 495;
            this.txtInspSP1Val71.Text = "0";
            this.txtInspSP1Val71.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnInspSetTy45
            // 
            this.btnInspSetTy45.Location = new System.Drawing.Point(120, 642);
            this.btnInspSetTy45.Name = "btnInspSetTy45";
            this.btnInspSetTy45.Size = new System.Drawing.Size(40, 23);
            this.btnInspSetTy45.TabIndex = 500;
            this.btnInspSetTy45.Tag = "44";
            this.btnInspSetTy45.Text = "SET";
            this.btnInspSetTy45.UseVisualStyleBackColor = true;
            this.btnInspSetTy45.Click += new System.EventHandler(this.btnInspSetAIType_Click);
            // 
            // btnInspSP1Set63
            // 
            this.btnInspSP1Set63.Location = new System.Drawing.Point(165, 1029);
            this.btnInspSP1Set63.Name = "btnInspSP1Set63";
            this.btnInspSP1Set63.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP1Set63.TabIndex = 483;
            this.btnInspSP1Set63.Tag = "1.058";
            this.btnInspSP1Set63.Text = "-200.0";
            this.btnInspSP1Set63.UseVisualStyleBackColor = true;
            this.btnInspSP1Set63.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // btnInspSP3Rd25
            // 
            this.btnInspSP3Rd25.Location = new System.Drawing.Point(669, 274);
            this.btnInspSP3Rd25.Name = "btnInspSP3Rd25";
            this.btnInspSP3Rd25.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP3Rd25.TabIndex = 380;
            this.btnInspSP3Rd25.Tag = "8";
            this.btnInspSP3Rd25.Text = "R";
            this.btnInspSP3Rd25.UseVisualStyleBackColor = true;
            this.btnInspSP3Rd25.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // btnInspSP1Rd71
            // 
            this.btnInspSP1Rd71.Location = new System.Drawing.Point(228, 1088);
            this.btnInspSP1Rd71.Name = "btnInspSP1Rd71";
            this.btnInspSP1Rd71.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP1Rd71.TabIndex = 494;
            this.btnInspSP1Rd71.Tag = "8";
            this.btnInspSP1Rd71.Text = "R";
            this.btnInspSP1Rd71.UseVisualStyleBackColor = true;
            this.btnInspSP1Rd71.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // label315
            // 
            this.label315.AutoSize = true;
            this.label315.Location = new System.Drawing.Point(482, 500);
            this.label315.Name = "label315";
            this.label315.Size = new System.Drawing.Size(53, 14);
            this.label315.TabIndex = 445;
            this.label315.Text = "AI Value";
            // 
            // btnInspSP2Rd63
            // 
            this.btnInspSP2Rd63.Location = new System.Drawing.Point(448, 1029);
            this.btnInspSP2Rd63.Name = "btnInspSP2Rd63";
            this.btnInspSP2Rd63.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP2Rd63.TabIndex = 484;
            this.btnInspSP2Rd63.Tag = "8";
            this.btnInspSP2Rd63.Text = "R";
            this.btnInspSP2Rd63.UseVisualStyleBackColor = true;
            this.btnInspSP2Rd63.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // btnInspSP2Set25
            // 
            this.btnInspSP2Set25.ForeColor = System.Drawing.Color.DodgerBlue;
            this.btnInspSP2Set25.Location = new System.Drawing.Point(384, 274);
            this.btnInspSP2Set25.Name = "btnInspSP2Set25";
            this.btnInspSP2Set25.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP2Set25.TabIndex = 379;
            this.btnInspSP2Set25.Tag = "500";
            this.btnInspSP2Set25.Text = "500.0";
            this.btnInspSP2Set25.UseVisualStyleBackColor = true;
            this.btnInspSP2Set25.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // btnInspSetTy71
            // 
            this.btnInspSetTy71.Location = new System.Drawing.Point(121, 1088);
            this.btnInspSetTy71.Name = "btnInspSetTy71";
            this.btnInspSetTy71.Size = new System.Drawing.Size(40, 23);
            this.btnInspSetTy71.TabIndex = 493;
            this.btnInspSetTy71.Tag = "30";
            this.btnInspSetTy71.Text = "SET";
            this.btnInspSetTy71.UseVisualStyleBackColor = true;
            this.btnInspSetTy71.Click += new System.EventHandler(this.btnInspSetAIType_Click);
            // 
            // txtInspSP2Val63
            // 
            this.txtInspSP2Val63.Location = new System.Drawing.Point(483, 1029);
            this.txtInspSP2Val63.Name = "txtInspSP2Val63";
            this.txtInspSP2Val63.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP2Val63.TabIndex = 485;
            this.txtInspSP2Val63.Text = "0";
            this.txtInspSP2Val63.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblInspSP2Err25
            // 
            this.lblInspSP2Err25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP2Err25.Location = new System.Drawing.Point(545, 274);
            this.lblInspSP2Err25.Name = "lblInspSP2Err25";
            this.lblInspSP2Err25.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP2Err25.TabIndex = 378;
            this.lblInspSP2Err25.Text = "-";
            this.lblInspSP2Err25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label340
            // 
            this.label340.AutoSize = true;
            this.label340.Location = new System.Drawing.Point(13, 1091);
            this.label340.Name = "label340";
            this.label340.Size = new System.Drawing.Size(29, 14);
            this.label340.TabIndex = 492;
            this.label340.Text = "7.1.";
            // 
            // label314
            // 
            this.label314.AutoSize = true;
            this.label314.Location = new System.Drawing.Point(555, 500);
            this.label314.Name = "label314";
            this.label314.Size = new System.Drawing.Size(33, 14);
            this.label314.TabIndex = 446;
            this.label314.Text = "Error";
            // 
            // lblInspSP2Err63
            // 
            this.lblInspSP2Err63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP2Err63.Location = new System.Drawing.Point(548, 1029);
            this.lblInspSP2Err63.Name = "lblInspSP2Err63";
            this.lblInspSP2Err63.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP2Err63.TabIndex = 486;
            this.lblInspSP2Err63.Text = "-";
            this.lblInspSP2Err63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtInspSP2Val25
            // 
            this.txtInspSP2Val25.Location = new System.Drawing.Point(480, 274);
            this.txtInspSP2Val25.Name = "txtInspSP2Val25";
            this.txtInspSP2Val25.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP2Val25.TabIndex = 377;
            this.txtInspSP2Val25.Text = "0";
            this.txtInspSP2Val25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnInspSP3Set63
            // 
            this.btnInspSP3Set63.Location = new System.Drawing.Point(607, 1029);
            this.btnInspSP3Set63.Name = "btnInspSP3Set63";
            this.btnInspSP3Set63.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP3Set63.TabIndex = 491;
            this.btnInspSP3Set63.Tag = "16.776";
            this.btnInspSP3Set63.Text = "200.0";
            this.btnInspSP3Set63.UseVisualStyleBackColor = true;
            this.btnInspSP3Set63.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // btnInspSP3Set44
            // 
            this.btnInspSP3Set44.Location = new System.Drawing.Point(606, 612);
            this.btnInspSP3Set44.Name = "btnInspSP3Set44";
            this.btnInspSP3Set44.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP3Set44.TabIndex = 498;
            this.btnInspSP3Set44.Tag = "1";
            this.btnInspSP3Set44.Text = "1000.0";
            this.btnInspSP3Set44.UseVisualStyleBackColor = true;
            this.btnInspSP3Set44.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // btnInspSP2Set63
            // 
            this.btnInspSP2Set63.Location = new System.Drawing.Point(385, 1029);
            this.btnInspSP2Set63.Name = "btnInspSP2Set63";
            this.btnInspSP2Set63.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP2Set63.TabIndex = 487;
            this.btnInspSP2Set63.Tag = "12.897";
            this.btnInspSP2Set63.Text = "100.0";
            this.btnInspSP2Set63.UseVisualStyleBackColor = true;
            this.btnInspSP2Set63.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // btnInspSP2Rd25
            // 
            this.btnInspSP2Rd25.Location = new System.Drawing.Point(447, 274);
            this.btnInspSP2Rd25.Name = "btnInspSP2Rd25";
            this.btnInspSP2Rd25.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP2Rd25.TabIndex = 376;
            this.btnInspSP2Rd25.Tag = "255";
            this.btnInspSP2Rd25.Text = "R";
            this.btnInspSP2Rd25.UseVisualStyleBackColor = true;
            this.btnInspSP2Rd25.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // lblInspSP3Err63
            // 
            this.lblInspSP3Err63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP3Err63.Location = new System.Drawing.Point(768, 1029);
            this.lblInspSP3Err63.Name = "lblInspSP3Err63";
            this.lblInspSP3Err63.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP3Err63.TabIndex = 490;
            this.lblInspSP3Err63.Text = "-";
            this.lblInspSP3Err63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnInspSP1Set25
            // 
            this.btnInspSP1Set25.ForeColor = System.Drawing.Color.DodgerBlue;
            this.btnInspSP1Set25.Location = new System.Drawing.Point(164, 274);
            this.btnInspSP1Set25.Name = "btnInspSP1Set25";
            this.btnInspSP1Set25.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP1Set25.TabIndex = 375;
            this.btnInspSP1Set25.Tag = "-200";
            this.btnInspSP1Set25.Text = "-200.0";
            this.btnInspSP1Set25.UseVisualStyleBackColor = true;
            this.btnInspSP1Set25.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // btnInspSP3Rd63
            // 
            this.btnInspSP3Rd63.Location = new System.Drawing.Point(670, 1029);
            this.btnInspSP3Rd63.Name = "btnInspSP3Rd63";
            this.btnInspSP3Rd63.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP3Rd63.TabIndex = 488;
            this.btnInspSP3Rd63.Tag = "8";
            this.btnInspSP3Rd63.Text = "R";
            this.btnInspSP3Rd63.UseVisualStyleBackColor = true;
            this.btnInspSP3Rd63.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // lblInspSP1Err25
            // 
            this.lblInspSP1Err25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP1Err25.Location = new System.Drawing.Point(324, 274);
            this.lblInspSP1Err25.Name = "lblInspSP1Err25";
            this.lblInspSP1Err25.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP1Err25.TabIndex = 374;
            this.lblInspSP1Err25.Text = "-";
            this.lblInspSP1Err25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtInspSP3Val63
            // 
            this.txtInspSP3Val63.Location = new System.Drawing.Point(703, 1029);
            this.txtInspSP3Val63.Name = "txtInspSP3Val63";
            this.txtInspSP3Val63.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP3Val63.TabIndex = 489;
            this.txtInspSP3Val63.Text = "0";
            this.txtInspSP3Val63.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInspSP1Val25
            // 
            this.txtInspSP1Val25.Location = new System.Drawing.Point(260, 274);
            this.txtInspSP1Val25.Name = "txtInspSP1Val25";
            this.txtInspSP1Val25.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP1Val25.TabIndex = 373;
            this.txtInspSP1Val25.Text = "0";
            this.txtInspSP1Val25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnInspSP1Rd25
            // 
            this.btnInspSP1Rd25.Location = new System.Drawing.Point(227, 274);
            this.btnInspSP1Rd25.Name = "btnInspSP1Rd25";
            this.btnInspSP1Rd25.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP1Rd25.TabIndex = 372;
            this.btnInspSP1Rd25.Tag = "253";
            this.btnInspSP1Rd25.Text = "R";
            this.btnInspSP1Rd25.UseVisualStyleBackColor = true;
            this.btnInspSP1Rd25.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // btnInspSetTy25
            // 
            this.btnInspSetTy25.Location = new System.Drawing.Point(120, 274);
            this.btnInspSetTy25.Name = "btnInspSetTy25";
            this.btnInspSetTy25.Size = new System.Drawing.Size(40, 23);
            this.btnInspSetTy25.TabIndex = 371;
            this.btnInspSetTy25.Tag = "5";
            this.btnInspSetTy25.Text = "SET";
            this.btnInspSetTy25.UseVisualStyleBackColor = true;
            this.btnInspSetTy25.Click += new System.EventHandler(this.btnInspSetAIType_Click);
            // 
            // label284
            // 
            this.label284.AutoSize = true;
            this.label284.Location = new System.Drawing.Point(12, 277);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(29, 14);
            this.label284.TabIndex = 370;
            this.label284.Text = "2.5.";
            // 
            // btnInspSP3Set24
            // 
            this.btnInspSP3Set24.ForeColor = System.Drawing.Color.DodgerBlue;
            this.btnInspSP3Set24.Location = new System.Drawing.Point(606, 244);
            this.btnInspSP3Set24.Name = "btnInspSP3Set24";
            this.btnInspSP3Set24.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP3Set24.TabIndex = 369;
            this.btnInspSP3Set24.Tag = "1000";
            this.btnInspSP3Set24.Text = "1000.0";
            this.btnInspSP3Set24.UseVisualStyleBackColor = true;
            this.btnInspSP3Set24.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // btnInspSP2Set44
            // 
            this.btnInspSP2Set44.Location = new System.Drawing.Point(384, 612);
            this.btnInspSP2Set44.Name = "btnInspSP2Set44";
            this.btnInspSP2Set44.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP2Set44.TabIndex = 494;
            this.btnInspSP2Set44.Tag = "0";
            this.btnInspSP2Set44.Text = "0.0";
            this.btnInspSP2Set44.UseVisualStyleBackColor = true;
            this.btnInspSP2Set44.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // lblInspSP3Err24
            // 
            this.lblInspSP3Err24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP3Err24.Location = new System.Drawing.Point(767, 244);
            this.lblInspSP3Err24.Name = "lblInspSP3Err24";
            this.lblInspSP3Err24.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP3Err24.TabIndex = 368;
            this.lblInspSP3Err24.Text = "-";
            this.lblInspSP3Err24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnInspSP3Set41
            // 
            this.btnInspSP3Set41.Location = new System.Drawing.Point(606, 522);
            this.btnInspSP3Set41.Name = "btnInspSP3Set41";
            this.btnInspSP3Set41.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP3Set41.TabIndex = 451;
            this.btnInspSP3Set41.Tag = "110";
            this.btnInspSP3Set41.Text = "110.000";
            this.btnInspSP3Set41.UseVisualStyleBackColor = true;
            this.btnInspSP3Set41.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // txtInspSP3Val24
            // 
            this.txtInspSP3Val24.Location = new System.Drawing.Point(702, 244);
            this.txtInspSP3Val24.Name = "txtInspSP3Val24";
            this.txtInspSP3Val24.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP3Val24.TabIndex = 367;
            this.txtInspSP3Val24.Text = "0";
            this.txtInspSP3Val24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblInspSP2Err44
            // 
            this.lblInspSP2Err44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP2Err44.Location = new System.Drawing.Point(547, 612);
            this.lblInspSP2Err44.Name = "lblInspSP2Err44";
            this.lblInspSP2Err44.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP2Err44.TabIndex = 493;
            this.lblInspSP2Err44.Text = "-";
            this.lblInspSP2Err44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnInspSP3Rd24
            // 
            this.btnInspSP3Rd24.Location = new System.Drawing.Point(669, 244);
            this.btnInspSP3Rd24.Name = "btnInspSP3Rd24";
            this.btnInspSP3Rd24.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP3Rd24.TabIndex = 366;
            this.btnInspSP3Rd24.Tag = "8";
            this.btnInspSP3Rd24.Text = "R";
            this.btnInspSP3Rd24.UseVisualStyleBackColor = true;
            this.btnInspSP3Rd24.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // label311
            // 
            this.label311.AutoSize = true;
            this.label311.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label311.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label311.Location = new System.Drawing.Point(621, 500);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(25, 14);
            this.label311.TabIndex = 452;
            this.label311.Text = "(6)";
            // 
            // btnInspSP2Set24
            // 
            this.btnInspSP2Set24.ForeColor = System.Drawing.Color.DodgerBlue;
            this.btnInspSP2Set24.Location = new System.Drawing.Point(384, 244);
            this.btnInspSP2Set24.Name = "btnInspSP2Set24";
            this.btnInspSP2Set24.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP2Set24.TabIndex = 365;
            this.btnInspSP2Set24.Tag = "400";
            this.btnInspSP2Set24.Text = "400.0";
            this.btnInspSP2Set24.UseVisualStyleBackColor = true;
            this.btnInspSP2Set24.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // txtInspSP2Val44
            // 
            this.txtInspSP2Val44.Location = new System.Drawing.Point(482, 612);
            this.txtInspSP2Val44.Name = "txtInspSP2Val44";
            this.txtInspSP2Val44.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP2Val44.TabIndex = 492;
            this.txtInspSP2Val44.Text = "0";
            this.txtInspSP2Val44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblInspSP2Err24
            // 
            this.lblInspSP2Err24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP2Err24.Location = new System.Drawing.Point(545, 244);
            this.lblInspSP2Err24.Name = "lblInspSP2Err24";
            this.lblInspSP2Err24.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP2Err24.TabIndex = 364;
            this.lblInspSP2Err24.Text = "-";
            this.lblInspSP2Err24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtInspSP2Val24
            // 
            this.txtInspSP2Val24.Location = new System.Drawing.Point(480, 244);
            this.txtInspSP2Val24.Name = "txtInspSP2Val24";
            this.txtInspSP2Val24.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP2Val24.TabIndex = 363;
            this.txtInspSP2Val24.Text = "0";
            this.txtInspSP2Val24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnInspSP2Rd44
            // 
            this.btnInspSP2Rd44.Location = new System.Drawing.Point(447, 612);
            this.btnInspSP2Rd44.Name = "btnInspSP2Rd44";
            this.btnInspSP2Rd44.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP2Rd44.TabIndex = 491;
            this.btnInspSP2Rd44.Tag = "8";
            this.btnInspSP2Rd44.Text = "R";
            this.btnInspSP2Rd44.UseVisualStyleBackColor = true;
            this.btnInspSP2Rd44.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // btnInspSP2Rd24
            // 
            this.btnInspSP2Rd24.Location = new System.Drawing.Point(447, 244);
            this.btnInspSP2Rd24.Name = "btnInspSP2Rd24";
            this.btnInspSP2Rd24.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP2Rd24.TabIndex = 362;
            this.btnInspSP2Rd24.Tag = "245";
            this.btnInspSP2Rd24.Text = "R";
            this.btnInspSP2Rd24.UseVisualStyleBackColor = true;
            this.btnInspSP2Rd24.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // btnInspSP1Set24
            // 
            this.btnInspSP1Set24.ForeColor = System.Drawing.Color.DodgerBlue;
            this.btnInspSP1Set24.Location = new System.Drawing.Point(164, 244);
            this.btnInspSP1Set24.Name = "btnInspSP1Set24";
            this.btnInspSP1Set24.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP1Set24.TabIndex = 361;
            this.btnInspSP1Set24.Tag = "-200";
            this.btnInspSP1Set24.Text = "-200.0";
            this.btnInspSP1Set24.UseVisualStyleBackColor = true;
            this.btnInspSP1Set24.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // btnInspSP1Set44
            // 
            this.btnInspSP1Set44.Location = new System.Drawing.Point(164, 612);
            this.btnInspSP1Set44.Name = "btnInspSP1Set44";
            this.btnInspSP1Set44.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP1Set44.TabIndex = 490;
            this.btnInspSP1Set44.Tag = "-1";
            this.btnInspSP1Set44.Text = "-1000.0";
            this.btnInspSP1Set44.UseVisualStyleBackColor = true;
            this.btnInspSP1Set44.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // lblInspSP1Err24
            // 
            this.lblInspSP1Err24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP1Err24.Location = new System.Drawing.Point(324, 244);
            this.lblInspSP1Err24.Name = "lblInspSP1Err24";
            this.lblInspSP1Err24.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP1Err24.TabIndex = 360;
            this.lblInspSP1Err24.Text = "-";
            this.lblInspSP1Err24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtInspSP1Val24
            // 
            this.txtInspSP1Val24.Location = new System.Drawing.Point(260, 244);
            this.txtInspSP1Val24.Name = "txtInspSP1Val24";
            this.txtInspSP1Val24.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP1Val24.TabIndex = 359;
            this.txtInspSP1Val24.Text = "0";
            this.txtInspSP1Val24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblInspSP1Err44
            // 
            this.lblInspSP1Err44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP1Err44.Location = new System.Drawing.Point(326, 612);
            this.lblInspSP1Err44.Name = "lblInspSP1Err44";
            this.lblInspSP1Err44.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP1Err44.TabIndex = 489;
            this.lblInspSP1Err44.Text = "-";
            this.lblInspSP1Err44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnInspSP1Rd24
            // 
            this.btnInspSP1Rd24.Location = new System.Drawing.Point(227, 244);
            this.btnInspSP1Rd24.Name = "btnInspSP1Rd24";
            this.btnInspSP1Rd24.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP1Rd24.TabIndex = 358;
            this.btnInspSP1Rd24.Tag = "";
            this.btnInspSP1Rd24.Text = "R";
            this.btnInspSP1Rd24.UseVisualStyleBackColor = true;
            this.btnInspSP1Rd24.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // label307
            // 
            this.label307.AutoSize = true;
            this.label307.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label307.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label307.Location = new System.Drawing.Point(8, 477);
            this.label307.Name = "label307";
            this.label307.Size = new System.Drawing.Size(111, 14);
            this.label307.TabIndex = 456;
            this.label307.Text = "4. Inspection mV";
            // 
            // btnInspSetTy24
            // 
            this.btnInspSetTy24.Location = new System.Drawing.Point(120, 244);
            this.btnInspSetTy24.Name = "btnInspSetTy24";
            this.btnInspSetTy24.Size = new System.Drawing.Size(40, 23);
            this.btnInspSetTy24.TabIndex = 357;
            this.btnInspSetTy24.Tag = "4";
            this.btnInspSetTy24.Text = "SET";
            this.btnInspSetTy24.UseVisualStyleBackColor = true;
            this.btnInspSetTy24.Click += new System.EventHandler(this.btnInspSetAIType_Click);
            // 
            // txtInspSP1Val44
            // 
            this.txtInspSP1Val44.Location = new System.Drawing.Point(262, 612);
            this.txtInspSP1Val44.Name = "txtInspSP1Val44";
            this.txtInspSP1Val44.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP1Val44.TabIndex = 488;
            this.txtInspSP1Val44.Text = "0";
            this.txtInspSP1Val44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label270
            // 
            this.label270.AutoSize = true;
            this.label270.Location = new System.Drawing.Point(12, 247);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(29, 14);
            this.label270.TabIndex = 356;
            this.label270.Text = "2.4.";
            // 
            // btnInspSP3Set23
            // 
            this.btnInspSP3Set23.ForeColor = System.Drawing.Color.DodgerBlue;
            this.btnInspSP3Set23.Location = new System.Drawing.Point(606, 214);
            this.btnInspSP3Set23.Name = "btnInspSP3Set23";
            this.btnInspSP3Set23.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP3Set23.TabIndex = 355;
            this.btnInspSP3Set23.Tag = "1300";
            this.btnInspSP3Set23.Text = "1300.0";
            this.btnInspSP3Set23.UseVisualStyleBackColor = true;
            this.btnInspSP3Set23.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // btnInspSP1Rd44
            // 
            this.btnInspSP1Rd44.Location = new System.Drawing.Point(227, 612);
            this.btnInspSP1Rd44.Name = "btnInspSP1Rd44";
            this.btnInspSP1Rd44.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP1Rd44.TabIndex = 487;
            this.btnInspSP1Rd44.Tag = "8";
            this.btnInspSP1Rd44.Text = "R";
            this.btnInspSP1Rd44.UseVisualStyleBackColor = true;
            this.btnInspSP1Rd44.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // lblInspSP3Err23
            // 
            this.lblInspSP3Err23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP3Err23.Location = new System.Drawing.Point(767, 214);
            this.lblInspSP3Err23.Name = "lblInspSP3Err23";
            this.lblInspSP3Err23.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP3Err23.TabIndex = 354;
            this.lblInspSP3Err23.Text = "-";
            this.lblInspSP3Err23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnInspSetTy42
            // 
            this.btnInspSetTy42.Location = new System.Drawing.Point(120, 552);
            this.btnInspSetTy42.Name = "btnInspSetTy42";
            this.btnInspSetTy42.Size = new System.Drawing.Size(40, 23);
            this.btnInspSetTy42.TabIndex = 458;
            this.btnInspSetTy42.Tag = "41";
            this.btnInspSetTy42.Text = "SET";
            this.btnInspSetTy42.UseVisualStyleBackColor = true;
            this.btnInspSetTy42.Click += new System.EventHandler(this.btnInspSetAIType_Click);
            // 
            // txtInspSP3Val23
            // 
            this.txtInspSP3Val23.Location = new System.Drawing.Point(702, 214);
            this.txtInspSP3Val23.Name = "txtInspSP3Val23";
            this.txtInspSP3Val23.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP3Val23.TabIndex = 353;
            this.txtInspSP3Val23.Text = "0";
            this.txtInspSP3Val23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnInspSetTy44
            // 
            this.btnInspSetTy44.Location = new System.Drawing.Point(120, 612);
            this.btnInspSetTy44.Name = "btnInspSetTy44";
            this.btnInspSetTy44.Size = new System.Drawing.Size(40, 23);
            this.btnInspSetTy44.TabIndex = 486;
            this.btnInspSetTy44.Tag = "43";
            this.btnInspSetTy44.Text = "SET";
            this.btnInspSetTy44.UseVisualStyleBackColor = true;
            this.btnInspSetTy44.Click += new System.EventHandler(this.btnInspSetAIType_Click);
            // 
            // btnInspSP3Rd23
            // 
            this.btnInspSP3Rd23.Location = new System.Drawing.Point(669, 214);
            this.btnInspSP3Rd23.Name = "btnInspSP3Rd23";
            this.btnInspSP3Rd23.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP3Rd23.TabIndex = 352;
            this.btnInspSP3Rd23.Tag = "8";
            this.btnInspSP3Rd23.Text = "R";
            this.btnInspSP3Rd23.UseVisualStyleBackColor = true;
            this.btnInspSP3Rd23.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // btnInspSP1Rd42
            // 
            this.btnInspSP1Rd42.Location = new System.Drawing.Point(227, 552);
            this.btnInspSP1Rd42.Name = "btnInspSP1Rd42";
            this.btnInspSP1Rd42.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP1Rd42.TabIndex = 459;
            this.btnInspSP1Rd42.Tag = "8";
            this.btnInspSP1Rd42.Text = "R";
            this.btnInspSP1Rd42.UseVisualStyleBackColor = true;
            this.btnInspSP1Rd42.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // btnInspSP2Set23
            // 
            this.btnInspSP2Set23.ForeColor = System.Drawing.Color.DodgerBlue;
            this.btnInspSP2Set23.Location = new System.Drawing.Point(384, 214);
            this.btnInspSP2Set23.Name = "btnInspSP2Set23";
            this.btnInspSP2Set23.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP2Set23.TabIndex = 351;
            this.btnInspSP2Set23.Tag = "550";
            this.btnInspSP2Set23.Text = "550.0";
            this.btnInspSP2Set23.UseVisualStyleBackColor = true;
            this.btnInspSP2Set23.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // lblInspSP2Err23
            // 
            this.lblInspSP2Err23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP2Err23.Location = new System.Drawing.Point(545, 214);
            this.lblInspSP2Err23.Name = "lblInspSP2Err23";
            this.lblInspSP2Err23.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP2Err23.TabIndex = 350;
            this.lblInspSP2Err23.Text = "-";
            this.lblInspSP2Err23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtInspSP1Val42
            // 
            this.txtInspSP1Val42.Location = new System.Drawing.Point(262, 552);
            this.txtInspSP1Val42.Name = "txtInspSP1Val42";
            this.txtInspSP1Val42.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP1Val42.TabIndex = 460;
            this.txtInspSP1Val42.Text = "0";
            this.txtInspSP1Val42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInspSP2Val23
            // 
            this.txtInspSP2Val23.Location = new System.Drawing.Point(480, 214);
            this.txtInspSP2Val23.Name = "txtInspSP2Val23";
            this.txtInspSP2Val23.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP2Val23.TabIndex = 349;
            this.txtInspSP2Val23.Text = "0";
            this.txtInspSP2Val23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnInspSP3Set43
            // 
            this.btnInspSP3Set43.Location = new System.Drawing.Point(606, 582);
            this.btnInspSP3Set43.Name = "btnInspSP3Set43";
            this.btnInspSP3Set43.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP3Set43.TabIndex = 484;
            this.btnInspSP3Set43.Tag = "0.5";
            this.btnInspSP3Set43.Text = "500.00";
            this.btnInspSP3Set43.UseVisualStyleBackColor = true;
            this.btnInspSP3Set43.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // btnInspSP2Rd23
            // 
            this.btnInspSP2Rd23.Location = new System.Drawing.Point(447, 214);
            this.btnInspSP2Rd23.Name = "btnInspSP2Rd23";
            this.btnInspSP2Rd23.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP2Rd23.TabIndex = 348;
            this.btnInspSP2Rd23.Tag = "235";
            this.btnInspSP2Rd23.Text = "R";
            this.btnInspSP2Rd23.UseVisualStyleBackColor = true;
            this.btnInspSP2Rd23.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // lblInspSP1Err42
            // 
            this.lblInspSP1Err42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP1Err42.Location = new System.Drawing.Point(326, 552);
            this.lblInspSP1Err42.Name = "lblInspSP1Err42";
            this.lblInspSP1Err42.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP1Err42.TabIndex = 461;
            this.lblInspSP1Err42.Text = "-";
            this.lblInspSP1Err42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnInspSP1Set23
            // 
            this.btnInspSP1Set23.ForeColor = System.Drawing.Color.DodgerBlue;
            this.btnInspSP1Set23.Location = new System.Drawing.Point(164, 214);
            this.btnInspSP1Set23.Name = "btnInspSP1Set23";
            this.btnInspSP1Set23.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP1Set23.TabIndex = 347;
            this.btnInspSP1Set23.Tag = "-200";
            this.btnInspSP1Set23.Text = "-200.0";
            this.btnInspSP1Set23.UseVisualStyleBackColor = true;
            this.btnInspSP1Set23.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // lblInspSP1Err23
            // 
            this.lblInspSP1Err23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP1Err23.Location = new System.Drawing.Point(324, 214);
            this.lblInspSP1Err23.Name = "lblInspSP1Err23";
            this.lblInspSP1Err23.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP1Err23.TabIndex = 346;
            this.lblInspSP1Err23.Text = "-";
            this.lblInspSP1Err23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnInspSP1Set42
            // 
            this.btnInspSP1Set42.Location = new System.Drawing.Point(164, 552);
            this.btnInspSP1Set42.Name = "btnInspSP1Set42";
            this.btnInspSP1Set42.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP1Set42.TabIndex = 462;
            this.btnInspSP1Set42.Tag = "-0.25";
            this.btnInspSP1Set42.Text = "-250.00";
            this.btnInspSP1Set42.UseVisualStyleBackColor = true;
            this.btnInspSP1Set42.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // txtInspSP1Val23
            // 
            this.txtInspSP1Val23.Location = new System.Drawing.Point(260, 214);
            this.txtInspSP1Val23.Name = "txtInspSP1Val23";
            this.txtInspSP1Val23.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP1Val23.TabIndex = 345;
            this.txtInspSP1Val23.Text = "0";
            this.txtInspSP1Val23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnInspSP1Rd23
            // 
            this.btnInspSP1Rd23.Location = new System.Drawing.Point(227, 214);
            this.btnInspSP1Rd23.Name = "btnInspSP1Rd23";
            this.btnInspSP1Rd23.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP1Rd23.TabIndex = 344;
            this.btnInspSP1Rd23.Tag = "";
            this.btnInspSP1Rd23.Text = "R";
            this.btnInspSP1Rd23.UseVisualStyleBackColor = true;
            this.btnInspSP1Rd23.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // btnInspSP2Rd42
            // 
            this.btnInspSP2Rd42.Location = new System.Drawing.Point(447, 552);
            this.btnInspSP2Rd42.Name = "btnInspSP2Rd42";
            this.btnInspSP2Rd42.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP2Rd42.TabIndex = 463;
            this.btnInspSP2Rd42.Tag = "8";
            this.btnInspSP2Rd42.Text = "R";
            this.btnInspSP2Rd42.UseVisualStyleBackColor = true;
            this.btnInspSP2Rd42.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // btnInspSetTy23
            // 
            this.btnInspSetTy23.Location = new System.Drawing.Point(120, 214);
            this.btnInspSetTy23.Name = "btnInspSetTy23";
            this.btnInspSetTy23.Size = new System.Drawing.Size(40, 23);
            this.btnInspSetTy23.TabIndex = 343;
            this.btnInspSetTy23.Tag = "3";
            this.btnInspSetTy23.Text = "SET";
            this.btnInspSetTy23.UseVisualStyleBackColor = true;
            this.btnInspSetTy23.Click += new System.EventHandler(this.btnInspSetAIType_Click);
            // 
            // label274
            // 
            this.label274.AutoSize = true;
            this.label274.Location = new System.Drawing.Point(12, 217);
            this.label274.Name = "label274";
            this.label274.Size = new System.Drawing.Size(29, 14);
            this.label274.TabIndex = 342;
            this.label274.Text = "2.3.";
            // 
            // txtInspSP2Val42
            // 
            this.txtInspSP2Val42.Location = new System.Drawing.Point(482, 552);
            this.txtInspSP2Val42.Name = "txtInspSP2Val42";
            this.txtInspSP2Val42.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP2Val42.TabIndex = 464;
            this.txtInspSP2Val42.Text = "0";
            this.txtInspSP2Val42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnInspSP3Set22
            // 
            this.btnInspSP3Set22.ForeColor = System.Drawing.Color.DodgerBlue;
            this.btnInspSP3Set22.Location = new System.Drawing.Point(606, 184);
            this.btnInspSP3Set22.Name = "btnInspSP3Set22";
            this.btnInspSP3Set22.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP3Set22.TabIndex = 341;
            this.btnInspSP3Set22.Tag = "1700";
            this.btnInspSP3Set22.Text = "1700";
            this.btnInspSP3Set22.UseVisualStyleBackColor = true;
            this.btnInspSP3Set22.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // btnInspSP2Set43
            // 
            this.btnInspSP2Set43.Location = new System.Drawing.Point(384, 582);
            this.btnInspSP2Set43.Name = "btnInspSP2Set43";
            this.btnInspSP2Set43.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP2Set43.TabIndex = 480;
            this.btnInspSP2Set43.Tag = "0";
            this.btnInspSP2Set43.Text = "0.00";
            this.btnInspSP2Set43.UseVisualStyleBackColor = true;
            this.btnInspSP2Set43.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // lblInspSP3Err22
            // 
            this.lblInspSP3Err22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP3Err22.Location = new System.Drawing.Point(767, 184);
            this.lblInspSP3Err22.Name = "lblInspSP3Err22";
            this.lblInspSP3Err22.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP3Err22.TabIndex = 340;
            this.lblInspSP3Err22.Text = "-";
            this.lblInspSP3Err22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInspSP2Err42
            // 
            this.lblInspSP2Err42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP2Err42.Location = new System.Drawing.Point(547, 552);
            this.lblInspSP2Err42.Name = "lblInspSP2Err42";
            this.lblInspSP2Err42.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP2Err42.TabIndex = 465;
            this.lblInspSP2Err42.Text = "-";
            this.lblInspSP2Err42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtInspSP3Val22
            // 
            this.txtInspSP3Val22.Location = new System.Drawing.Point(702, 184);
            this.txtInspSP3Val22.Name = "txtInspSP3Val22";
            this.txtInspSP3Val22.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP3Val22.TabIndex = 339;
            this.txtInspSP3Val22.Text = "0";
            this.txtInspSP3Val22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblInspSP2Err43
            // 
            this.lblInspSP2Err43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP2Err43.Location = new System.Drawing.Point(547, 582);
            this.lblInspSP2Err43.Name = "lblInspSP2Err43";
            this.lblInspSP2Err43.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP2Err43.TabIndex = 479;
            this.lblInspSP2Err43.Text = "-";
            this.lblInspSP2Err43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnInspSP3Rd22
            // 
            this.btnInspSP3Rd22.Location = new System.Drawing.Point(669, 184);
            this.btnInspSP3Rd22.Name = "btnInspSP3Rd22";
            this.btnInspSP3Rd22.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP3Rd22.TabIndex = 338;
            this.btnInspSP3Rd22.Tag = "8";
            this.btnInspSP3Rd22.Text = "R";
            this.btnInspSP3Rd22.UseVisualStyleBackColor = true;
            this.btnInspSP3Rd22.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // btnInspSP2Set42
            // 
            this.btnInspSP2Set42.Location = new System.Drawing.Point(384, 552);
            this.btnInspSP2Set42.Name = "btnInspSP2Set42";
            this.btnInspSP2Set42.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP2Set42.TabIndex = 466;
            this.btnInspSP2Set42.Tag = "0";
            this.btnInspSP2Set42.Text = "0.00";
            this.btnInspSP2Set42.UseVisualStyleBackColor = true;
            this.btnInspSP2Set42.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // btnInspSP2Set22
            // 
            this.btnInspSP2Set22.ForeColor = System.Drawing.Color.DodgerBlue;
            this.btnInspSP2Set22.Location = new System.Drawing.Point(384, 184);
            this.btnInspSP2Set22.Name = "btnInspSP2Set22";
            this.btnInspSP2Set22.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP2Set22.TabIndex = 337;
            this.btnInspSP2Set22.Tag = "850";
            this.btnInspSP2Set22.Text = "850";
            this.btnInspSP2Set22.UseVisualStyleBackColor = true;
            this.btnInspSP2Set22.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // txtInspSP2Val43
            // 
            this.txtInspSP2Val43.Location = new System.Drawing.Point(482, 582);
            this.txtInspSP2Val43.Name = "txtInspSP2Val43";
            this.txtInspSP2Val43.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP2Val43.TabIndex = 478;
            this.txtInspSP2Val43.Text = "0";
            this.txtInspSP2Val43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblInspSP2Err22
            // 
            this.lblInspSP2Err22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP2Err22.Location = new System.Drawing.Point(545, 184);
            this.lblInspSP2Err22.Name = "lblInspSP2Err22";
            this.lblInspSP2Err22.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP2Err22.TabIndex = 336;
            this.lblInspSP2Err22.Text = "-";
            this.lblInspSP2Err22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtInspSP2Val22
            // 
            this.txtInspSP2Val22.Location = new System.Drawing.Point(480, 184);
            this.txtInspSP2Val22.Name = "txtInspSP2Val22";
            this.txtInspSP2Val22.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP2Val22.TabIndex = 335;
            this.txtInspSP2Val22.Text = "0";
            this.txtInspSP2Val22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnInspSP2Rd43
            // 
            this.btnInspSP2Rd43.Location = new System.Drawing.Point(447, 582);
            this.btnInspSP2Rd43.Name = "btnInspSP2Rd43";
            this.btnInspSP2Rd43.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP2Rd43.TabIndex = 477;
            this.btnInspSP2Rd43.Tag = "8";
            this.btnInspSP2Rd43.Text = "R";
            this.btnInspSP2Rd43.UseVisualStyleBackColor = true;
            this.btnInspSP2Rd43.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // btnInspSP2Rd22
            // 
            this.btnInspSP2Rd22.Location = new System.Drawing.Point(447, 184);
            this.btnInspSP2Rd22.Name = "btnInspSP2Rd22";
            this.btnInspSP2Rd22.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP2Rd22.TabIndex = 334;
            this.btnInspSP2Rd22.Tag = "225";
            this.btnInspSP2Rd22.Text = "R";
            this.btnInspSP2Rd22.UseVisualStyleBackColor = true;
            this.btnInspSP2Rd22.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // btnInspSP1Set22
            // 
            this.btnInspSP1Set22.ForeColor = System.Drawing.Color.DodgerBlue;
            this.btnInspSP1Set22.Location = new System.Drawing.Point(164, 184);
            this.btnInspSP1Set22.Name = "btnInspSP1Set22";
            this.btnInspSP1Set22.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP1Set22.TabIndex = 333;
            this.btnInspSP1Set22.Tag = "0";
            this.btnInspSP1Set22.Text = "0";
            this.btnInspSP1Set22.UseVisualStyleBackColor = true;
            this.btnInspSP1Set22.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // btnInspSP1Set43
            // 
            this.btnInspSP1Set43.Location = new System.Drawing.Point(164, 582);
            this.btnInspSP1Set43.Name = "btnInspSP1Set43";
            this.btnInspSP1Set43.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP1Set43.TabIndex = 476;
            this.btnInspSP1Set43.Tag = "-0.5";
            this.btnInspSP1Set43.Text = "-500.00";
            this.btnInspSP1Set43.UseVisualStyleBackColor = true;
            this.btnInspSP1Set43.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // lblInspSP1Err22
            // 
            this.lblInspSP1Err22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP1Err22.Location = new System.Drawing.Point(324, 184);
            this.lblInspSP1Err22.Name = "lblInspSP1Err22";
            this.lblInspSP1Err22.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP1Err22.TabIndex = 332;
            this.lblInspSP1Err22.Text = "-";
            this.lblInspSP1Err22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtInspSP1Val22
            // 
            this.txtInspSP1Val22.Location = new System.Drawing.Point(260, 184);
            this.txtInspSP1Val22.Name = "txtInspSP1Val22";
            this.txtInspSP1Val22.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP1Val22.TabIndex = 331;
            this.txtInspSP1Val22.Text = "0";
            this.txtInspSP1Val22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblInspSP1Err43
            // 
            this.lblInspSP1Err43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP1Err43.Location = new System.Drawing.Point(326, 582);
            this.lblInspSP1Err43.Name = "lblInspSP1Err43";
            this.lblInspSP1Err43.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP1Err43.TabIndex = 475;
            this.lblInspSP1Err43.Text = "-";
            this.lblInspSP1Err43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnInspSP1Rd22
            // 
            this.btnInspSP1Rd22.Location = new System.Drawing.Point(227, 184);
            this.btnInspSP1Rd22.Name = "btnInspSP1Rd22";
            this.btnInspSP1Rd22.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP1Rd22.TabIndex = 330;
            this.btnInspSP1Rd22.Tag = "";
            this.btnInspSP1Rd22.Text = "R";
            this.btnInspSP1Rd22.UseVisualStyleBackColor = true;
            this.btnInspSP1Rd22.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // btnInspSP3Set42
            // 
            this.btnInspSP3Set42.Location = new System.Drawing.Point(606, 552);
            this.btnInspSP3Set42.Name = "btnInspSP3Set42";
            this.btnInspSP3Set42.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP3Set42.TabIndex = 470;
            this.btnInspSP3Set42.Tag = "0.25";
            this.btnInspSP3Set42.Text = "250.00";
            this.btnInspSP3Set42.UseVisualStyleBackColor = true;
            this.btnInspSP3Set42.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // btnInspSetTy22
            // 
            this.btnInspSetTy22.Location = new System.Drawing.Point(120, 184);
            this.btnInspSetTy22.Name = "btnInspSetTy22";
            this.btnInspSetTy22.Size = new System.Drawing.Size(40, 23);
            this.btnInspSetTy22.TabIndex = 329;
            this.btnInspSetTy22.Tag = "2";
            this.btnInspSetTy22.Text = "SET";
            this.btnInspSetTy22.UseVisualStyleBackColor = true;
            this.btnInspSetTy22.Click += new System.EventHandler(this.btnInspSetAIType_Click);
            // 
            // txtInspSP1Val43
            // 
            this.txtInspSP1Val43.Location = new System.Drawing.Point(262, 582);
            this.txtInspSP1Val43.Name = "txtInspSP1Val43";
            this.txtInspSP1Val43.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP1Val43.TabIndex = 474;
            this.txtInspSP1Val43.Text = "0";
            this.txtInspSP1Val43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label259
            // 
            this.label259.AutoSize = true;
            this.label259.Location = new System.Drawing.Point(12, 187);
            this.label259.Name = "label259";
            this.label259.Size = new System.Drawing.Size(29, 14);
            this.label259.TabIndex = 328;
            this.label259.Text = "2.2.";
            // 
            // label269
            // 
            this.label269.AutoSize = true;
            this.label269.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label269.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label269.Location = new System.Drawing.Point(8, 98);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(175, 14);
            this.label269.TabIndex = 327;
            this.label269.Text = "2. Inspection Thernocouple";
            // 
            // btnInspSP1Rd43
            // 
            this.btnInspSP1Rd43.Location = new System.Drawing.Point(227, 582);
            this.btnInspSP1Rd43.Name = "btnInspSP1Rd43";
            this.btnInspSP1Rd43.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP1Rd43.TabIndex = 473;
            this.btnInspSP1Rd43.Tag = "8";
            this.btnInspSP1Rd43.Text = "R";
            this.btnInspSP1Rd43.UseVisualStyleBackColor = true;
            this.btnInspSP1Rd43.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // label244
            // 
            this.label244.AutoSize = true;
            this.label244.Location = new System.Drawing.Point(775, 132);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(33, 14);
            this.label244.TabIndex = 319;
            this.label244.Text = "Error";
            // 
            // btnInspSetTy43
            // 
            this.btnInspSetTy43.Location = new System.Drawing.Point(120, 582);
            this.btnInspSetTy43.Name = "btnInspSetTy43";
            this.btnInspSetTy43.Size = new System.Drawing.Size(40, 23);
            this.btnInspSetTy43.TabIndex = 472;
            this.btnInspSetTy43.Tag = "42";
            this.btnInspSetTy43.Text = "SET";
            this.btnInspSetTy43.UseVisualStyleBackColor = true;
            this.btnInspSetTy43.Click += new System.EventHandler(this.btnInspSetAIType_Click);
            // 
            // label245
            // 
            this.label245.AutoSize = true;
            this.label245.Location = new System.Drawing.Point(702, 132);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(53, 14);
            this.label245.TabIndex = 318;
            this.label245.Text = "AI Value";
            // 
            // label252
            // 
            this.label252.AutoSize = true;
            this.label252.Location = new System.Drawing.Point(669, 132);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(24, 14);
            this.label252.TabIndex = 317;
            this.label252.Text = "(8)";
            // 
            // label253
            // 
            this.label253.AutoSize = true;
            this.label253.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label253.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label253.Location = new System.Drawing.Point(621, 132);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(25, 14);
            this.label253.TabIndex = 316;
            this.label253.Text = "(7)";
            // 
            // btnInspSP3Set21
            // 
            this.btnInspSP3Set21.ForeColor = System.Drawing.Color.DodgerBlue;
            this.btnInspSP3Set21.Location = new System.Drawing.Point(606, 154);
            this.btnInspSP3Set21.Name = "btnInspSP3Set21";
            this.btnInspSP3Set21.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP3Set21.TabIndex = 315;
            this.btnInspSP3Set21.Tag = "1700";
            this.btnInspSP3Set21.Text = "1700";
            this.btnInspSP3Set21.UseVisualStyleBackColor = true;
            this.btnInspSP3Set21.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // lblInspSP3Err21
            // 
            this.lblInspSP3Err21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP3Err21.Location = new System.Drawing.Point(767, 154);
            this.lblInspSP3Err21.Name = "lblInspSP3Err21";
            this.lblInspSP3Err21.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP3Err21.TabIndex = 314;
            this.lblInspSP3Err21.Text = "-";
            this.lblInspSP3Err21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label255
            // 
            this.label255.AutoSize = true;
            this.label255.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label255.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label255.Location = new System.Drawing.Point(691, 112);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(65, 14);
            this.label255.TabIndex = 313;
            this.label255.Text = "3rd Point";
            // 
            // txtInspSP3Val21
            // 
            this.txtInspSP3Val21.Location = new System.Drawing.Point(702, 154);
            this.txtInspSP3Val21.Name = "txtInspSP3Val21";
            this.txtInspSP3Val21.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP3Val21.TabIndex = 312;
            this.txtInspSP3Val21.Text = "0";
            this.txtInspSP3Val21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnInspSP3Rd21
            // 
            this.btnInspSP3Rd21.Location = new System.Drawing.Point(669, 154);
            this.btnInspSP3Rd21.Name = "btnInspSP3Rd21";
            this.btnInspSP3Rd21.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP3Rd21.TabIndex = 311;
            this.btnInspSP3Rd21.Tag = "8";
            this.btnInspSP3Rd21.Text = "R";
            this.btnInspSP3Rd21.UseVisualStyleBackColor = true;
            this.btnInspSP3Rd21.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // label238
            // 
            this.label238.AutoSize = true;
            this.label238.Location = new System.Drawing.Point(555, 132);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(33, 14);
            this.label238.TabIndex = 310;
            this.label238.Text = "Error";
            // 
            // label239
            // 
            this.label239.AutoSize = true;
            this.label239.Location = new System.Drawing.Point(480, 132);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(53, 14);
            this.label239.TabIndex = 309;
            this.label239.Text = "AI Value";
            // 
            // label240
            // 
            this.label240.AutoSize = true;
            this.label240.Location = new System.Drawing.Point(447, 132);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(24, 14);
            this.label240.TabIndex = 308;
            this.label240.Text = "(6)";
            // 
            // label241
            // 
            this.label241.AutoSize = true;
            this.label241.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label241.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label241.Location = new System.Drawing.Point(404, 132);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(25, 14);
            this.label241.TabIndex = 307;
            this.label241.Text = "(5)";
            // 
            // btnInspSP2Set21
            // 
            this.btnInspSP2Set21.ForeColor = System.Drawing.Color.DodgerBlue;
            this.btnInspSP2Set21.Location = new System.Drawing.Point(384, 154);
            this.btnInspSP2Set21.Name = "btnInspSP2Set21";
            this.btnInspSP2Set21.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP2Set21.TabIndex = 306;
            this.btnInspSP2Set21.Tag = "850";
            this.btnInspSP2Set21.Text = "850";
            this.btnInspSP2Set21.UseVisualStyleBackColor = true;
            this.btnInspSP2Set21.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // lblInspSP2Err21
            // 
            this.lblInspSP2Err21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP2Err21.Location = new System.Drawing.Point(545, 154);
            this.lblInspSP2Err21.Name = "lblInspSP2Err21";
            this.lblInspSP2Err21.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP2Err21.TabIndex = 305;
            this.lblInspSP2Err21.Text = "-";
            this.lblInspSP2Err21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label243
            // 
            this.label243.AutoSize = true;
            this.label243.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label243.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label243.Location = new System.Drawing.Point(474, 110);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(68, 14);
        }
        #endregion

    }
}
