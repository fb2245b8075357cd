namespace AI300Utilities
{
    partial class frmMain
    {
        private void InitializeComponentPart11()
        {
            this.btnInspSP3Rd45.Click += new System.EventHandler(this.btnInspReadAI_Click);
            this.btnInspSetTy61.Location = new System.Drawing.Point(121, 929);
            this.btnInspSetTy61.Name = "btnInspSetTy61";
            this.btnInspSetTy61.Size = new System.Drawing.Size(40, 23);
            this.btnInspSetTy61.TabIndex = 562;
            this.btnInspSetTy61.Tag = "20";
            this.btnInspSetTy61.Text = "SET";
            this.btnInspSetTy61.UseVisualStyleBackColor = true;
            this.btnInspSetTy61.Click += new System.EventHandler(this.btnInspSetAIType_Click);
            // 
            // label424
            // 
            this.label424.AutoSize = true;
            this.label424.Location = new System.Drawing.Point(127, 1309);
            this.label424.Name = "label424";
            this.label424.Size = new System.Drawing.Size(24, 14);
            this.label424.TabIndex = 571;
            this.label424.Text = "(1)";
            // 
            // label242
            // 
            this.label242.AutoSize = true;
            this.label242.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label242.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label242.Location = new System.Drawing.Point(8, 407);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(183, 14);
            this.label242.TabIndex = 303;
            this.label242.Text = "3. Inspection mV Input Type";
            // 
            // txtInspSP1Val61
            // 
            this.txtInspSP1Val61.Location = new System.Drawing.Point(263, 929);
            this.txtInspSP1Val61.Name = "txtInspSP1Val61";
            this.txtInspSP1Val61.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP1Val61.TabIndex = 429;
            this.txtInspSP1Val61.Text = "0";
            this.txtInspSP1Val61.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnInspSP1Set101
            // 
            this.btnInspSP1Set101.Location = new System.Drawing.Point(164, 1331);
            this.btnInspSP1Set101.Name = "btnInspSP1Set101";
            this.btnInspSP1Set101.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP1Set101.TabIndex = 572;
            this.btnInspSP1Set101.Tag = "4";
            this.btnInspSP1Set101.Text = "4.000";
            this.btnInspSP1Set101.UseVisualStyleBackColor = true;
            this.btnInspSP1Set101.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // btnInspSP3Rd41
            // 
            this.btnInspSP3Rd41.Location = new System.Drawing.Point(669, 522);
            this.btnInspSP3Rd41.Name = "btnInspSP3Rd41";
            this.btnInspSP3Rd41.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP3Rd41.TabIndex = 447;
            this.btnInspSP3Rd41.Tag = "8";
            this.btnInspSP3Rd41.Text = "R";
            this.btnInspSP3Rd41.UseVisualStyleBackColor = true;
            this.btnInspSP3Rd41.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // label443
            // 
            this.label443.AutoSize = true;
            this.label443.Location = new System.Drawing.Point(11, 1627);
            this.label443.Name = "label443";
            this.label443.Size = new System.Drawing.Size(36, 14);
            this.label443.TabIndex = 720;
            this.label443.Text = "11.5.";
            // 
            // btnInspSP3Set74
            // 
            this.btnInspSP3Set74.Location = new System.Drawing.Point(607, 1178);
            this.btnInspSP3Set74.Name = "btnInspSP3Set74";
            this.btnInspSP3Set74.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP3Set74.TabIndex = 547;
            this.btnInspSP3Set74.Tag = "50.0";
            this.btnInspSP3Set74.Text = "50.000";
            this.btnInspSP3Set74.UseVisualStyleBackColor = true;
            this.btnInspSP3Set74.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // label423
            // 
            this.label423.AutoSize = true;
            this.label423.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label423.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label423.Location = new System.Drawing.Point(181, 1309);
            this.label423.Name = "label423";
            this.label423.Size = new System.Drawing.Size(25, 14);
            this.label423.TabIndex = 573;
            this.label423.Text = "(2)";
            // 
            // label336
            // 
            this.label336.AutoSize = true;
            this.label336.Location = new System.Drawing.Point(12, 616);
            this.label336.Name = "label336";
            this.label336.Size = new System.Drawing.Size(29, 14);
            this.label336.TabIndex = 566;
            this.label336.Text = "4.4.";
            // 
            // label377
            // 
            this.label377.AutoSize = true;
            this.label377.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label377.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label377.Location = new System.Drawing.Point(251, 884);
            this.label377.Name = "label377";
            this.label377.Size = new System.Drawing.Size(64, 14);
            this.label377.TabIndex = 430;
            this.label377.Text = "1st Point";
            // 
            // btnInspSet91
            // 
            this.btnInspSet91.Location = new System.Drawing.Point(206, 1247);
            this.btnInspSet91.Name = "btnInspSet91";
            this.btnInspSet91.Size = new System.Drawing.Size(120, 23);
            this.btnInspSet91.TabIndex = 575;
            this.btnInspSet91.Tag = "0|0|24";
            this.btnInspSet91.Text = "Set Input 2 - 4";
            this.btnInspSet91.UseVisualStyleBackColor = true;
            this.btnInspSet91.Click += new System.EventHandler(this.btnInspSetInputCSS_Click);
            // 
            // lblInspSP3Err44
            // 
            this.lblInspSP3Err44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP3Err44.Location = new System.Drawing.Point(767, 612);
            this.lblInspSP3Err44.Name = "lblInspSP3Err44";
            this.lblInspSP3Err44.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP3Err44.TabIndex = 497;
            this.lblInspSP3Err44.Text = "-";
            this.lblInspSP3Err44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInspSP3Err74
            // 
            this.lblInspSP3Err74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP3Err74.Location = new System.Drawing.Point(768, 1178);
            this.lblInspSP3Err74.Name = "lblInspSP3Err74";
            this.lblInspSP3Err74.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP3Err74.TabIndex = 546;
            this.lblInspSP3Err74.Text = "-";
            this.lblInspSP3Err74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label422
            // 
            this.label422.AutoSize = true;
            this.label422.Location = new System.Drawing.Point(385, 1251);
            this.label422.Name = "label422";
            this.label422.Size = new System.Drawing.Size(29, 14);
            this.label422.TabIndex = 574;
            this.label422.Text = "9.2.";
            // 
            // btnInspSetTy21
            // 
            this.btnInspSetTy21.Location = new System.Drawing.Point(120, 154);
            this.btnInspSetTy21.Name = "btnInspSetTy21";
            this.btnInspSetTy21.Size = new System.Drawing.Size(40, 23);
            this.btnInspSetTy21.TabIndex = 426;
            this.btnInspSetTy21.Tag = "1";
            this.btnInspSetTy21.Text = "SET";
            this.btnInspSetTy21.UseVisualStyleBackColor = true;
            this.btnInspSetTy21.Click += new System.EventHandler(this.btnInspSetAIType_Click);
            // 
            // label440
            // 
            this.label440.AutoSize = true;
            this.label440.Location = new System.Drawing.Point(13, 1566);
            this.label440.Name = "label440";
            this.label440.Size = new System.Drawing.Size(36, 14);
            this.label440.TabIndex = 717;
            this.label440.Text = "11.4.";
            // 
            // lblInspSP1Err61
            // 
            this.lblInspSP1Err61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP1Err61.Location = new System.Drawing.Point(327, 929);
            this.lblInspSP1Err61.Name = "lblInspSP1Err61";
            this.lblInspSP1Err61.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP1Err61.TabIndex = 431;
            this.lblInspSP1Err61.Text = "-";
            this.lblInspSP1Err61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label421
            // 
            this.label421.AutoSize = true;
            this.label421.Location = new System.Drawing.Point(175, 1251);
            this.label421.Name = "label421";
            this.label421.Size = new System.Drawing.Size(29, 14);
            this.label421.TabIndex = 576;
            this.label421.Text = "9.1.";
            // 
            // txtInspSP3Val41
            // 
            this.txtInspSP3Val41.Location = new System.Drawing.Point(702, 522);
            this.txtInspSP3Val41.Name = "txtInspSP3Val41";
            this.txtInspSP3Val41.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP3Val41.TabIndex = 448;
            this.txtInspSP3Val41.Text = "0";
            this.txtInspSP3Val41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInspSP3Val74
            // 
            this.txtInspSP3Val74.Location = new System.Drawing.Point(703, 1178);
            this.txtInspSP3Val74.Name = "txtInspSP3Val74";
            this.txtInspSP3Val74.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP3Val74.TabIndex = 545;
            this.txtInspSP3Val74.Text = "0";
            this.txtInspSP3Val74.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnInspSet31
            // 
            this.btnInspSet31.Location = new System.Drawing.Point(60, 431);
            this.btnInspSet31.Name = "btnInspSet31";
            this.btnInspSet31.Size = new System.Drawing.Size(120, 23);
            this.btnInspSet31.TabIndex = 300;
            this.btnInspSet31.Tag = "0|0|34";
            this.btnInspSet31.Text = "Set Input 3 - 4";
            this.btnInspSet31.UseVisualStyleBackColor = true;
            this.btnInspSet31.Click += new System.EventHandler(this.btnInspSetInputCSS_Click);
            // 
            // label375
            // 
            this.label375.AutoSize = true;
            this.label375.Location = new System.Drawing.Point(128, 907);
            this.label375.Name = "label375";
            this.label375.Size = new System.Drawing.Size(24, 14);
            this.label375.TabIndex = 432;
            this.label375.Text = "(1)";
            // 
            // label420
            // 
            this.label420.AutoSize = true;
            this.label420.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label420.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label420.Location = new System.Drawing.Point(9, 1251);
            this.label420.Name = "label420";
            this.label420.Size = new System.Drawing.Size(145, 14);
            this.label420.TabIndex = 578;
            this.label420.Text = "9. Initial CSS + CA150";
            // 
            // txtInspSP3Val44
            // 
            this.txtInspSP3Val44.Location = new System.Drawing.Point(702, 612);
            this.txtInspSP3Val44.Name = "txtInspSP3Val44";
            this.txtInspSP3Val44.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP3Val44.TabIndex = 496;
            this.txtInspSP3Val44.Text = "0";
            this.txtInspSP3Val44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label437
            // 
            this.label437.AutoSize = true;
            this.label437.Location = new System.Drawing.Point(13, 1505);
            this.label437.Name = "label437";
            this.label437.Size = new System.Drawing.Size(36, 14);
            this.label437.TabIndex = 714;
            this.label437.Text = "11.3.";
            // 
            // btnInspSP3Rd74
            // 
            this.btnInspSP3Rd74.Location = new System.Drawing.Point(670, 1178);
            this.btnInspSP3Rd74.Name = "btnInspSP3Rd74";
            this.btnInspSP3Rd74.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP3Rd74.TabIndex = 544;
            this.btnInspSP3Rd74.Tag = "8";
            this.btnInspSP3Rd74.Text = "R";
            this.btnInspSP3Rd74.UseVisualStyleBackColor = true;
            this.btnInspSP3Rd74.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // btnInspSet92
            // 
            this.btnInspSet92.Location = new System.Drawing.Point(416, 1247);
            this.btnInspSet92.Name = "btnInspSet92";
            this.btnInspSet92.Size = new System.Drawing.Size(208, 23);
            this.btnInspSet92.TabIndex = 579;
            this.btnInspSet92.Tag = "DCA";
            this.btnInspSet92.Text = "Set Calibrator Function to DCA";
            this.btnInspSet92.UseVisualStyleBackColor = true;
            this.btnInspSet92.Click += new System.EventHandler(this.btnInspSetCalFunc_Click);
            // 
            // btnInspSP3Set28
            // 
            this.btnInspSP3Set28.ForeColor = System.Drawing.Color.DodgerBlue;
            this.btnInspSP3Set28.Location = new System.Drawing.Point(606, 364);
            this.btnInspSP3Set28.Name = "btnInspSP3Set28";
            this.btnInspSP3Set28.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP3Set28.TabIndex = 425;
            this.btnInspSP3Set28.Tag = "1300";
            this.btnInspSP3Set28.Text = "1300.0";
            this.btnInspSP3Set28.UseVisualStyleBackColor = true;
            this.btnInspSP3Set28.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // btnInspSP1Set61
            // 
            this.btnInspSP1Set61.Location = new System.Drawing.Point(165, 929);
            this.btnInspSP1Set61.Name = "btnInspSP1Set61";
            this.btnInspSP1Set61.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP1Set61.TabIndex = 433;
            this.btnInspSP1Set61.Tag = "-200.0";
            this.btnInspSP1Set61.Text = "-200.0";
            this.btnInspSP1Set61.UseVisualStyleBackColor = true;
            this.btnInspSP1Set61.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // label313
            // 
            this.label313.AutoSize = true;
            this.label313.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label313.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label313.Location = new System.Drawing.Point(691, 480);
            this.label313.Name = "label313";
            this.label313.Size = new System.Drawing.Size(65, 14);
            this.label313.TabIndex = 449;
            this.label313.Text = "3rd Point";
            // 
            // btnInspSP2Set74
            // 
            this.btnInspSP2Set74.Location = new System.Drawing.Point(385, 1178);
            this.btnInspSP2Set74.Name = "btnInspSP2Set74";
            this.btnInspSP2Set74.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP2Set74.TabIndex = 543;
            this.btnInspSP2Set74.Tag = "50.0";
            this.btnInspSP2Set74.Text = "50.000";
            this.btnInspSP2Set74.UseVisualStyleBackColor = true;
            this.btnInspSP2Set74.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // label418
            // 
            this.label418.AutoSize = true;
            this.label418.Location = new System.Drawing.Point(227, 1309);
            this.label418.Name = "label418";
            this.label418.Size = new System.Drawing.Size(24, 14);
            this.label418.TabIndex = 581;
            this.label418.Text = "(3)";
            // 
            // btnInspSP3Rd44
            // 
            this.btnInspSP3Rd44.Location = new System.Drawing.Point(669, 612);
            this.btnInspSP3Rd44.Name = "btnInspSP3Rd44";
            this.btnInspSP3Rd44.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP3Rd44.TabIndex = 495;
            this.btnInspSP3Rd44.Tag = "8";
            this.btnInspSP3Rd44.Text = "R";
            this.btnInspSP3Rd44.UseVisualStyleBackColor = true;
            this.btnInspSP3Rd44.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // label374
            // 
            this.label374.AutoSize = true;
            this.label374.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label374.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label374.Location = new System.Drawing.Point(182, 907);
            this.label374.Name = "label374";
            this.label374.Size = new System.Drawing.Size(25, 14);
            this.label374.TabIndex = 434;
            this.label374.Text = "(2)";
            // 
            // label417
            // 
            this.label417.AutoSize = true;
            this.label417.Location = new System.Drawing.Point(262, 1309);
            this.label417.Name = "label417";
            this.label417.Size = new System.Drawing.Size(53, 14);
            this.label417.TabIndex = 582;
            this.label417.Text = "AI Value";
            // 
            // label335
            // 
            this.label335.AutoSize = true;
            this.label335.Location = new System.Drawing.Point(12, 586);
            this.label335.Name = "label335";
            this.label335.Size = new System.Drawing.Size(29, 14);
            this.label335.TabIndex = 565;
            this.label335.Text = "4.3.";
            // 
            // lblInspSP2Err74
            // 
            this.lblInspSP2Err74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP2Err74.Location = new System.Drawing.Point(548, 1178);
            this.lblInspSP2Err74.Name = "lblInspSP2Err74";
            this.lblInspSP2Err74.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP2Err74.TabIndex = 542;
            this.lblInspSP2Err74.Text = "-";
            this.lblInspSP2Err74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label416
            // 
            this.label416.AutoSize = true;
            this.label416.Location = new System.Drawing.Point(332, 1309);
            this.label416.Name = "label416";
            this.label416.Size = new System.Drawing.Size(33, 14);
            this.label416.TabIndex = 583;
            this.label416.Text = "Error";
            // 
            // lblInspSP3Err41
            // 
            this.lblInspSP3Err41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP3Err41.Location = new System.Drawing.Point(767, 522);
            this.lblInspSP3Err41.Name = "lblInspSP3Err41";
            this.lblInspSP3Err41.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP3Err41.TabIndex = 450;
            this.lblInspSP3Err41.Text = "-";
            this.lblInspSP3Err41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnInspSet52
            // 
            this.btnInspSet52.Location = new System.Drawing.Point(231, 807);
            this.btnInspSet52.Name = "btnInspSet52";
            this.btnInspSet52.Size = new System.Drawing.Size(200, 23);
            this.btnInspSet52.TabIndex = 436;
            this.btnInspSet52.Tag = "0|1|24";
            this.btnInspSet52.Text = "Set [Input 2 - 4] + RTD";
            this.btnInspSet52.UseVisualStyleBackColor = true;
            this.btnInspSet52.Click += new System.EventHandler(this.btnInspSetInputCSS_Click);
            // 
            // btnInspSP2Rd101
            // 
            this.btnInspSP2Rd101.Location = new System.Drawing.Point(447, 1331);
            this.btnInspSP2Rd101.Name = "btnInspSP2Rd101";
            this.btnInspSP2Rd101.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP2Rd101.TabIndex = 584;
            this.btnInspSP2Rd101.Tag = "8";
            this.btnInspSP2Rd101.Text = "R";
            this.btnInspSP2Rd101.UseVisualStyleBackColor = true;
            this.btnInspSP2Rd101.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // lblInspSP3Err28
            // 
            this.lblInspSP3Err28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP3Err28.Location = new System.Drawing.Point(767, 364);
            this.lblInspSP3Err28.Name = "lblInspSP3Err28";
            this.lblInspSP3Err28.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP3Err28.TabIndex = 424;
            this.lblInspSP3Err28.Text = "-";
            this.lblInspSP3Err28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtInspSP2Val74
            // 
            this.txtInspSP2Val74.Location = new System.Drawing.Point(483, 1178);
            this.txtInspSP2Val74.Name = "txtInspSP2Val74";
            this.txtInspSP2Val74.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP2Val74.TabIndex = 541;
            this.txtInspSP2Val74.Text = "0";
            this.txtInspSP2Val74.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInspSP2Val101
            // 
            this.txtInspSP2Val101.Location = new System.Drawing.Point(482, 1331);
            this.txtInspSP2Val101.Name = "txtInspSP2Val101";
            this.txtInspSP2Val101.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP2Val101.TabIndex = 585;
            this.txtInspSP2Val101.Text = "0";
            this.txtInspSP2Val101.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label310
            // 
            this.label310.AutoSize = true;
            this.label310.Location = new System.Drawing.Point(669, 500);
            this.label310.Name = "label310";
            this.label310.Size = new System.Drawing.Size(24, 14);
            this.label310.TabIndex = 453;
            this.label310.Text = "(7)";
            // 
            // label373
            // 
            this.label373.AutoSize = true;
            this.label373.Location = new System.Drawing.Point(201, 811);
            this.label373.Name = "label373";
            this.label373.Size = new System.Drawing.Size(29, 14);
            this.label373.TabIndex = 435;
            this.label373.Text = "5.2.";
            // 
            // label415
            // 
            this.label415.AutoSize = true;
            this.label415.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label415.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label415.Location = new System.Drawing.Point(469, 1287);
            this.label415.Name = "label415";
            this.label415.Size = new System.Drawing.Size(68, 14);
            this.label415.TabIndex = 586;
            this.label415.Text = "2nd Point";
            // 
            // label256
            // 
            this.label256.AutoSize = true;
            this.label256.Location = new System.Drawing.Point(266, 435);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(29, 14);
            this.label256.TabIndex = 299;
            this.label256.Text = "3.2.";
            // 
            // btnInspSP2Rd74
            // 
            this.btnInspSP2Rd74.Location = new System.Drawing.Point(448, 1178);
            this.btnInspSP2Rd74.Name = "btnInspSP2Rd74";
            this.btnInspSP2Rd74.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP2Rd74.TabIndex = 540;
            this.btnInspSP2Rd74.Tag = "8";
            this.btnInspSP2Rd74.Text = "R";
            this.btnInspSP2Rd74.UseVisualStyleBackColor = true;
            this.btnInspSP2Rd74.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // lblInspSP2Err101
            // 
            this.lblInspSP2Err101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP2Err101.Location = new System.Drawing.Point(547, 1331);
            this.lblInspSP2Err101.Name = "lblInspSP2Err101";
            this.lblInspSP2Err101.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP2Err101.TabIndex = 587;
            this.lblInspSP2Err101.Text = "-";
            this.lblInspSP2Err101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label309
            // 
            this.label309.AutoSize = true;
            this.label309.Location = new System.Drawing.Point(702, 500);
            this.label309.Name = "label309";
            this.label309.Size = new System.Drawing.Size(53, 14);
            this.label309.TabIndex = 454;
            this.label309.Text = "AI Value";
            // 
            // btnInspSP2Set101
            // 
            this.btnInspSP2Set101.Location = new System.Drawing.Point(384, 1331);
            this.btnInspSP2Set101.Name = "btnInspSP2Set101";
            this.btnInspSP2Set101.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP2Set101.TabIndex = 588;
            this.btnInspSP2Set101.Tag = "12";
            this.btnInspSP2Set101.Text = "12.000";
            this.btnInspSP2Set101.UseVisualStyleBackColor = true;
            this.btnInspSP2Set101.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // txtInspSP3Val28
            // 
            this.txtInspSP3Val28.Location = new System.Drawing.Point(702, 364);
            this.txtInspSP3Val28.Name = "txtInspSP3Val28";
            this.txtInspSP3Val28.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP3Val28.TabIndex = 423;
            this.txtInspSP3Val28.Text = "0";
            this.txtInspSP3Val28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnInspSP1Set74
            // 
            this.btnInspSP1Set74.Location = new System.Drawing.Point(165, 1178);
            this.btnInspSP1Set74.Name = "btnInspSP1Set74";
            this.btnInspSP1Set74.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP1Set74.TabIndex = 539;
            this.btnInspSP1Set74.Tag = "10";
            this.btnInspSP1Set74.Text = "10.000";
            this.btnInspSP1Set74.UseVisualStyleBackColor = true;
            this.btnInspSP1Set74.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // label413
            // 
            this.label413.AutoSize = true;
            this.label413.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label413.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label413.Location = new System.Drawing.Point(404, 1309);
            this.label413.Name = "label413";
            this.label413.Size = new System.Drawing.Size(25, 14);
            this.label413.TabIndex = 589;
            this.label413.Text = "(4)";
            // 
            // label308
            // 
            this.label308.AutoSize = true;
            this.label308.Location = new System.Drawing.Point(775, 500);
            this.label308.Name = "label308";
            this.label308.Size = new System.Drawing.Size(33, 14);
            this.label308.TabIndex = 455;
            this.label308.Text = "Error";
            // 
            // label412
            // 
            this.label412.AutoSize = true;
            this.label412.Location = new System.Drawing.Point(447, 1309);
            this.label412.Name = "label412";
            this.label412.Size = new System.Drawing.Size(24, 14);
            this.label412.TabIndex = 590;
            this.label412.Text = "(5)";
            // 
            // label334
            // 
            this.label334.AutoSize = true;
            this.label334.Location = new System.Drawing.Point(12, 556);
            this.label334.Name = "label334";
            this.label334.Size = new System.Drawing.Size(29, 14);
            this.label334.TabIndex = 564;
            this.label334.Text = "4.2.";
            // 
            // lblInspSP1Err74
            // 
            this.lblInspSP1Err74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP1Err74.Location = new System.Drawing.Point(327, 1178);
            this.lblInspSP1Err74.Name = "lblInspSP1Err74";
            this.lblInspSP1Err74.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP1Err74.TabIndex = 538;
            this.lblInspSP1Err74.Text = "-";
            this.lblInspSP1Err74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label411
            // 
            this.label411.AutoSize = true;
            this.label411.Location = new System.Drawing.Point(482, 1309);
            this.label411.Name = "label411";
            this.label411.Size = new System.Drawing.Size(53, 14);
            this.label411.TabIndex = 591;
            this.label411.Text = "AI Value";
            // 
            // lblInspSP3Err43
            // 
            this.lblInspSP3Err43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP3Err43.Location = new System.Drawing.Point(767, 582);
            this.lblInspSP3Err43.Name = "lblInspSP3Err43";
            this.lblInspSP3Err43.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP3Err43.TabIndex = 483;
            this.lblInspSP3Err43.Text = "-";
            this.lblInspSP3Err43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnInspSet54
            // 
            this.btnInspSet54.Location = new System.Drawing.Point(45, 845);
            this.btnInspSet54.Name = "btnInspSet54";
            this.btnInspSet54.Size = new System.Drawing.Size(190, 23);
            this.btnInspSet54.TabIndex = 440;
            this.btnInspSet54.Tag = "RTD";
            this.btnInspSet54.Text = "Set Calibrator Function to RTD";
            this.btnInspSet54.UseVisualStyleBackColor = true;
            this.btnInspSet54.Click += new System.EventHandler(this.btnInspSetCalFunc_Click);
            // 
            // label410
            // 
            this.label410.AutoSize = true;
            this.label410.Location = new System.Drawing.Point(558, 1309);
            this.label410.Name = "label410";
            this.label410.Size = new System.Drawing.Size(33, 14);
            this.label410.TabIndex = 592;
            this.label410.Text = "Error";
            // 
            // btnInspSP3Rd28
            // 
            this.btnInspSP3Rd28.Location = new System.Drawing.Point(669, 364);
            this.btnInspSP3Rd28.Name = "btnInspSP3Rd28";
            this.btnInspSP3Rd28.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP3Rd28.TabIndex = 422;
            this.btnInspSP3Rd28.Tag = "8";
            this.btnInspSP3Rd28.Text = "R";
            this.btnInspSP3Rd28.UseVisualStyleBackColor = true;
            this.btnInspSP3Rd28.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // label433
            // 
            this.label433.AutoSize = true;
            this.label433.Location = new System.Drawing.Point(433, 1427);
            this.label433.Name = "label433";
            this.label433.Size = new System.Drawing.Size(36, 14);
            this.label433.TabIndex = 699;
            this.label433.Text = "11.2.";
            // 
            // txtInspSP1Val74
            // 
            this.txtInspSP1Val74.Location = new System.Drawing.Point(263, 1178);
            this.txtInspSP1Val74.Name = "txtInspSP1Val74";
            this.txtInspSP1Val74.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP1Val74.TabIndex = 537;
            this.txtInspSP1Val74.Text = "0";
            this.txtInspSP1Val74.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnInspSP3Rd101
            // 
            this.btnInspSP3Rd101.Location = new System.Drawing.Point(669, 1331);
            this.btnInspSP3Rd101.Name = "btnInspSP3Rd101";
            this.btnInspSP3Rd101.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP3Rd101.TabIndex = 593;
            this.btnInspSP3Rd101.Tag = "8";
            this.btnInspSP3Rd101.Text = "R";
            this.btnInspSP3Rd101.UseVisualStyleBackColor = true;
            this.btnInspSP3Rd101.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // txtInspSP3Val43
            // 
            this.txtInspSP3Val43.Location = new System.Drawing.Point(702, 582);
            this.txtInspSP3Val43.Name = "txtInspSP3Val43";
            this.txtInspSP3Val43.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP3Val43.TabIndex = 482;
            this.txtInspSP3Val43.Text = "0";
            this.txtInspSP3Val43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnInspSet112
            // 
            this.btnInspSet112.Location = new System.Drawing.Point(473, 1423);
            this.btnInspSet112.Name = "btnInspSet112";
            this.btnInspSet112.Size = new System.Drawing.Size(208, 23);
            this.btnInspSet112.TabIndex = 698;
            this.btnInspSet112.Tag = "DCV";
            this.btnInspSet112.Text = "Set Calibrator Function to DCV";
            this.btnInspSet112.UseVisualStyleBackColor = true;
            this.btnInspSet112.Click += new System.EventHandler(this.btnInspSetCalFunc_Click);
            // 
            // label370
            // 
            this.label370.AutoSize = true;
            this.label370.Location = new System.Drawing.Point(13, 849);
            this.label370.Name = "label370";
            this.label370.Size = new System.Drawing.Size(29, 14);
            this.label370.TabIndex = 441;
            this.label370.Text = "5.4.";
            // 
            // txtInspSP3Val101
            // 
            this.txtInspSP3Val101.Location = new System.Drawing.Point(702, 1331);
            this.txtInspSP3Val101.Name = "txtInspSP3Val101";
            this.txtInspSP3Val101.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP3Val101.TabIndex = 594;
            this.txtInspSP3Val101.Text = "0";
            this.txtInspSP3Val101.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label254
            // 
            this.label254.AutoSize = true;
            this.label254.Location = new System.Drawing.Point(32, 435);
            this.label254.Name = "label254";
            this.label254.Size = new System.Drawing.Size(29, 14);
            this.label254.TabIndex = 301;
            this.label254.Text = "3.1.";
            // 
            // btnInspSP1Rd74
            // 
            this.btnInspSP1Rd74.Location = new System.Drawing.Point(228, 1178);
            this.btnInspSP1Rd74.Name = "btnInspSP1Rd74";
            this.btnInspSP1Rd74.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP1Rd74.TabIndex = 536;
            this.btnInspSP1Rd74.Tag = "8";
            this.btnInspSP1Rd74.Text = "R";
            this.btnInspSP1Rd74.UseVisualStyleBackColor = true;
            this.btnInspSP1Rd74.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // label409
            // 
            this.label409.AutoSize = true;
            this.label409.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label409.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label409.Location = new System.Drawing.Point(689, 1289);
            this.label409.Name = "label409";
            this.label409.Size = new System.Drawing.Size(65, 14);
            this.label409.TabIndex = 595;
            this.label409.Text = "3rd Point";
            // 
            // btnInspSP3Rd43
            // 
            this.btnInspSP3Rd43.Location = new System.Drawing.Point(669, 582);
            this.btnInspSP3Rd43.Name = "btnInspSP3Rd43";
            this.btnInspSP3Rd43.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP3Rd43.TabIndex = 481;
            this.btnInspSP3Rd43.Tag = "8";
            this.btnInspSP3Rd43.Text = "R";
            this.btnInspSP3Rd43.UseVisualStyleBackColor = true;
            this.btnInspSP3Rd43.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // label369
            // 
            this.label369.AutoSize = true;
            this.label369.Location = new System.Drawing.Point(230, 907);
            this.label369.Name = "label369";
            this.label369.Size = new System.Drawing.Size(24, 14);
            this.label369.TabIndex = 442;
            this.label369.Text = "(3)";
            // 
            // lblInspSP3Err101
            // 
            this.lblInspSP3Err101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP3Err101.Location = new System.Drawing.Point(767, 1331);
            this.lblInspSP3Err101.Name = "lblInspSP3Err101";
            this.lblInspSP3Err101.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP3Err101.TabIndex = 596;
            this.lblInspSP3Err101.Text = "-";
            this.lblInspSP3Err101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnInspSP2Set28
            // 
            this.btnInspSP2Set28.ForeColor = System.Drawing.Color.DodgerBlue;
            this.btnInspSP2Set28.Location = new System.Drawing.Point(384, 364);
            this.btnInspSP2Set28.Name = "btnInspSP2Set28";
            this.btnInspSP2Set28.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP2Set28.TabIndex = 421;
            this.btnInspSP2Set28.Tag = "550";
            this.btnInspSP2Set28.Text = "550.0";
            this.btnInspSP2Set28.UseVisualStyleBackColor = true;
            this.btnInspSP2Set28.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // label432
            // 
            this.label432.AutoSize = true;
            this.label432.Location = new System.Drawing.Point(14, 1395);
            this.label432.Name = "label432";
            this.label432.Size = new System.Drawing.Size(36, 14);
            this.label432.TabIndex = 695;
            this.label432.Text = "10.3.";
            // 
            // btnInspSetTy74
            // 
            this.btnInspSetTy74.Location = new System.Drawing.Point(121, 1178);
            this.btnInspSetTy74.Name = "btnInspSetTy74";
            this.btnInspSetTy74.Size = new System.Drawing.Size(40, 23);
            this.btnInspSetTy74.TabIndex = 535;
            this.btnInspSetTy74.Tag = "33";
            this.btnInspSetTy74.Text = "SET";
            this.btnInspSetTy74.UseVisualStyleBackColor = true;
            this.btnInspSetTy74.Click += new System.EventHandler(this.btnInspSetAIType_Click);
            // 
            // btnInspSP3Set101
            // 
            this.btnInspSP3Set101.Location = new System.Drawing.Point(606, 1331);
            this.btnInspSP3Set101.Name = "btnInspSP3Set101";
            this.btnInspSP3Set101.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP3Set101.TabIndex = 597;
            this.btnInspSP3Set101.Tag = "20";
            this.btnInspSP3Set101.Text = "20.000";
            this.btnInspSP3Set101.UseVisualStyleBackColor = true;
            this.btnInspSP3Set101.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // btnInspSP3Rd42
            // 
            this.btnInspSP3Rd42.Location = new System.Drawing.Point(669, 552);
            this.btnInspSP3Rd42.Name = "btnInspSP3Rd42";
            this.btnInspSP3Rd42.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP3Rd42.TabIndex = 467;
            this.btnInspSP3Rd42.Tag = "8";
            this.btnInspSP3Rd42.Text = "R";
            this.btnInspSP3Rd42.UseVisualStyleBackColor = true;
            this.btnInspSP3Rd42.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // label368
            // 
            this.label368.AutoSize = true;
            this.label368.Location = new System.Drawing.Point(265, 907);
            this.label368.Name = "label368";
            this.label368.Size = new System.Drawing.Size(53, 14);
            this.label368.TabIndex = 443;
            this.label368.Text = "AI Value";
            // 
            // label407
            // 
            this.label407.AutoSize = true;
            this.label407.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label407.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label407.Location = new System.Drawing.Point(621, 1309);
            this.label407.Name = "label407";
            this.label407.Size = new System.Drawing.Size(25, 14);
            this.label407.TabIndex = 598;
            this.label407.Text = "(6)";
            // 
            // label273
            // 
            this.label273.AutoSize = true;
            this.label273.Location = new System.Drawing.Point(13, 1181);
            this.label273.Name = "label273";
            this.label273.Size = new System.Drawing.Size(29, 14);
            this.label273.TabIndex = 534;
            this.label273.Text = "7.4.";
            // 
            // label406
            // 
            this.label406.AutoSize = true;
            this.label406.Location = new System.Drawing.Point(669, 1309);
            this.label406.Name = "label406";
            this.label406.Size = new System.Drawing.Size(24, 14);
            this.label406.TabIndex = 599;
            this.label406.Text = "(7)";
            // 
            // txtInspSP3Val42
            // 
            this.txtInspSP3Val42.Location = new System.Drawing.Point(702, 552);
            this.txtInspSP3Val42.Name = "txtInspSP3Val42";
            this.txtInspSP3Val42.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP3Val42.TabIndex = 468;
            this.txtInspSP3Val42.Text = "0";
            this.txtInspSP3Val42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label430
            // 
            this.label430.AutoSize = true;
            this.label430.Location = new System.Drawing.Point(14, 1365);
            this.label430.Name = "label430";
            this.label430.Size = new System.Drawing.Size(36, 14);
            this.label430.TabIndex = 692;
            this.label430.Text = "10.2.";
            // 
            // label367
            // 
            this.label367.AutoSize = true;
            this.label367.Location = new System.Drawing.Point(333, 907);
            this.label367.Name = "label367";
            this.label367.Size = new System.Drawing.Size(33, 14);
            this.label367.TabIndex = 444;
            this.label367.Text = "Error";
            // 
            // label405
            // 
            this.label405.AutoSize = true;
            this.label405.Location = new System.Drawing.Point(702, 1309);
            this.label405.Name = "label405";
            this.label405.Size = new System.Drawing.Size(53, 14);
            this.label405.TabIndex = 600;
            this.label405.Text = "AI Value";
            // 
            // lblInspSP2Err28
            // 
            this.lblInspSP2Err28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP2Err28.Location = new System.Drawing.Point(545, 364);
            this.lblInspSP2Err28.Name = "lblInspSP2Err28";
            this.lblInspSP2Err28.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP2Err28.TabIndex = 420;
            this.lblInspSP2Err28.Text = "-";
            this.lblInspSP2Err28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label404
            // 
            this.label404.AutoSize = true;
            this.label404.Location = new System.Drawing.Point(773, 1309);
            this.label404.Name = "label404";
            this.label404.Size = new System.Drawing.Size(33, 14);
            this.label404.TabIndex = 601;
            this.label404.Text = "Error";
            // 
            // btnInspSP3Set73
            // 
            this.btnInspSP3Set73.Location = new System.Drawing.Point(607, 1148);
            this.btnInspSP3Set73.Name = "btnInspSP3Set73";
            this.btnInspSP3Set73.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP3Set73.TabIndex = 533;
            this.btnInspSP3Set73.Tag = "10";
            this.btnInspSP3Set73.Text = "10.000";
            this.btnInspSP3Set73.UseVisualStyleBackColor = true;
            this.btnInspSP3Set73.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // label260
            // 
            this.label260.AutoSize = true;
            this.label260.Location = new System.Drawing.Point(213, 1427);
            this.label260.Name = "label260";
            this.label260.Size = new System.Drawing.Size(36, 14);
            this.label260.TabIndex = 690;
            this.label260.Text = "11.1.";
            // 
            // lblInspSP3Err42
            // 
            this.lblInspSP3Err42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP3Err42.Location = new System.Drawing.Point(767, 552);
            this.lblInspSP3Err42.Name = "lblInspSP3Err42";
            this.lblInspSP3Err42.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP3Err42.TabIndex = 469;
            this.lblInspSP3Err42.Text = "-";
            this.lblInspSP3Err42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label403
            // 
            this.label403.AutoSize = true;
            this.label403.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label403.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label403.Location = new System.Drawing.Point(9, 1286);
            this.label403.Name = "label403";
            this.label403.Size = new System.Drawing.Size(192, 14);
            this.label403.TabIndex = 602;
            this.label403.Text = "10. Inspection Input mA Type";
            // 
            // btnInspSP2Rd61
            // 
            this.btnInspSP2Rd61.Location = new System.Drawing.Point(448, 929);
            this.btnInspSP2Rd61.Name = "btnInspSP2Rd61";
            this.btnInspSP2Rd61.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP2Rd61.TabIndex = 445;
            this.btnInspSP2Rd61.Tag = "8";
            this.btnInspSP2Rd61.Text = "R";
            this.btnInspSP2Rd61.UseVisualStyleBackColor = true;
            this.btnInspSP2Rd61.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // btnInspSet111
            // 
            this.btnInspSet111.Location = new System.Drawing.Point(253, 1423);
            this.btnInspSet111.Name = "btnInspSet111";
            this.btnInspSet111.Size = new System.Drawing.Size(145, 23);
            this.btnInspSet111.TabIndex = 689;
            this.btnInspSet111.Tag = "0|0|14";
            this.btnInspSet111.Text = "Set Input 1- 4";
            this.btnInspSet111.UseVisualStyleBackColor = true;
            this.btnInspSet111.Click += new System.EventHandler(this.btnInspSetInputCSS_Click);
            // 
            // btnInspSetTy102
            // 
            this.btnInspSetTy102.Location = new System.Drawing.Point(120, 1361);
            this.btnInspSetTy102.Name = "btnInspSetTy102";
            this.btnInspSetTy102.Size = new System.Drawing.Size(40, 23);
            this.btnInspSetTy102.TabIndex = 604;
            this.btnInspSetTy102.Tag = "61";
            this.btnInspSetTy102.Text = "SET";
            this.btnInspSetTy102.UseVisualStyleBackColor = true;
            this.btnInspSetTy102.Click += new System.EventHandler(this.btnInspSetAIType_Click);
            // 
            // lblInspSP3Err73
            // 
            this.lblInspSP3Err73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP3Err73.Location = new System.Drawing.Point(768, 1148);
            this.lblInspSP3Err73.Name = "lblInspSP3Err73";
            this.lblInspSP3Err73.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP3Err73.TabIndex = 532;
            this.lblInspSP3Err73.Text = "-";
            this.lblInspSP3Err73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label261
            // 
            this.label261.AutoSize = true;
            this.label261.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label261.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label261.Location = new System.Drawing.Point(9, 1427);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(180, 14);
            this.label261.TabIndex = 688;
            this.label261.Text = "11. Inspection Input V Type";
            // 
            // txtInspSP2Val28
            // 
            this.txtInspSP2Val28.Location = new System.Drawing.Point(480, 364);
            this.txtInspSP2Val28.Name = "txtInspSP2Val28";
            this.txtInspSP2Val28.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP2Val28.TabIndex = 419;
            this.txtInspSP2Val28.Text = "0";
            this.txtInspSP2Val28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnInspSP1Rd102
            // 
            this.btnInspSP1Rd102.Location = new System.Drawing.Point(227, 1361);
            this.btnInspSP1Rd102.Name = "btnInspSP1Rd102";
            this.btnInspSP1Rd102.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP1Rd102.TabIndex = 605;
            this.btnInspSP1Rd102.Tag = "8";
            this.btnInspSP1Rd102.Text = "R";
            this.btnInspSP1Rd102.UseVisualStyleBackColor = true;
            this.btnInspSP1Rd102.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // txtInspSP2Val61
            // 
            this.txtInspSP2Val61.Location = new System.Drawing.Point(483, 929);
            this.txtInspSP2Val61.Name = "txtInspSP2Val61";
            this.txtInspSP2Val61.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP2Val61.TabIndex = 446;
            this.txtInspSP2Val61.Text = "0";
            this.txtInspSP2Val61.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnInspSetTy101
            // 
            this.btnInspSetTy101.Location = new System.Drawing.Point(120, 1331);
            this.btnInspSetTy101.Name = "btnInspSetTy101";
            this.btnInspSetTy101.Size = new System.Drawing.Size(40, 23);
            this.btnInspSetTy101.TabIndex = 687;
            this.btnInspSetTy101.Tag = "60";
            this.btnInspSetTy101.Text = "SET";
            this.btnInspSetTy101.UseVisualStyleBackColor = true;
            this.btnInspSetTy101.Click += new System.EventHandler(this.btnInspSetAIType_Click);
            // 
            // txtInspSP1Val102
            // 
            this.txtInspSP1Val102.Location = new System.Drawing.Point(262, 1361);
            this.txtInspSP1Val102.Name = "txtInspSP1Val102";
            this.txtInspSP1Val102.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP1Val102.TabIndex = 606;
            this.txtInspSP1Val102.Text = "0";
            this.txtInspSP1Val102.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInspSP3Val73
            // 
            this.txtInspSP3Val73.Location = new System.Drawing.Point(703, 1148);
            this.txtInspSP3Val73.Name = "txtInspSP3Val73";
            this.txtInspSP3Val73.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP3Val73.TabIndex = 531;
            this.txtInspSP3Val73.Text = "0";
            this.txtInspSP3Val73.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnInspSP2Rd28
            // 
            this.btnInspSP2Rd28.Location = new System.Drawing.Point(447, 364);
            this.btnInspSP2Rd28.Name = "btnInspSP2Rd28";
            this.btnInspSP2Rd28.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP2Rd28.TabIndex = 418;
            this.btnInspSP2Rd28.Tag = "285";
            this.btnInspSP2Rd28.Text = "R";
            this.btnInspSP2Rd28.UseVisualStyleBackColor = true;
            this.btnInspSP2Rd28.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // lblInspSP1Err102
            // 
            this.lblInspSP1Err102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP1Err102.Location = new System.Drawing.Point(326, 1361);
            this.lblInspSP1Err102.Name = "lblInspSP1Err102";
            this.lblInspSP1Err102.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP1Err102.TabIndex = 607;
            this.lblInspSP1Err102.Text = "-";
            this.lblInspSP1Err102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label366
            // 
            this.label366.AutoSize = true;
            this.label366.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label366.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label366.Location = new System.Drawing.Point(468, 885);
            this.label366.Name = "label366";
            this.label366.Size = new System.Drawing.Size(68, 14);
            this.label366.TabIndex = 447;
            this.label366.Text = "2nd Point";
            // 
            // btnInspSet32
            // 
            this.btnInspSet32.Location = new System.Drawing.Point(295, 431);
            this.btnInspSet32.Name = "btnInspSet32";
            this.btnInspSet32.Size = new System.Drawing.Size(190, 23);
            this.btnInspSet32.TabIndex = 304;
            this.btnInspSet32.Tag = "DCV";
            this.btnInspSet32.Text = "Set Calibrator Function to DCV";
            this.btnInspSet32.UseVisualStyleBackColor = true;
            this.btnInspSet32.Click += new System.EventHandler(this.btnInspSetCalFunc_Click);
            // 
            // btnInspSP1Set102
            // 
            this.btnInspSP1Set102.Location = new System.Drawing.Point(164, 1361);
            this.btnInspSP1Set102.Name = "btnInspSP1Set102";
            this.btnInspSP1Set102.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP1Set102.TabIndex = 608;
            this.btnInspSP1Set102.Tag = "0";
            this.btnInspSP1Set102.Text = "0.000";
            this.btnInspSP1Set102.UseVisualStyleBackColor = true;
            this.btnInspSP1Set102.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // btnInspSP3Rd73
            // 
            this.btnInspSP3Rd73.Location = new System.Drawing.Point(670, 1148);
            this.btnInspSP3Rd73.Name = "btnInspSP3Rd73";
            this.btnInspSP3Rd73.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP3Rd73.TabIndex = 530;
            this.btnInspSP3Rd73.Tag = "8";
            this.btnInspSP3Rd73.Text = "R";
            this.btnInspSP3Rd73.UseVisualStyleBackColor = true;
            this.btnInspSP3Rd73.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // btnInspSP1Set28
            // 
            this.btnInspSP1Set28.ForeColor = System.Drawing.Color.DodgerBlue;
            this.btnInspSP1Set28.Location = new System.Drawing.Point(164, 364);
            this.btnInspSP1Set28.Name = "btnInspSP1Set28";
            this.btnInspSP1Set28.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP1Set28.TabIndex = 417;
            this.btnInspSP1Set28.Tag = "-200";
            this.btnInspSP1Set28.Text = "-200.0";
            this.btnInspSP1Set28.UseVisualStyleBackColor = true;
            this.btnInspSP1Set28.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // btnInspSP2Rd102
            // 
            this.btnInspSP2Rd102.Location = new System.Drawing.Point(447, 1361);
            this.btnInspSP2Rd102.Name = "btnInspSP2Rd102";
            this.btnInspSP2Rd102.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP2Rd102.TabIndex = 609;
            this.btnInspSP2Rd102.Tag = "8";
            this.btnInspSP2Rd102.Text = "R";
            this.btnInspSP2Rd102.UseVisualStyleBackColor = true;
            this.btnInspSP2Rd102.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // lblInspSP2Err61
            // 
            this.lblInspSP2Err61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP2Err61.Location = new System.Drawing.Point(548, 929);
            this.lblInspSP2Err61.Name = "lblInspSP2Err61";
            this.lblInspSP2Err61.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP2Err61.TabIndex = 448;
            this.lblInspSP2Err61.Text = "-";
            this.lblInspSP2Err61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtInspSP2Val102
            // 
            this.txtInspSP2Val102.Location = new System.Drawing.Point(482, 1361);
            this.txtInspSP2Val102.Name = "txtInspSP2Val102";
            this.txtInspSP2Val102.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP2Val102.TabIndex = 610;
            this.txtInspSP2Val102.Text = "0";
            this.txtInspSP2Val102.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnInspSP2Set73
            // 
            this.btnInspSP2Set73.Location = new System.Drawing.Point(385, 1148);
            this.btnInspSP2Set73.Name = "btnInspSP2Set73";
            this.btnInspSP2Set73.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP2Set73.TabIndex = 529;
            this.btnInspSP2Set73.Tag = "5";
            this.btnInspSP2Set73.Text = "5.000";
            this.btnInspSP2Set73.UseVisualStyleBackColor = true;
            this.btnInspSP2Set73.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // lblInspSP1Err28
            // 
            this.lblInspSP1Err28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP1Err28.Location = new System.Drawing.Point(324, 364);
            this.lblInspSP1Err28.Name = "lblInspSP1Err28";
            this.lblInspSP1Err28.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP1Err28.TabIndex = 416;
            this.lblInspSP1Err28.Text = "-";
            this.lblInspSP1Err28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInspSP2Err102
            // 
            this.lblInspSP2Err102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP2Err102.Location = new System.Drawing.Point(547, 1361);
            this.lblInspSP2Err102.Name = "lblInspSP2Err102";
            this.lblInspSP2Err102.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP2Err102.TabIndex = 611;
            this.lblInspSP2Err102.Text = "-";
            this.lblInspSP2Err102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnInspSP2Set61
            // 
            this.btnInspSP2Set61.Location = new System.Drawing.Point(385, 929);
            this.btnInspSP2Set61.Name = "btnInspSP2Set61";
            this.btnInspSP2Set61.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP2Set61.TabIndex = 449;
            this.btnInspSP2Set61.Tag = "300";
            this.btnInspSP2Set61.Text = "300.0";
            this.btnInspSP2Set61.UseVisualStyleBackColor = true;
            this.btnInspSP2Set61.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // btnInspSP2Set102
            // 
            this.btnInspSP2Set102.Location = new System.Drawing.Point(384, 1361);
            this.btnInspSP2Set102.Name = "btnInspSP2Set102";
            this.btnInspSP2Set102.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP2Set102.TabIndex = 612;
            this.btnInspSP2Set102.Tag = "12";
            this.btnInspSP2Set102.Text = "12.000";
            this.btnInspSP2Set102.UseVisualStyleBackColor = true;
            this.btnInspSP2Set102.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // lblInspSP2Err73
            // 
            this.lblInspSP2Err73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP2Err73.Location = new System.Drawing.Point(548, 1148);
            this.lblInspSP2Err73.Name = "lblInspSP2Err73";
            this.lblInspSP2Err73.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP2Err73.TabIndex = 528;
            this.lblInspSP2Err73.Text = "-";
            this.lblInspSP2Err73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtInspSP1Val28
            // 
            this.txtInspSP1Val28.Location = new System.Drawing.Point(260, 364);
            this.txtInspSP1Val28.Name = "txtInspSP1Val28";
            this.txtInspSP1Val28.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP1Val28.TabIndex = 415;
            this.txtInspSP1Val28.Text = "0";
            this.txtInspSP1Val28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnInspSP3Rd102
            // 
            this.btnInspSP3Rd102.Location = new System.Drawing.Point(669, 1361);
            this.btnInspSP3Rd102.Name = "btnInspSP3Rd102";
            this.btnInspSP3Rd102.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP3Rd102.TabIndex = 613;
            this.btnInspSP3Rd102.Tag = "8";
            this.btnInspSP3Rd102.Text = "R";
            this.btnInspSP3Rd102.UseVisualStyleBackColor = true;
            this.btnInspSP3Rd102.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // label359
            // 
            this.label359.AutoSize = true;
            this.label359.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label359.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label359.Location = new System.Drawing.Point(405, 907);
            this.label359.Name = "label359";
            this.label359.Size = new System.Drawing.Size(25, 14);
            this.label359.TabIndex = 450;
            this.label359.Text = "(4)";
            // 
            // txtInspSP3Val102
            // 
            this.txtInspSP3Val102.Location = new System.Drawing.Point(702, 1361);
            this.txtInspSP3Val102.Name = "txtInspSP3Val102";
            this.txtInspSP3Val102.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP3Val102.TabIndex = 614;
            this.txtInspSP3Val102.Text = "0";
            this.txtInspSP3Val102.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInspSP2Val73
            // 
            this.txtInspSP2Val73.Location = new System.Drawing.Point(483, 1148);
            this.txtInspSP2Val73.Name = "txtInspSP2Val73";
            this.txtInspSP2Val73.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP2Val73.TabIndex = 527;
            this.txtInspSP2Val73.Text = "0";
            this.txtInspSP2Val73.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnInspSP1Rd28
            // 
            this.btnInspSP1Rd28.Location = new System.Drawing.Point(227, 364);
            this.btnInspSP1Rd28.Name = "btnInspSP1Rd28";
            this.btnInspSP1Rd28.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP1Rd28.TabIndex = 414;
            this.btnInspSP1Rd28.Tag = "283";
            this.btnInspSP1Rd28.Text = "R";
            this.btnInspSP1Rd28.UseVisualStyleBackColor = true;
            this.btnInspSP1Rd28.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // lblInspSP3Err102
            // 
            this.lblInspSP3Err102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP3Err102.Location = new System.Drawing.Point(767, 1361);
            this.lblInspSP3Err102.Name = "lblInspSP3Err102";
            this.lblInspSP3Err102.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP3Err102.TabIndex = 615;
            this.lblInspSP3Err102.Text = "-";
            this.lblInspSP3Err102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label358
            // 
            this.label358.AutoSize = true;
            this.label358.Location = new System.Drawing.Point(450, 907);
            this.label358.Name = "label358";
            this.label358.Size = new System.Drawing.Size(24, 14);
            this.label358.TabIndex = 451;
            this.label358.Text = "(5)";
            // 
            // btnInspSP1Rd41
            // 
            this.btnInspSP1Rd41.Location = new System.Drawing.Point(227, 522);
            this.btnInspSP1Rd41.Name = "btnInspSP1Rd41";
            this.btnInspSP1Rd41.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP1Rd41.TabIndex = 428;
            this.btnInspSP1Rd41.Tag = "8";
            this.btnInspSP1Rd41.Text = "R";
            this.btnInspSP1Rd41.UseVisualStyleBackColor = true;
            this.btnInspSP1Rd41.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // btnInspSP3Set102
            // 
            this.btnInspSP3Set102.Location = new System.Drawing.Point(606, 1361);
            this.btnInspSP3Set102.Name = "btnInspSP3Set102";
            this.btnInspSP3Set102.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP3Set102.TabIndex = 616;
            this.btnInspSP3Set102.Tag = "20";
            this.btnInspSP3Set102.Text = "20.000";
            this.btnInspSP3Set102.UseVisualStyleBackColor = true;
            this.btnInspSP3Set102.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // btnInspSP2Rd73
            // 
            this.btnInspSP2Rd73.Location = new System.Drawing.Point(448, 1148);
            this.btnInspSP2Rd73.Name = "btnInspSP2Rd73";
            this.btnInspSP2Rd73.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP2Rd73.TabIndex = 526;
            this.btnInspSP2Rd73.Tag = "8";
            this.btnInspSP2Rd73.Text = "R";
            this.btnInspSP2Rd73.UseVisualStyleBackColor = true;
            this.btnInspSP2Rd73.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // btnInspSetTy28
            // 
            this.btnInspSetTy28.Location = new System.Drawing.Point(120, 364);
            this.btnInspSetTy28.Name = "btnInspSetTy28";
            this.btnInspSetTy28.Size = new System.Drawing.Size(40, 23);
            this.btnInspSetTy28.TabIndex = 413;
            this.btnInspSetTy28.Tag = "8";
            this.btnInspSetTy28.Text = "SET";
            this.btnInspSetTy28.UseVisualStyleBackColor = true;
            this.btnInspSetTy28.Click += new System.EventHandler(this.btnInspSetAIType_Click);
            // 
            // btnInspSetTy103
            // 
            this.btnInspSetTy103.Location = new System.Drawing.Point(120, 1391);
            this.btnInspSetTy103.Name = "btnInspSetTy103";
            this.btnInspSetTy103.Size = new System.Drawing.Size(40, 23);
            this.btnInspSetTy103.TabIndex = 618;
            this.btnInspSetTy103.Tag = "62";
            this.btnInspSetTy103.Text = "SET";
            this.btnInspSetTy103.UseVisualStyleBackColor = true;
            this.btnInspSetTy103.Click += new System.EventHandler(this.btnInspSetAIType_Click);
            // 
            // label357
            // 
            this.label357.AutoSize = true;
            this.label357.Location = new System.Drawing.Point(483, 907);
            this.label357.Name = "label357";
            this.label357.Size = new System.Drawing.Size(53, 14);
            this.label357.TabIndex = 452;
            this.label357.Text = "AI Value";
            // 
            // btnInspSP1Rd103
            // 
            this.btnInspSP1Rd103.Location = new System.Drawing.Point(227, 1391);
            this.btnInspSP1Rd103.Name = "btnInspSP1Rd103";
            this.btnInspSP1Rd103.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP1Rd103.TabIndex = 619;
            this.btnInspSP1Rd103.Tag = "8";
            this.btnInspSP1Rd103.Text = "R";
            this.btnInspSP1Rd103.UseVisualStyleBackColor = true;
            this.btnInspSP1Rd103.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // btnInspSP1Set73
            // 
            this.btnInspSP1Set73.Location = new System.Drawing.Point(165, 1148);
            this.btnInspSP1Set73.Name = "btnInspSP1Set73";
            this.btnInspSP1Set73.Size = new System.Drawing.Size(60, 23);
            this.btnInspSP1Set73.TabIndex = 525;
            this.btnInspSP1Set73.Tag = "1";
            this.btnInspSP1Set73.Text = "1.000";
            this.btnInspSP1Set73.UseVisualStyleBackColor = true;
            this.btnInspSP1Set73.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // label290
            // 
            this.label290.AutoSize = true;
            this.label290.Location = new System.Drawing.Point(12, 367);
            this.label290.Name = "label290";
            this.label290.Size = new System.Drawing.Size(29, 14);
            this.label290.TabIndex = 412;
            this.label290.Text = "2.8.";
            // 
            // txtInspSP1Val103
            // 
            this.txtInspSP1Val103.Location = new System.Drawing.Point(262, 1391);
            this.txtInspSP1Val103.Name = "txtInspSP1Val103";
            this.txtInspSP1Val103.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP1Val103.TabIndex = 620;
            this.txtInspSP1Val103.Text = "0";
            this.txtInspSP1Val103.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label356
            // 
            this.label356.AutoSize = true;
            this.label356.Location = new System.Drawing.Point(556, 907);
            this.label356.Name = "label356";
            this.label356.Size = new System.Drawing.Size(33, 14);
            this.label356.TabIndex = 453;
            this.label356.Text = "Error";
            // 
            // btnInspSP3Set115
            // 
            this.btnInspSP3Set115.Location = new System.Drawing.Point(439, 1649);
            this.btnInspSP3Set115.Name = "btnInspSP3Set115";
            this.btnInspSP3Set115.Size = new System.Drawing.Size(40, 23);
            this.btnInspSP3Set115.TabIndex = 672;
            this.btnInspSP3Set115.Tag = "20";
            this.btnInspSP3Set115.Text = "20.0";
            this.btnInspSP3Set115.UseVisualStyleBackColor = true;
            this.btnInspSP3Set115.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // txtInspSP1Val41
            // 
            this.txtInspSP1Val41.Location = new System.Drawing.Point(262, 522);
            this.txtInspSP1Val41.Name = "txtInspSP1Val41";
            this.txtInspSP1Val41.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP1Val41.TabIndex = 429;
            this.txtInspSP1Val41.Text = "0";
            this.txtInspSP1Val41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblInspSP1Err103
            // 
            this.lblInspSP1Err103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP1Err103.Location = new System.Drawing.Point(326, 1391);
            this.lblInspSP1Err103.Name = "lblInspSP1Err103";
            this.lblInspSP1Err103.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP1Err103.TabIndex = 621;
            this.lblInspSP1Err103.Text = "-";
            this.lblInspSP1Err103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInspSP1Err73
            // 
            this.lblInspSP1Err73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP1Err73.Location = new System.Drawing.Point(327, 1148);
            this.lblInspSP1Err73.Name = "lblInspSP1Err73";
            this.lblInspSP1Err73.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP1Err73.TabIndex = 524;
            this.lblInspSP1Err73.Text = "-";
            this.lblInspSP1Err73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInspSP3Err115
            // 
            this.lblInspSP3Err115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP3Err115.Location = new System.Drawing.Point(574, 1649);
            this.lblInspSP3Err115.Name = "lblInspSP3Err115";
            this.lblInspSP3Err115.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP3Err115.TabIndex = 671;
            this.lblInspSP3Err115.Text = "-";
            this.lblInspSP3Err115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        }
    }
}
