namespace AI300Utilities
{
    partial class frmMain
    {
        private void InitializeComponentPart12()
        {
            this.btnInspSP3Set27.ForeColor = System.Drawing.Color.DodgerBlue;
            this.btnInspSP3Set27.Location = new System.Drawing.Point(606, 334);
            this.btnInspSP3Set27.Name = "btnInspSP3Set27";
            this.btnInspSP3Set27.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP3Set27.TabIndex = 411;
            this.btnInspSP3Set27.Tag = "1800";
            this.btnInspSP3Set27.Text = "1800";
            this.btnInspSP3Set27.UseVisualStyleBackColor = true;
            this.btnInspSP3Set27.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // btnInspSP1Set103
            // 
            this.btnInspSP1Set103.Location = new System.Drawing.Point(164, 1391);
            this.btnInspSP1Set103.Name = "btnInspSP1Set103";
            this.btnInspSP1Set103.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP1Set103.TabIndex = 622;
            this.btnInspSP1Set103.Tag = "0";
            this.btnInspSP1Set103.Text = "0.000";
            this.btnInspSP1Set103.UseVisualStyleBackColor = true;
            this.btnInspSP1Set103.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // btnInspSP3Rd61
            // 
            this.btnInspSP3Rd61.Location = new System.Drawing.Point(670, 929);
            this.btnInspSP3Rd61.Name = "btnInspSP3Rd61";
            this.btnInspSP3Rd61.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP3Rd61.TabIndex = 454;
            this.btnInspSP3Rd61.Tag = "8";
            this.btnInspSP3Rd61.Text = "R";
            this.btnInspSP3Rd61.UseVisualStyleBackColor = true;
            this.btnInspSP3Rd61.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // txtInspSP3Val115
            // 
            this.txtInspSP3Val115.Location = new System.Drawing.Point(511, 1649);
            this.txtInspSP3Val115.Name = "txtInspSP3Val115";
            this.txtInspSP3Val115.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP3Val115.TabIndex = 670;
            this.txtInspSP3Val115.Text = "0";
            this.txtInspSP3Val115.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnInspSP2Rd103
            // 
            this.btnInspSP2Rd103.Location = new System.Drawing.Point(447, 1391);
            this.btnInspSP2Rd103.Name = "btnInspSP2Rd103";
            this.btnInspSP2Rd103.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP2Rd103.TabIndex = 623;
            this.btnInspSP2Rd103.Tag = "8";
            this.btnInspSP2Rd103.Text = "R";
            this.btnInspSP2Rd103.UseVisualStyleBackColor = true;
            this.btnInspSP2Rd103.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // txtInspSP1Val73
            // 
            this.txtInspSP1Val73.Location = new System.Drawing.Point(263, 1148);
            this.txtInspSP1Val73.Name = "txtInspSP1Val73";
            this.txtInspSP1Val73.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP1Val73.TabIndex = 523;
            this.txtInspSP1Val73.Text = "0";
            this.txtInspSP1Val73.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnInspSP3Rd115
            // 
            this.btnInspSP3Rd115.Location = new System.Drawing.Point(480, 1649);
            this.btnInspSP3Rd115.Name = "btnInspSP3Rd115";
            this.btnInspSP3Rd115.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP3Rd115.TabIndex = 669;
            this.btnInspSP3Rd115.Tag = "";
            this.btnInspSP3Rd115.Text = "R";
            this.btnInspSP3Rd115.UseVisualStyleBackColor = true;
            this.btnInspSP3Rd115.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // lblInspSP3Err27
            // 
            this.lblInspSP3Err27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP3Err27.Location = new System.Drawing.Point(767, 334);
            this.lblInspSP3Err27.Name = "lblInspSP3Err27";
            this.lblInspSP3Err27.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP3Err27.TabIndex = 410;
            this.lblInspSP3Err27.Text = "-";
            this.lblInspSP3Err27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtInspSP2Val103
            // 
            this.txtInspSP2Val103.Location = new System.Drawing.Point(482, 1391);
            this.txtInspSP2Val103.Name = "txtInspSP2Val103";
            this.txtInspSP2Val103.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP2Val103.TabIndex = 624;
            this.txtInspSP2Val103.Text = "0";
            this.txtInspSP2Val103.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInspSP3Val61
            // 
            this.txtInspSP3Val61.Location = new System.Drawing.Point(703, 929);
            this.txtInspSP3Val61.Name = "txtInspSP3Val61";
            this.txtInspSP3Val61.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP3Val61.TabIndex = 455;
            this.txtInspSP3Val61.Text = "0";
            this.txtInspSP3Val61.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnInspSP2Set115
            // 
            this.btnInspSP2Set115.Location = new System.Drawing.Point(243, 1649);
            this.btnInspSP2Set115.Name = "btnInspSP2Set115";
            this.btnInspSP2Set115.Size = new System.Drawing.Size(40, 23);
            this.btnInspSP2Set115.TabIndex = 668;
            this.btnInspSP2Set115.Tag = "10";
            this.btnInspSP2Set115.Text = "10.0";
            this.btnInspSP2Set115.UseVisualStyleBackColor = true;
            this.btnInspSP2Set115.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // label326
            // 
            this.label326.AutoSize = true;
            this.label326.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label326.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label326.Location = new System.Drawing.Point(254, 477);
            this.label326.Name = "label326";
            this.label326.Size = new System.Drawing.Size(64, 14);
            this.label326.TabIndex = 430;
            this.label326.Text = "1st Point";
            // 
            // lblInspSP2Err103
            // 
            this.lblInspSP2Err103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP2Err103.Location = new System.Drawing.Point(547, 1391);
            this.lblInspSP2Err103.Name = "lblInspSP2Err103";
            this.lblInspSP2Err103.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP2Err103.TabIndex = 625;
            this.lblInspSP2Err103.Text = "-";
            this.lblInspSP2Err103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnInspSP1Rd73
            // 
            this.btnInspSP1Rd73.Location = new System.Drawing.Point(228, 1148);
            this.btnInspSP1Rd73.Name = "btnInspSP1Rd73";
            this.btnInspSP1Rd73.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP1Rd73.TabIndex = 522;
            this.btnInspSP1Rd73.Tag = "8";
            this.btnInspSP1Rd73.Text = "R";
            this.btnInspSP1Rd73.UseVisualStyleBackColor = true;
            this.btnInspSP1Rd73.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // lblInspSP2Err115
            // 
            this.lblInspSP2Err115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP2Err115.Location = new System.Drawing.Point(380, 1649);
            this.lblInspSP2Err115.Name = "lblInspSP2Err115";
            this.lblInspSP2Err115.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP2Err115.TabIndex = 667;
            this.lblInspSP2Err115.Text = "-";
            this.lblInspSP2Err115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtInspSP3Val27
            // 
            this.txtInspSP3Val27.Location = new System.Drawing.Point(702, 334);
            this.txtInspSP3Val27.Name = "txtInspSP3Val27";
            this.txtInspSP3Val27.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP3Val27.TabIndex = 409;
            this.txtInspSP3Val27.Text = "0";
            this.txtInspSP3Val27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnInspSP2Set103
            // 
            this.btnInspSP2Set103.Location = new System.Drawing.Point(384, 1391);
            this.btnInspSP2Set103.Name = "btnInspSP2Set103";
            this.btnInspSP2Set103.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP2Set103.TabIndex = 626;
            this.btnInspSP2Set103.Tag = "12";
            this.btnInspSP2Set103.Text = "12.000";
            this.btnInspSP2Set103.UseVisualStyleBackColor = true;
            this.btnInspSP2Set103.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // label355
            // 
            this.label355.AutoSize = true;
            this.label355.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label355.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label355.Location = new System.Drawing.Point(688, 887);
            this.label355.Name = "label355";
            this.label355.Size = new System.Drawing.Size(65, 14);
            this.label355.TabIndex = 456;
            this.label355.Text = "3rd Point";
            // 
            // txtInspSP2Val115
            // 
            this.txtInspSP2Val115.Location = new System.Drawing.Point(316, 1649);
            this.txtInspSP2Val115.Name = "txtInspSP2Val115";
            this.txtInspSP2Val115.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP2Val115.TabIndex = 666;
            this.txtInspSP2Val115.Text = "0";
            this.txtInspSP2Val115.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label327
            // 
            this.label327.AutoSize = true;
            this.label327.Location = new System.Drawing.Point(12, 526);
            this.label327.Name = "label327";
            this.label327.Size = new System.Drawing.Size(29, 14);
            this.label327.TabIndex = 557;
            this.label327.Text = "4.1.";
            // 
            // btnInspSP3Rd103
            // 
            this.btnInspSP3Rd103.Location = new System.Drawing.Point(669, 1391);
            this.btnInspSP3Rd103.Name = "btnInspSP3Rd103";
            this.btnInspSP3Rd103.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP3Rd103.TabIndex = 627;
            this.btnInspSP3Rd103.Tag = "8";
            this.btnInspSP3Rd103.Text = "R";
            this.btnInspSP3Rd103.UseVisualStyleBackColor = true;
            this.btnInspSP3Rd103.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // btnInspSetTy73
            // 
            this.btnInspSetTy73.Location = new System.Drawing.Point(121, 1148);
            this.btnInspSetTy73.Name = "btnInspSetTy73";
            this.btnInspSetTy73.Size = new System.Drawing.Size(40, 23);
            this.btnInspSetTy73.TabIndex = 521;
            this.btnInspSetTy73.Tag = "32";
            this.btnInspSetTy73.Text = "SET";
            this.btnInspSetTy73.UseVisualStyleBackColor = true;
            this.btnInspSetTy73.Click += new System.EventHandler(this.btnInspSetAIType_Click);
            // 
            // btnInspSP2Rd115
            // 
            this.btnInspSP2Rd115.Location = new System.Drawing.Point(284, 1649);
            this.btnInspSP2Rd115.Name = "btnInspSP2Rd115";
            this.btnInspSP2Rd115.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP2Rd115.TabIndex = 665;
            this.btnInspSP2Rd115.Tag = "";
            this.btnInspSP2Rd115.Text = "R";
            this.btnInspSP2Rd115.UseVisualStyleBackColor = true;
            this.btnInspSP2Rd115.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // btnInspSP3Rd27
            // 
            this.btnInspSP3Rd27.Location = new System.Drawing.Point(669, 334);
            this.btnInspSP3Rd27.Name = "btnInspSP3Rd27";
            this.btnInspSP3Rd27.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP3Rd27.TabIndex = 408;
            this.btnInspSP3Rd27.Tag = "8";
            this.btnInspSP3Rd27.Text = "R";
            this.btnInspSP3Rd27.UseVisualStyleBackColor = true;
            this.btnInspSP3Rd27.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // txtInspSP3Val103
            // 
            this.txtInspSP3Val103.Location = new System.Drawing.Point(702, 1391);
            this.txtInspSP3Val103.Name = "txtInspSP3Val103";
            this.txtInspSP3Val103.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP3Val103.TabIndex = 628;
            this.txtInspSP3Val103.Text = "0";
            this.txtInspSP3Val103.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblInspSP3Err61
            // 
            this.lblInspSP3Err61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP3Err61.Location = new System.Drawing.Point(768, 929);
            this.lblInspSP3Err61.Name = "lblInspSP3Err61";
            this.lblInspSP3Err61.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP3Err61.TabIndex = 457;
            this.lblInspSP3Err61.Text = "-";
            this.lblInspSP3Err61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnInspSP1Set115
            // 
            this.btnInspSP1Set115.Location = new System.Drawing.Point(50, 1649);
            this.btnInspSP1Set115.Name = "btnInspSP1Set115";
            this.btnInspSP1Set115.Size = new System.Drawing.Size(40, 23);
            this.btnInspSP1Set115.TabIndex = 664;
            this.btnInspSP1Set115.Tag = "0";
            this.btnInspSP1Set115.Text = "0.0";
            this.btnInspSP1Set115.UseVisualStyleBackColor = true;
            this.btnInspSP1Set115.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // lblInspSP1Err41
            // 
            this.lblInspSP1Err41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP1Err41.Location = new System.Drawing.Point(326, 522);
            this.lblInspSP1Err41.Name = "lblInspSP1Err41";
            this.lblInspSP1Err41.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP1Err41.TabIndex = 431;
            this.lblInspSP1Err41.Text = "-";
            this.lblInspSP1Err41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInspSP3Err103
            // 
            this.lblInspSP3Err103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP3Err103.Location = new System.Drawing.Point(767, 1391);
            this.lblInspSP3Err103.Name = "lblInspSP3Err103";
            this.lblInspSP3Err103.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP3Err103.TabIndex = 629;
            this.lblInspSP3Err103.Text = "-";
            this.lblInspSP3Err103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label279
            // 
            this.label279.AutoSize = true;
            this.label279.Location = new System.Drawing.Point(13, 1151);
            this.label279.Name = "label279";
            this.label279.Size = new System.Drawing.Size(29, 14);
            this.label279.TabIndex = 520;
            this.label279.Text = "7.3.";
            // 
            // lblInspSP1Err115
            // 
            this.lblInspSP1Err115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP1Err115.Location = new System.Drawing.Point(185, 1649);
            this.lblInspSP1Err115.Name = "lblInspSP1Err115";
            this.lblInspSP1Err115.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP1Err115.TabIndex = 663;
            this.lblInspSP1Err115.Text = "-";
            this.lblInspSP1Err115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnInspSP2Set27
            // 
            this.btnInspSP2Set27.ForeColor = System.Drawing.Color.DodgerBlue;
            this.btnInspSP2Set27.Location = new System.Drawing.Point(384, 334);
            this.btnInspSP2Set27.Name = "btnInspSP2Set27";
            this.btnInspSP2Set27.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP2Set27.TabIndex = 407;
            this.btnInspSP2Set27.Tag = "1200";
            this.btnInspSP2Set27.Text = "1200";
            this.btnInspSP2Set27.UseVisualStyleBackColor = true;
            this.btnInspSP2Set27.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // btnInspSP3Set103
            // 
            this.btnInspSP3Set103.Location = new System.Drawing.Point(606, 1391);
            this.btnInspSP3Set103.Name = "btnInspSP3Set103";
            this.btnInspSP3Set103.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP3Set103.TabIndex = 630;
            this.btnInspSP3Set103.Tag = "22";
            this.btnInspSP3Set103.Text = "22.000";
            this.btnInspSP3Set103.UseVisualStyleBackColor = true;
            this.btnInspSP3Set103.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // btnInspSP3Set61
            // 
            this.btnInspSP3Set61.Location = new System.Drawing.Point(607, 929);
            this.btnInspSP3Set61.Name = "btnInspSP3Set61";
            this.btnInspSP3Set61.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP3Set61.TabIndex = 458;
            this.btnInspSP3Set61.Tag = "800";
            this.btnInspSP3Set61.Text = "800.0";
            this.btnInspSP3Set61.UseVisualStyleBackColor = true;
            this.btnInspSP3Set61.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // txtInspSP1Val115
            // 
            this.txtInspSP1Val115.Location = new System.Drawing.Point(122, 1649);
            this.txtInspSP1Val115.Name = "txtInspSP1Val115";
            this.txtInspSP1Val115.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP1Val115.TabIndex = 662;
            this.txtInspSP1Val115.Text = "0";
            this.txtInspSP1Val115.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnInspSetTy41
            // 
            this.btnInspSetTy41.Location = new System.Drawing.Point(120, 522);
            this.btnInspSetTy41.Name = "btnInspSetTy41";
            this.btnInspSetTy41.Size = new System.Drawing.Size(40, 23);
            this.btnInspSetTy41.TabIndex = 555;
            this.btnInspSetTy41.Tag = "40";
            this.btnInspSetTy41.Text = "SET";
            this.btnInspSetTy41.UseVisualStyleBackColor = true;
            this.btnInspSetTy41.Click += new System.EventHandler(this.btnInspSetAIType_Click);
            // 
            // btnInspSetTy113
            // 
            this.btnInspSetTy113.Location = new System.Drawing.Point(116, 1501);
            this.btnInspSetTy113.Name = "btnInspSetTy113";
            this.btnInspSetTy113.Size = new System.Drawing.Size(170, 23);
            this.btnInspSetTy113.TabIndex = 632;
            this.btnInspSetTy113.Tag = "51";
            this.btnInspSetTy113.Text = "Set AI Type = 7.5V";
            this.btnInspSetTy113.UseVisualStyleBackColor = true;
            this.btnInspSetTy113.Click += new System.EventHandler(this.btnInspSetAIType_Click);
            // 
            // btnInspSP3Set72
            // 
            this.btnInspSP3Set72.Location = new System.Drawing.Point(607, 1118);
            this.btnInspSP3Set72.Name = "btnInspSP3Set72";
            this.btnInspSP3Set72.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP3Set72.TabIndex = 519;
            this.btnInspSP3Set72.Tag = "1";
            this.btnInspSP3Set72.Text = "1.000";
            this.btnInspSP3Set72.UseVisualStyleBackColor = true;
            this.btnInspSP3Set72.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // btnInspSP1Rd115
            // 
            this.btnInspSP1Rd115.Location = new System.Drawing.Point(91, 1649);
            this.btnInspSP1Rd115.Name = "btnInspSP1Rd115";
            this.btnInspSP1Rd115.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP1Rd115.TabIndex = 661;
            this.btnInspSP1Rd115.Tag = "";
            this.btnInspSP1Rd115.Text = "R";
            this.btnInspSP1Rd115.UseVisualStyleBackColor = true;
            this.btnInspSP1Rd115.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // lblInspSP2Err27
            // 
            this.lblInspSP2Err27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP2Err27.Location = new System.Drawing.Point(545, 334);
            this.lblInspSP2Err27.Name = "lblInspSP2Err27";
            this.lblInspSP2Err27.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP2Err27.TabIndex = 406;
            this.lblInspSP2Err27.Text = "-";
            this.lblInspSP2Err27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnInspSP1Rd113
            // 
            this.btnInspSP1Rd113.Location = new System.Drawing.Point(91, 1527);
            this.btnInspSP1Rd113.Name = "btnInspSP1Rd113";
            this.btnInspSP1Rd113.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP1Rd113.TabIndex = 633;
            this.btnInspSP1Rd113.Tag = "";
            this.btnInspSP1Rd113.Text = "R";
            this.btnInspSP1Rd113.UseVisualStyleBackColor = true;
            this.btnInspSP1Rd113.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // label353
            // 
            this.label353.AutoSize = true;
            this.label353.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label353.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label353.Location = new System.Drawing.Point(625, 907);
            this.label353.Name = "label353";
            this.label353.Size = new System.Drawing.Size(25, 14);
            this.label353.TabIndex = 459;
            this.label353.Text = "(6)";
            // 
            // btnInspSetTy115
            // 
            this.btnInspSetTy115.Location = new System.Drawing.Point(114, 1623);
            this.btnInspSetTy115.Name = "btnInspSetTy115";
            this.btnInspSetTy115.Size = new System.Drawing.Size(170, 23);
            this.btnInspSetTy115.TabIndex = 660;
            this.btnInspSetTy115.Tag = "54";
            this.btnInspSetTy115.Text = "Set AI Type = 30V";
            this.btnInspSetTy115.UseVisualStyleBackColor = true;
            this.btnInspSetTy115.Click += new System.EventHandler(this.btnInspSetAIType_Click);
            // 
            // label324
            // 
            this.label324.AutoSize = true;
            this.label324.Location = new System.Drawing.Point(127, 500);
            this.label324.Name = "label324";
            this.label324.Size = new System.Drawing.Size(24, 14);
            this.label324.TabIndex = 432;
            this.label324.Text = "(1)";
            // 
            // txtInspSP1Val113
            // 
            this.txtInspSP1Val113.Location = new System.Drawing.Point(122, 1527);
            this.txtInspSP1Val113.Name = "txtInspSP1Val113";
            this.txtInspSP1Val113.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP1Val113.TabIndex = 634;
            this.txtInspSP1Val113.Text = "0";
            this.txtInspSP1Val113.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblInspSP3Err72
            // 
            this.lblInspSP3Err72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP3Err72.Location = new System.Drawing.Point(768, 1118);
            this.lblInspSP3Err72.Name = "lblInspSP3Err72";
            this.lblInspSP3Err72.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP3Err72.TabIndex = 518;
            this.lblInspSP3Err72.Text = "-";
            this.lblInspSP3Err72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnInspSP3Set114
            // 
            this.btnInspSP3Set114.Location = new System.Drawing.Point(439, 1588);
            this.btnInspSP3Set114.Name = "btnInspSP3Set114";
            this.btnInspSP3Set114.Size = new System.Drawing.Size(40, 23);
            this.btnInspSP3Set114.TabIndex = 658;
            this.btnInspSP3Set114.Tag = "10";
            this.btnInspSP3Set114.Text = "10.0";
            this.btnInspSP3Set114.UseVisualStyleBackColor = true;
            this.btnInspSP3Set114.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // txtInspSP2Val27
            // 
            this.txtInspSP2Val27.Location = new System.Drawing.Point(480, 334);
            this.txtInspSP2Val27.Name = "txtInspSP2Val27";
            this.txtInspSP2Val27.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP2Val27.TabIndex = 405;
            this.txtInspSP2Val27.Text = "0";
            this.txtInspSP2Val27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblInspSP1Err113
            // 
            this.lblInspSP1Err113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP1Err113.Location = new System.Drawing.Point(185, 1527);
            this.lblInspSP1Err113.Name = "lblInspSP1Err113";
            this.lblInspSP1Err113.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP1Err113.TabIndex = 635;
            this.lblInspSP1Err113.Text = "-";
            this.lblInspSP1Err113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label352
            // 
            this.label352.AutoSize = true;
            this.label352.Location = new System.Drawing.Point(671, 907);
            this.label352.Name = "label352";
            this.label352.Size = new System.Drawing.Size(24, 14);
            this.label352.TabIndex = 460;
            this.label352.Text = "(7)";
            // 
            // lblInspSP3Err114
            // 
            this.lblInspSP3Err114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP3Err114.Location = new System.Drawing.Point(574, 1588);
            this.lblInspSP3Err114.Name = "lblInspSP3Err114";
            this.lblInspSP3Err114.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP3Err114.TabIndex = 657;
            this.lblInspSP3Err114.Text = "-";
            this.lblInspSP3Err114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnInspSP3Set45
            // 
            this.btnInspSP3Set45.Location = new System.Drawing.Point(606, 642);
            this.btnInspSP3Set45.Name = "btnInspSP3Set45";
            this.btnInspSP3Set45.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP3Set45.TabIndex = 512;
            this.btnInspSP3Set45.Tag = "2";
            this.btnInspSP3Set45.Text = "2000.0";
            this.btnInspSP3Set45.UseVisualStyleBackColor = true;
            this.btnInspSP3Set45.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // btnInspSP1Set113
            // 
            this.btnInspSP1Set113.Location = new System.Drawing.Point(50, 1527);
            this.btnInspSP1Set113.Name = "btnInspSP1Set113";
            this.btnInspSP1Set113.Size = new System.Drawing.Size(40, 23);
            this.btnInspSP1Set113.TabIndex = 636;
            this.btnInspSP1Set113.Tag = "0";
            this.btnInspSP1Set113.Text = "0.0";
            this.btnInspSP1Set113.UseVisualStyleBackColor = true;
            this.btnInspSP1Set113.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // txtInspSP3Val72
            // 
            this.txtInspSP3Val72.Location = new System.Drawing.Point(703, 1118);
            this.txtInspSP3Val72.Name = "txtInspSP3Val72";
            this.txtInspSP3Val72.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP3Val72.TabIndex = 517;
            this.txtInspSP3Val72.Text = "0";
            this.txtInspSP3Val72.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInspSP3Val114
            // 
            this.txtInspSP3Val114.Location = new System.Drawing.Point(511, 1588);
            this.txtInspSP3Val114.Name = "txtInspSP3Val114";
            this.txtInspSP3Val114.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP3Val114.TabIndex = 656;
            this.txtInspSP3Val114.Text = "0";
            this.txtInspSP3Val114.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnInspSP2Rd27
            // 
            this.btnInspSP2Rd27.Location = new System.Drawing.Point(447, 334);
            this.btnInspSP2Rd27.Name = "btnInspSP2Rd27";
            this.btnInspSP2Rd27.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP2Rd27.TabIndex = 404;
            this.btnInspSP2Rd27.Tag = "275";
            this.btnInspSP2Rd27.Text = "R";
            this.btnInspSP2Rd27.UseVisualStyleBackColor = true;
            this.btnInspSP2Rd27.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // btnInspSP2Rd113
            // 
            this.btnInspSP2Rd113.Location = new System.Drawing.Point(284, 1527);
            this.btnInspSP2Rd113.Name = "btnInspSP2Rd113";
            this.btnInspSP2Rd113.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP2Rd113.TabIndex = 637;
            this.btnInspSP2Rd113.Tag = "";
            this.btnInspSP2Rd113.Text = "R";
            this.btnInspSP2Rd113.UseVisualStyleBackColor = true;
            this.btnInspSP2Rd113.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // label351
            // 
            this.label351.AutoSize = true;
            this.label351.Location = new System.Drawing.Point(703, 907);
            this.label351.Name = "label351";
            this.label351.Size = new System.Drawing.Size(53, 14);
            this.label351.TabIndex = 461;
            this.label351.Text = "AI Value";
            // 
            // btnInspSP3Rd114
            // 
            this.btnInspSP3Rd114.Location = new System.Drawing.Point(480, 1588);
            this.btnInspSP3Rd114.Name = "btnInspSP3Rd114";
            this.btnInspSP3Rd114.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP3Rd114.TabIndex = 655;
            this.btnInspSP3Rd114.Tag = "";
            this.btnInspSP3Rd114.Text = "R";
            this.btnInspSP3Rd114.UseVisualStyleBackColor = true;
            this.btnInspSP3Rd114.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // btnInspSP1Set41
            // 
            this.btnInspSP1Set41.Location = new System.Drawing.Point(164, 522);
            this.btnInspSP1Set41.Name = "btnInspSP1Set41";
            this.btnInspSP1Set41.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP1Set41.TabIndex = 433;
            this.btnInspSP1Set41.Tag = "-110";
            this.btnInspSP1Set41.Text = "-110.000";
            this.btnInspSP1Set41.UseVisualStyleBackColor = true;
            this.btnInspSP1Set41.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // txtInspSP2Val113
            // 
            this.txtInspSP2Val113.Location = new System.Drawing.Point(316, 1527);
            this.txtInspSP2Val113.Name = "txtInspSP2Val113";
            this.txtInspSP2Val113.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP2Val113.TabIndex = 638;
            this.txtInspSP2Val113.Text = "0";
            this.txtInspSP2Val113.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnInspSP3Rd72
            // 
            this.btnInspSP3Rd72.Location = new System.Drawing.Point(670, 1118);
            this.btnInspSP3Rd72.Name = "btnInspSP3Rd72";
            this.btnInspSP3Rd72.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP3Rd72.TabIndex = 516;
            this.btnInspSP3Rd72.Tag = "8";
            this.btnInspSP3Rd72.Text = "R";
            this.btnInspSP3Rd72.UseVisualStyleBackColor = true;
            this.btnInspSP3Rd72.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // btnInspSP2Set114
            // 
            this.btnInspSP2Set114.Location = new System.Drawing.Point(243, 1588);
            this.btnInspSP2Set114.Name = "btnInspSP2Set114";
            this.btnInspSP2Set114.Size = new System.Drawing.Size(40, 23);
            this.btnInspSP2Set114.TabIndex = 654;
            this.btnInspSP2Set114.Tag = "5";
            this.btnInspSP2Set114.Text = "5.0";
            this.btnInspSP2Set114.UseVisualStyleBackColor = true;
            this.btnInspSP2Set114.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // btnInspSP1Set27
            // 
            this.btnInspSP1Set27.ForeColor = System.Drawing.Color.DodgerBlue;
            this.btnInspSP1Set27.Location = new System.Drawing.Point(164, 334);
            this.btnInspSP1Set27.Name = "btnInspSP1Set27";
            this.btnInspSP1Set27.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP1Set27.TabIndex = 403;
            this.btnInspSP1Set27.Tag = "600";
            this.btnInspSP1Set27.Text = "600";
            this.btnInspSP1Set27.UseVisualStyleBackColor = true;
            this.btnInspSP1Set27.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // lblInspSP2Err113
            // 
            this.lblInspSP2Err113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP2Err113.Location = new System.Drawing.Point(380, 1527);
            this.lblInspSP2Err113.Name = "lblInspSP2Err113";
            this.lblInspSP2Err113.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP2Err113.TabIndex = 639;
            this.lblInspSP2Err113.Text = "-";
            this.lblInspSP2Err113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label350
            // 
            this.label350.AutoSize = true;
            this.label350.Location = new System.Drawing.Point(776, 907);
            this.label350.Name = "label350";
            this.label350.Size = new System.Drawing.Size(33, 14);
            this.label350.TabIndex = 462;
            this.label350.Text = "Error";
            // 
            // lblInspSP2Err114
            // 
            this.lblInspSP2Err114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP2Err114.Location = new System.Drawing.Point(380, 1588);
            this.lblInspSP2Err114.Name = "lblInspSP2Err114";
            this.lblInspSP2Err114.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP2Err114.TabIndex = 653;
            this.lblInspSP2Err114.Text = "-";
            this.lblInspSP2Err114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInspSP1Err27
            // 
            this.lblInspSP1Err27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP1Err27.Location = new System.Drawing.Point(324, 334);
            this.lblInspSP1Err27.Name = "lblInspSP1Err27";
            this.lblInspSP1Err27.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP1Err27.TabIndex = 402;
            this.lblInspSP1Err27.Text = "-";
            this.lblInspSP1Err27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnInspSP2Set113
            // 
            this.btnInspSP2Set113.Location = new System.Drawing.Point(243, 1527);
            this.btnInspSP2Set113.Name = "btnInspSP2Set113";
            this.btnInspSP2Set113.Size = new System.Drawing.Size(40, 23);
            this.btnInspSP2Set113.TabIndex = 640;
            this.btnInspSP2Set113.Tag = "2.5";
            this.btnInspSP2Set113.Text = "2.5";
            this.btnInspSP2Set113.UseVisualStyleBackColor = true;
            this.btnInspSP2Set113.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // btnInspSP2Set72
            // 
            this.btnInspSP2Set72.Location = new System.Drawing.Point(385, 1118);
            this.btnInspSP2Set72.Name = "btnInspSP2Set72";
            this.btnInspSP2Set72.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP2Set72.TabIndex = 515;
            this.btnInspSP2Set72.Tag = "0.5";
            this.btnInspSP2Set72.Text = "0.500";
            this.btnInspSP2Set72.UseVisualStyleBackColor = true;
            this.btnInspSP2Set72.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // txtInspSP2Val114
            // 
            this.txtInspSP2Val114.Location = new System.Drawing.Point(316, 1588);
            this.txtInspSP2Val114.Name = "txtInspSP2Val114";
            this.txtInspSP2Val114.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP2Val114.TabIndex = 652;
            this.txtInspSP2Val114.Text = "0";
            this.txtInspSP2Val114.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label323
            // 
            this.label323.AutoSize = true;
            this.label323.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label323.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label323.Location = new System.Drawing.Point(181, 500);
            this.label323.Name = "label323";
            this.label323.Size = new System.Drawing.Size(25, 14);
            this.label323.TabIndex = 434;
            this.label323.Text = "(2)";
            // 
            // btnInspSP3Rd113
            // 
            this.btnInspSP3Rd113.Location = new System.Drawing.Point(480, 1527);
            this.btnInspSP3Rd113.Name = "btnInspSP3Rd113";
            this.btnInspSP3Rd113.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP3Rd113.TabIndex = 641;
            this.btnInspSP3Rd113.Tag = "";
            this.btnInspSP3Rd113.Text = "R";
            this.btnInspSP3Rd113.UseVisualStyleBackColor = true;
            this.btnInspSP3Rd113.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // label349
            // 
            this.label349.AutoSize = true;
            this.label349.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label349.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label349.Location = new System.Drawing.Point(9, 884);
            this.label349.Name = "label349";
            this.label349.Size = new System.Drawing.Size(117, 14);
            this.label349.TabIndex = 463;
            this.label349.Text = "6. Inspection RTD";
            // 
            // btnInspSP2Rd114
            // 
            this.btnInspSP2Rd114.Location = new System.Drawing.Point(284, 1588);
            this.btnInspSP2Rd114.Name = "btnInspSP2Rd114";
            this.btnInspSP2Rd114.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP2Rd114.TabIndex = 651;
            this.btnInspSP2Rd114.Tag = "";
            this.btnInspSP2Rd114.Text = "R";
            this.btnInspSP2Rd114.UseVisualStyleBackColor = true;
            this.btnInspSP2Rd114.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // txtInspSP1Val27
            // 
            this.txtInspSP1Val27.Location = new System.Drawing.Point(260, 334);
            this.txtInspSP1Val27.Name = "txtInspSP1Val27";
            this.txtInspSP1Val27.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP1Val27.TabIndex = 401;
            this.txtInspSP1Val27.Text = "0";
            this.txtInspSP1Val27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInspSP3Val113
            // 
            this.txtInspSP3Val113.Location = new System.Drawing.Point(511, 1527);
            this.txtInspSP3Val113.Name = "txtInspSP3Val113";
            this.txtInspSP3Val113.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP3Val113.TabIndex = 642;
            this.txtInspSP3Val113.Text = "0";
            this.txtInspSP3Val113.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblInspSP2Err72
            // 
            this.lblInspSP2Err72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP2Err72.Location = new System.Drawing.Point(548, 1118);
            this.lblInspSP2Err72.Name = "lblInspSP2Err72";
            this.lblInspSP2Err72.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP2Err72.TabIndex = 514;
            this.lblInspSP2Err72.Text = "-";
            this.lblInspSP2Err72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnInspSP1Set114
            // 
            this.btnInspSP1Set114.Location = new System.Drawing.Point(50, 1588);
            this.btnInspSP1Set114.Name = "btnInspSP1Set114";
            this.btnInspSP1Set114.Size = new System.Drawing.Size(40, 23);
            this.btnInspSP1Set114.TabIndex = 650;
            this.btnInspSP1Set114.Tag = "0";
            this.btnInspSP1Set114.Text = "0.0";
            this.btnInspSP1Set114.UseVisualStyleBackColor = true;
            this.btnInspSP1Set114.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // btnInspSP1Rd27
            // 
            this.btnInspSP1Rd27.Location = new System.Drawing.Point(227, 334);
            this.btnInspSP1Rd27.Name = "btnInspSP1Rd27";
            this.btnInspSP1Rd27.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP1Rd27.TabIndex = 400;
            this.btnInspSP1Rd27.Tag = "273";
            this.btnInspSP1Rd27.Text = "R";
            this.btnInspSP1Rd27.UseVisualStyleBackColor = true;
            this.btnInspSP1Rd27.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // lblInspSP3Err113
            // 
            this.lblInspSP3Err113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP3Err113.Location = new System.Drawing.Point(574, 1527);
            this.lblInspSP3Err113.Name = "lblInspSP3Err113";
            this.lblInspSP3Err113.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP3Err113.TabIndex = 643;
            this.lblInspSP3Err113.Text = "-";
            this.lblInspSP3Err113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label348
            // 
            this.label348.AutoSize = true;
            this.label348.Location = new System.Drawing.Point(13, 1002);
            this.label348.Name = "label348";
            this.label348.Size = new System.Drawing.Size(29, 14);
            this.label348.TabIndex = 464;
            this.label348.Text = "6.2.";
            // 
            // lblInspSP1Err114
            // 
            this.lblInspSP1Err114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP1Err114.Location = new System.Drawing.Point(185, 1588);
            this.lblInspSP1Err114.Name = "lblInspSP1Err114";
            this.lblInspSP1Err114.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP1Err114.TabIndex = 649;
            this.lblInspSP1Err114.Text = "-";
            this.lblInspSP1Err114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label322
            // 
            this.label322.AutoSize = true;
            this.label322.Location = new System.Drawing.Point(227, 500);
            this.label322.Name = "label322";
            this.label322.Size = new System.Drawing.Size(24, 14);
            this.label322.TabIndex = 435;
            this.label322.Text = "(3)";
            // 
            // btnInspSP3Set113
            // 
            this.btnInspSP3Set113.Location = new System.Drawing.Point(439, 1527);
            this.btnInspSP3Set113.Name = "btnInspSP3Set113";
            this.btnInspSP3Set113.Size = new System.Drawing.Size(40, 23);
            this.btnInspSP3Set113.TabIndex = 644;
            this.btnInspSP3Set113.Tag = "5";
            this.btnInspSP3Set113.Text = "5.0";
            this.btnInspSP3Set113.UseVisualStyleBackColor = true;
            this.btnInspSP3Set113.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // txtInspSP2Val72
            // 
            this.txtInspSP2Val72.Location = new System.Drawing.Point(483, 1118);
            this.txtInspSP2Val72.Name = "txtInspSP2Val72";
            this.txtInspSP2Val72.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP2Val72.TabIndex = 513;
            this.txtInspSP2Val72.Text = "0";
            this.txtInspSP2Val72.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInspSP1Val114
            // 
            this.txtInspSP1Val114.Location = new System.Drawing.Point(122, 1588);
            this.txtInspSP1Val114.Name = "txtInspSP1Val114";
            this.txtInspSP1Val114.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP1Val114.TabIndex = 648;
            this.txtInspSP1Val114.Text = "0";
            this.txtInspSP1Val114.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnInspSetTy27
            // 
            this.btnInspSetTy27.Location = new System.Drawing.Point(120, 334);
            this.btnInspSetTy27.Name = "btnInspSetTy27";
            this.btnInspSetTy27.Size = new System.Drawing.Size(40, 23);
            this.btnInspSetTy27.TabIndex = 399;
            this.btnInspSetTy27.Tag = "7";
            this.btnInspSetTy27.Text = "SET";
            this.btnInspSetTy27.UseVisualStyleBackColor = true;
            this.btnInspSetTy27.Click += new System.EventHandler(this.btnInspSetAIType_Click);
            // 
            // btnInspSetTy114
            // 
            this.btnInspSetTy114.Location = new System.Drawing.Point(116, 1562);
            this.btnInspSetTy114.Name = "btnInspSetTy114";
            this.btnInspSetTy114.Size = new System.Drawing.Size(170, 23);
            this.btnInspSetTy114.TabIndex = 646;
            this.btnInspSetTy114.Tag = "53";
            this.btnInspSetTy114.Text = "Set AI Type = 15V";
            this.btnInspSetTy114.UseVisualStyleBackColor = true;
            this.btnInspSetTy114.Click += new System.EventHandler(this.btnInspSetAIType_Click);
            // 
            // btnInspSetTy62
            // 
            this.btnInspSetTy62.Location = new System.Drawing.Point(121, 999);
            this.btnInspSetTy62.Name = "btnInspSetTy62";
            this.btnInspSetTy62.Size = new System.Drawing.Size(40, 23);
            this.btnInspSetTy62.TabIndex = 465;
            this.btnInspSetTy62.Tag = "21";
            this.btnInspSetTy62.Text = "SET";
            this.btnInspSetTy62.UseVisualStyleBackColor = true;
            this.btnInspSetTy62.Click += new System.EventHandler(this.btnInspSetAIType_Click);
            // 
            // btnInspSP1Rd114
            // 
            this.btnInspSP1Rd114.Location = new System.Drawing.Point(91, 1588);
            this.btnInspSP1Rd114.Name = "btnInspSP1Rd114";
            this.btnInspSP1Rd114.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP1Rd114.TabIndex = 647;
            this.btnInspSP1Rd114.Tag = "";
            this.btnInspSP1Rd114.Text = "R";
            this.btnInspSP1Rd114.UseVisualStyleBackColor = true;
            this.btnInspSP1Rd114.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // label294
            // 
            this.label294.AutoSize = true;
            this.label294.Location = new System.Drawing.Point(12, 337);
            this.label294.Name = "label294";
            this.label294.Size = new System.Drawing.Size(29, 14);
            this.label294.TabIndex = 398;
            this.label294.Text = "2.7.";
            // 
            // btnInspSP2Rd72
            // 
            this.btnInspSP2Rd72.Location = new System.Drawing.Point(448, 1118);
            this.btnInspSP2Rd72.Name = "btnInspSP2Rd72";
            this.btnInspSP2Rd72.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP2Rd72.TabIndex = 512;
            this.btnInspSP2Rd72.Tag = "8";
            this.btnInspSP2Rd72.Text = "R";
            this.btnInspSP2Rd72.UseVisualStyleBackColor = true;
            this.btnInspSP2Rd72.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // label321
            // 
            this.label321.AutoSize = true;
            this.label321.Location = new System.Drawing.Point(262, 500);
            this.label321.Name = "label321";
            this.label321.Size = new System.Drawing.Size(53, 14);
            this.label321.TabIndex = 436;
            this.label321.Text = "AI Value";
            // 
            // btnInspSP1Rd62
            // 
            this.btnInspSP1Rd62.Location = new System.Drawing.Point(228, 999);
            this.btnInspSP1Rd62.Name = "btnInspSP1Rd62";
            this.btnInspSP1Rd62.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP1Rd62.TabIndex = 466;
            this.btnInspSP1Rd62.Tag = "8";
            this.btnInspSP1Rd62.Text = "R";
            this.btnInspSP1Rd62.UseVisualStyleBackColor = true;
            this.btnInspSP1Rd62.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // btnInspSP3Set26
            // 
            this.btnInspSP3Set26.ForeColor = System.Drawing.Color.DodgerBlue;
            this.btnInspSP3Set26.Location = new System.Drawing.Point(606, 304);
            this.btnInspSP3Set26.Name = "btnInspSP3Set26";
            this.btnInspSP3Set26.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP3Set26.TabIndex = 397;
            this.btnInspSP3Set26.Tag = "400";
            this.btnInspSP3Set26.Text = "400.0";
            this.btnInspSP3Set26.UseVisualStyleBackColor = true;
            this.btnInspSP3Set26.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // btnInspSP1Set72
            // 
            this.btnInspSP1Set72.Location = new System.Drawing.Point(165, 1118);
            this.btnInspSP1Set72.Name = "btnInspSP1Set72";
            this.btnInspSP1Set72.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP1Set72.TabIndex = 511;
            this.btnInspSP1Set72.Tag = "0.1";
            this.btnInspSP1Set72.Text = "0.100";
            this.btnInspSP1Set72.UseVisualStyleBackColor = true;
            this.btnInspSP1Set72.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // btnInspSP2Set45
            // 
            this.btnInspSP2Set45.Location = new System.Drawing.Point(384, 642);
            this.btnInspSP2Set45.Name = "btnInspSP2Set45";
            this.btnInspSP2Set45.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP2Set45.TabIndex = 508;
            this.btnInspSP2Set45.Tag = "0";
            this.btnInspSP2Set45.Text = "0.0";
            this.btnInspSP2Set45.UseVisualStyleBackColor = true;
            this.btnInspSP2Set45.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // txtInspSP1Val62
            // 
            this.txtInspSP1Val62.Location = new System.Drawing.Point(263, 999);
            this.txtInspSP1Val62.Name = "txtInspSP1Val62";
            this.txtInspSP1Val62.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP1Val62.TabIndex = 467;
            this.txtInspSP1Val62.Text = "0";
            this.txtInspSP1Val62.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblInspSP3Err26
            // 
            this.lblInspSP3Err26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP3Err26.Location = new System.Drawing.Point(767, 304);
            this.lblInspSP3Err26.Name = "lblInspSP3Err26";
            this.lblInspSP3Err26.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP3Err26.TabIndex = 396;
            this.lblInspSP3Err26.Text = "-";
            this.lblInspSP3Err26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInspSP1Err72
            // 
            this.lblInspSP1Err72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP1Err72.Location = new System.Drawing.Point(327, 1118);
            this.lblInspSP1Err72.Name = "lblInspSP1Err72";
            this.lblInspSP1Err72.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP1Err72.TabIndex = 510;
            this.lblInspSP1Err72.Text = "-";
            this.lblInspSP1Err72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label320
            // 
            this.label320.AutoSize = true;
            this.label320.Location = new System.Drawing.Point(332, 500);
            this.label320.Name = "label320";
            this.label320.Size = new System.Drawing.Size(33, 14);
            this.label320.TabIndex = 437;
            this.label320.Text = "Error";
            // 
            // lblInspSP1Err62
            // 
            this.lblInspSP1Err62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP1Err62.Location = new System.Drawing.Point(327, 999);
            this.lblInspSP1Err62.Name = "lblInspSP1Err62";
            this.lblInspSP1Err62.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP1Err62.TabIndex = 468;
            this.lblInspSP1Err62.Text = "-";
            this.lblInspSP1Err62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtInspSP3Val26
            // 
            this.txtInspSP3Val26.Location = new System.Drawing.Point(702, 304);
            this.txtInspSP3Val26.Name = "txtInspSP3Val26";
            this.txtInspSP3Val26.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP3Val26.TabIndex = 395;
            this.txtInspSP3Val26.Text = "0";
            this.txtInspSP3Val26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInspSP1Val72
            // 
            this.txtInspSP1Val72.Location = new System.Drawing.Point(263, 1118);
            this.txtInspSP1Val72.Name = "txtInspSP1Val72";
            this.txtInspSP1Val72.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP1Val72.TabIndex = 509;
            this.txtInspSP1Val72.Text = "0";
            this.txtInspSP1Val72.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblInspSP2Err45
            // 
            this.lblInspSP2Err45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP2Err45.Location = new System.Drawing.Point(547, 642);
            this.lblInspSP2Err45.Name = "lblInspSP2Err45";
            this.lblInspSP2Err45.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP2Err45.TabIndex = 507;
            this.lblInspSP2Err45.Text = "-";
            this.lblInspSP2Err45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnInspSP1Set62
            // 
            this.btnInspSP1Set62.Location = new System.Drawing.Point(165, 999);
            this.btnInspSP1Set62.Name = "btnInspSP1Set62";
            this.btnInspSP1Set62.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP1Set62.TabIndex = 469;
            this.btnInspSP1Set62.Tag = "0.1852";
            this.btnInspSP1Set62.Text = "-200.0";
            this.btnInspSP1Set62.UseVisualStyleBackColor = true;
            this.btnInspSP1Set62.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // btnInspSP3Rd26
            // 
            this.btnInspSP3Rd26.Location = new System.Drawing.Point(669, 304);
            this.btnInspSP3Rd26.Name = "btnInspSP3Rd26";
            this.btnInspSP3Rd26.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP3Rd26.TabIndex = 394;
            this.btnInspSP3Rd26.Tag = "8";
            this.btnInspSP3Rd26.Text = "R";
            this.btnInspSP3Rd26.UseVisualStyleBackColor = true;
            this.btnInspSP3Rd26.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // btnInspSP1Rd72
            // 
            this.btnInspSP1Rd72.Location = new System.Drawing.Point(228, 1118);
            this.btnInspSP1Rd72.Name = "btnInspSP1Rd72";
            this.btnInspSP1Rd72.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP1Rd72.TabIndex = 508;
            this.btnInspSP1Rd72.Tag = "8";
            this.btnInspSP1Rd72.Text = "R";
            this.btnInspSP1Rd72.UseVisualStyleBackColor = true;
            this.btnInspSP1Rd72.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // btnInspSP2Rd41
            // 
            this.btnInspSP2Rd41.Location = new System.Drawing.Point(447, 522);
            this.btnInspSP2Rd41.Name = "btnInspSP2Rd41";
            this.btnInspSP2Rd41.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP2Rd41.TabIndex = 438;
            this.btnInspSP2Rd41.Tag = "8";
            this.btnInspSP2Rd41.Text = "R";
            this.btnInspSP2Rd41.UseVisualStyleBackColor = true;
            this.btnInspSP2Rd41.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // btnInspSP2Rd62
            // 
            this.btnInspSP2Rd62.Location = new System.Drawing.Point(448, 999);
            this.btnInspSP2Rd62.Name = "btnInspSP2Rd62";
            this.btnInspSP2Rd62.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP2Rd62.TabIndex = 470;
            this.btnInspSP2Rd62.Tag = "8";
            this.btnInspSP2Rd62.Text = "R";
            this.btnInspSP2Rd62.UseVisualStyleBackColor = true;
            this.btnInspSP2Rd62.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // btnInspSP2Set26
            // 
            this.btnInspSP2Set26.ForeColor = System.Drawing.Color.DodgerBlue;
            this.btnInspSP2Set26.Location = new System.Drawing.Point(384, 304);
            this.btnInspSP2Set26.Name = "btnInspSP2Set26";
            this.btnInspSP2Set26.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP2Set26.TabIndex = 393;
            this.btnInspSP2Set26.Tag = "100";
            this.btnInspSP2Set26.Text = "100.0";
            this.btnInspSP2Set26.UseVisualStyleBackColor = true;
            this.btnInspSP2Set26.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // btnInspSetTy72
            // 
            this.btnInspSetTy72.Location = new System.Drawing.Point(121, 1118);
            this.btnInspSetTy72.Name = "btnInspSetTy72";
            this.btnInspSetTy72.Size = new System.Drawing.Size(40, 23);
            this.btnInspSetTy72.TabIndex = 507;
            this.btnInspSetTy72.Tag = "31";
            this.btnInspSetTy72.Text = "SET";
            this.btnInspSetTy72.UseVisualStyleBackColor = true;
            this.btnInspSetTy72.Click += new System.EventHandler(this.btnInspSetAIType_Click);
            // 
            // txtInspSP2Val45
            // 
            this.txtInspSP2Val45.Location = new System.Drawing.Point(482, 642);
            this.txtInspSP2Val45.Name = "txtInspSP2Val45";
            this.txtInspSP2Val45.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP2Val45.TabIndex = 506;
            this.txtInspSP2Val45.Text = "0";
            this.txtInspSP2Val45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInspSP2Val62
            // 
            this.txtInspSP2Val62.Location = new System.Drawing.Point(483, 999);
            this.txtInspSP2Val62.Name = "txtInspSP2Val62";
            this.txtInspSP2Val62.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP2Val62.TabIndex = 471;
            this.txtInspSP2Val62.Text = "0";
            this.txtInspSP2Val62.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblInspSP2Err26
            // 
            this.lblInspSP2Err26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP2Err26.Location = new System.Drawing.Point(545, 304);
            this.lblInspSP2Err26.Name = "lblInspSP2Err26";
            this.lblInspSP2Err26.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP2Err26.TabIndex = 392;
            this.lblInspSP2Err26.Text = "-";
            this.lblInspSP2Err26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label301
            // 
            this.label301.AutoSize = true;
            this.label301.Location = new System.Drawing.Point(13, 1121);
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(29, 14);
            this.label301.TabIndex = 506;
            this.label301.Text = "7.2.";
            // 
            // txtInspSP2Val41
            // 
            this.txtInspSP2Val41.Location = new System.Drawing.Point(482, 522);
            this.txtInspSP2Val41.Name = "txtInspSP2Val41";
            this.txtInspSP2Val41.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP2Val41.TabIndex = 439;
            this.txtInspSP2Val41.Text = "0";
            this.txtInspSP2Val41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblInspSP2Err62
            // 
            this.lblInspSP2Err62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP2Err62.Location = new System.Drawing.Point(548, 999);
            this.lblInspSP2Err62.Name = "lblInspSP2Err62";
            this.lblInspSP2Err62.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP2Err62.TabIndex = 472;
            this.lblInspSP2Err62.Text = "-";
            this.lblInspSP2Err62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtInspSP2Val26
            // 
            this.txtInspSP2Val26.Location = new System.Drawing.Point(480, 304);
            this.txtInspSP2Val26.Name = "txtInspSP2Val26";
            this.txtInspSP2Val26.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP2Val26.TabIndex = 391;
            this.txtInspSP2Val26.Text = "0";
            this.txtInspSP2Val26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnInspSP3Set71
            // 
            this.btnInspSP3Set71.Location = new System.Drawing.Point(607, 1088);
            this.btnInspSP3Set71.Name = "btnInspSP3Set71";
            this.btnInspSP3Set71.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP3Set71.TabIndex = 505;
            this.btnInspSP3Set71.Tag = "100";
            this.btnInspSP3Set71.Text = "100.00";
            this.btnInspSP3Set71.UseVisualStyleBackColor = true;
            this.btnInspSP3Set71.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // btnInspSP2Rd45
            // 
            this.btnInspSP2Rd45.Location = new System.Drawing.Point(447, 642);
            this.btnInspSP2Rd45.Name = "btnInspSP2Rd45";
            this.btnInspSP2Rd45.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP2Rd45.TabIndex = 505;
            this.btnInspSP2Rd45.Tag = "8";
            this.btnInspSP2Rd45.Text = "R";
            this.btnInspSP2Rd45.UseVisualStyleBackColor = true;
            this.btnInspSP2Rd45.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // btnInspSP2Set62
            // 
            this.btnInspSP2Set62.Location = new System.Drawing.Point(385, 999);
            this.btnInspSP2Set62.Name = "btnInspSP2Set62";
            this.btnInspSP2Set62.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP2Set62.TabIndex = 473;
            this.btnInspSP2Set62.Tag = "2.1205";
            this.btnInspSP2Set62.Text = "300.0";
            this.btnInspSP2Set62.UseVisualStyleBackColor = true;
            this.btnInspSP2Set62.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // btnInspSP2Rd26
            // 
            this.btnInspSP2Rd26.Location = new System.Drawing.Point(447, 304);
            this.btnInspSP2Rd26.Name = "btnInspSP2Rd26";
            this.btnInspSP2Rd26.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP2Rd26.TabIndex = 390;
            this.btnInspSP2Rd26.Tag = "265";
            this.btnInspSP2Rd26.Text = "R";
            this.btnInspSP2Rd26.UseVisualStyleBackColor = true;
            this.btnInspSP2Rd26.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // lblInspSP3Err71
            // 
            this.lblInspSP3Err71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP3Err71.Location = new System.Drawing.Point(768, 1088);
            this.lblInspSP3Err71.Name = "lblInspSP3Err71";
            this.lblInspSP3Err71.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP3Err71.TabIndex = 504;
            this.lblInspSP3Err71.Text = "-";
            this.lblInspSP3Err71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label319
            // 
            this.label319.AutoSize = true;
            this.label319.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label319.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label319.Location = new System.Drawing.Point(471, 478);
            this.label319.Name = "label319";
            this.label319.Size = new System.Drawing.Size(68, 14);
            this.label319.TabIndex = 440;
            this.label319.Text = "2nd Point";
            // 
            // btnInspSP3Rd62
            // 
            this.btnInspSP3Rd62.Location = new System.Drawing.Point(670, 999);
            this.btnInspSP3Rd62.Name = "btnInspSP3Rd62";
            this.btnInspSP3Rd62.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP3Rd62.TabIndex = 474;
            this.btnInspSP3Rd62.Tag = "8";
            this.btnInspSP3Rd62.Text = "R";
            this.btnInspSP3Rd62.UseVisualStyleBackColor = true;
            this.btnInspSP3Rd62.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // btnInspSP1Set26
            // 
            this.btnInspSP1Set26.ForeColor = System.Drawing.Color.DodgerBlue;
            this.btnInspSP1Set26.Location = new System.Drawing.Point(164, 304);
            this.btnInspSP1Set26.Name = "btnInspSP1Set26";
            this.btnInspSP1Set26.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP1Set26.TabIndex = 389;
            this.btnInspSP1Set26.Tag = "-200";
            this.btnInspSP1Set26.Text = "-200.0";
            this.btnInspSP1Set26.UseVisualStyleBackColor = true;
            this.btnInspSP1Set26.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // txtInspSP3Val71
            // 
            this.txtInspSP3Val71.Location = new System.Drawing.Point(703, 1088);
            this.txtInspSP3Val71.Name = "txtInspSP3Val71";
            this.txtInspSP3Val71.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP3Val71.TabIndex = 503;
            this.txtInspSP3Val71.Text = "0";
            this.txtInspSP3Val71.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnInspSP1Set45
            // 
            this.btnInspSP1Set45.Location = new System.Drawing.Point(164, 642);
            this.btnInspSP1Set45.Name = "btnInspSP1Set45";
            this.btnInspSP1Set45.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP1Set45.TabIndex = 504;
            this.btnInspSP1Set45.Tag = "-2";
            this.btnInspSP1Set45.Text = "-2000.0";
            this.btnInspSP1Set45.UseVisualStyleBackColor = true;
            this.btnInspSP1Set45.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // txtInspSP3Val62
            // 
            this.txtInspSP3Val62.Location = new System.Drawing.Point(703, 999);
            this.txtInspSP3Val62.Name = "txtInspSP3Val62";
            this.txtInspSP3Val62.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP3Val62.TabIndex = 475;
            this.txtInspSP3Val62.Text = "0";
            this.txtInspSP3Val62.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblInspSP1Err26
            // 
            this.lblInspSP1Err26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP1Err26.Location = new System.Drawing.Point(324, 304);
            this.lblInspSP1Err26.Name = "lblInspSP1Err26";
            this.lblInspSP1Err26.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP1Err26.TabIndex = 388;
            this.lblInspSP1Err26.Text = "-";
            this.lblInspSP1Err26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnInspSP3Rd71
            // 
            this.btnInspSP3Rd71.Location = new System.Drawing.Point(670, 1088);
            this.btnInspSP3Rd71.Name = "btnInspSP3Rd71";
            this.btnInspSP3Rd71.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP3Rd71.TabIndex = 502;
            this.btnInspSP3Rd71.Tag = "8";
            this.btnInspSP3Rd71.Text = "R";
            this.btnInspSP3Rd71.UseVisualStyleBackColor = true;
            this.btnInspSP3Rd71.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // lblInspSP2Err41
            // 
            this.lblInspSP2Err41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP2Err41.Location = new System.Drawing.Point(547, 522);
            this.lblInspSP2Err41.Name = "lblInspSP2Err41";
            this.lblInspSP2Err41.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP2Err41.TabIndex = 441;
            this.lblInspSP2Err41.Text = "-";
            this.lblInspSP2Err41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInspSP3Err62
            // 
            this.lblInspSP3Err62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP3Err62.Location = new System.Drawing.Point(768, 999);
            this.lblInspSP3Err62.Name = "lblInspSP3Err62";
            this.lblInspSP3Err62.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP3Err62.TabIndex = 476;
            this.lblInspSP3Err62.Text = "-";
            this.lblInspSP3Err62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtInspSP1Val26
            // 
            this.txtInspSP1Val26.Location = new System.Drawing.Point(260, 304);
            this.txtInspSP1Val26.Name = "txtInspSP1Val26";
            this.txtInspSP1Val26.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP1Val26.TabIndex = 387;
            this.txtInspSP1Val26.Text = "0";
            this.txtInspSP1Val26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnInspSP2Set71
            // 
            this.btnInspSP2Set71.Location = new System.Drawing.Point(385, 1088);
            this.btnInspSP2Set71.Name = "btnInspSP2Set71";
            this.btnInspSP2Set71.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP2Set71.TabIndex = 501;
            this.btnInspSP2Set71.Tag = "50";
            this.btnInspSP2Set71.Text = "50.00";
            this.btnInspSP2Set71.UseVisualStyleBackColor = true;
            this.btnInspSP2Set71.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // lblInspSP1Err45
            // 
            this.lblInspSP1Err45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP1Err45.Location = new System.Drawing.Point(326, 642);
            this.lblInspSP1Err45.Name = "lblInspSP1Err45";
            this.lblInspSP1Err45.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP1Err45.TabIndex = 503;
            this.lblInspSP1Err45.Text = "-";
            this.lblInspSP1Err45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnInspSP3Set62
            // 
            this.btnInspSP3Set62.Location = new System.Drawing.Point(607, 999);
            this.btnInspSP3Set62.Name = "btnInspSP3Set62";
            this.btnInspSP3Set62.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP3Set62.TabIndex = 477;
            this.btnInspSP3Set62.Tag = "3.7570";
            this.btnInspSP3Set62.Text = "800.0";
            this.btnInspSP3Set62.UseVisualStyleBackColor = true;
            this.btnInspSP3Set62.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // btnInspSP1Rd26
            // 
            this.btnInspSP1Rd26.Location = new System.Drawing.Point(227, 304);
        }
    }
}
