using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;			// for XML	

using System.IO.Ports;
using AI300Interface;

namespace AI300Utilities
{
	/// <summary>
	/// Summary description for frmMain
	/// </summary>
	public partial class frmMain : System.Windows.Forms.Form
	{
        #region -------------------- tabInsp1 --------------------

        /// <summary>
        /// Set buttons hold their reference value in Tag, matching Text: Tag "30" for "30.0".
        /// </summary>
        void InitializeComponentPart9()
        {
            label66.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label66.Location = new System.Drawing.Point(717, 151);
            label66.Name = "label66";
            label66.Size = new System.Drawing.Size(45, 14);
            label66.TabIndex = 24;
            label66.Text = "Offset";
            // 
            // btnCal1W1
            // 
            this.btnCal1W1.Location = new System.Drawing.Point(779, 170);
            this.btnCal1W1.Name = "btnCal1W1";
            this.btnCal1W1.Size = new System.Drawing.Size(36, 23);
            this.btnCal1W1.TabIndex = 19;
            this.btnCal1W1.Tag = "1";
            this.btnCal1W1.Text = "Set";
            this.btnCal1W1.UseVisualStyleBackColor = true;
            this.btnCal1W1.Click += new System.EventHandler(this.btnCal1W_Click);
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(647, 151);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(41, 14);
            this.label65.TabIndex = 23;
            this.label65.Text = "Slope";
            // 
            // txtCal1Ofs1
            // 
            this.txtCal1Ofs1.ForeColor = System.Drawing.Color.Goldenrod;
            this.txtCal1Ofs1.Location = new System.Drawing.Point(703, 170);
            this.txtCal1Ofs1.Name = "txtCal1Ofs1";
            this.txtCal1Ofs1.Size = new System.Drawing.Size(71, 22);
            this.txtCal1Ofs1.TabIndex = 22;
            this.txtCal1Ofs1.Text = "0";
            this.txtCal1Ofs1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtCal1Slope1
            // 
            this.txtCal1Slope1.ForeColor = System.Drawing.Color.Goldenrod;
            this.txtCal1Slope1.Location = new System.Drawing.Point(628, 170);
            this.txtCal1Slope1.Name = "txtCal1Slope1";
            this.txtCal1Slope1.Size = new System.Drawing.Size(71, 22);
            this.txtCal1Slope1.TabIndex = 21;
            this.txtCal1Slope1.Text = "0";
            this.txtCal1Slope1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label68.Location = new System.Drawing.Point(391, 72);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(312, 14);
            this.label68.TabIndex = 9;
            this.label68.Text = "Select Channel for CSS300 ( Calibrator Signal Switcher )";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(379, 151);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(78, 14);
            this.label57.TabIndex = 9;
            this.label57.Text = "Calibrator (5)";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(176, 151);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(78, 14);
            this.label56.TabIndex = 8;
            this.label56.Text = "Calibrator (3)";
            // 
            // btnCal1Cal1
            // 
            this.btnCal1Cal1.Location = new System.Drawing.Point(587, 170);
            this.btnCal1Cal1.Name = "btnCal1Cal1";
            this.btnCal1Cal1.Size = new System.Drawing.Size(37, 23);
            this.btnCal1Cal1.TabIndex = 6;
            this.btnCal1Cal1.Tag = "1";
            this.btnCal1Cal1.Text = "Cal";
            this.btnCal1Cal1.UseVisualStyleBackColor = true;
            this.btnCal1Cal1.Click += new System.EventHandler(this.btnCal1Cal_Click);
            // 
            // btnCal1SetADC1
            // 
            this.btnCal1SetADC1.Location = new System.Drawing.Point(112, 170);
            this.btnCal1SetADC1.Name = "btnCal1SetADC1";
            this.btnCal1SetADC1.Size = new System.Drawing.Size(60, 23);
            this.btnCal1SetADC1.TabIndex = 7;
            this.btnCal1SetADC1.Tag = "1";
            this.btnCal1SetADC1.Text = "2.048V";
            this.toolTip1.SetToolTip(this.btnCal1SetADC1, "ADC Range 2.048 V [ Gain 1 ]");
            this.btnCal1SetADC1.UseVisualStyleBackColor = true;
            this.btnCal1SetADC1.Click += new System.EventHandler(this.btnCal1SetADC_Click);
            // 
            // btnCal1CapMin1
            // 
            this.btnCal1CapMin1.Location = new System.Drawing.Point(258, 170);
            this.btnCal1CapMin1.Name = "btnCal1CapMin1";
            this.btnCal1CapMin1.Size = new System.Drawing.Size(54, 23);
            this.btnCal1CapMin1.TabIndex = 4;
            this.btnCal1CapMin1.Tag = "1";
            this.btnCal1CapMin1.Text = "CapMin";
            this.btnCal1CapMin1.UseVisualStyleBackColor = true;
            this.btnCal1CapMin1.Click += new System.EventHandler(this.btnCal1CapMin_Click);
            // 
            // btnCal1CapMax1
            // 
            this.btnCal1CapMax1.Location = new System.Drawing.Point(459, 170);
            this.btnCal1CapMax1.Name = "btnCal1CapMax1";
            this.btnCal1CapMax1.Size = new System.Drawing.Size(60, 23);
            this.btnCal1CapMax1.TabIndex = 2;
            this.btnCal1CapMax1.Tag = "1";
            this.btnCal1CapMax1.Text = "CapMax";
            this.btnCal1CapMax1.UseVisualStyleBackColor = true;
            this.btnCal1CapMax1.Click += new System.EventHandler(this.btnCal1CapMax_Click);
            // 
            // txtCal1CapMax1
            // 
            this.txtCal1CapMax1.Location = new System.Drawing.Point(523, 170);
            this.txtCal1CapMax1.Name = "txtCal1CapMax1";
            this.txtCal1CapMax1.Size = new System.Drawing.Size(60, 22);
            this.txtCal1CapMax1.TabIndex = 1;
            this.txtCal1CapMax1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtCal1CapMin1
            // 
            this.txtCal1CapMin1.Location = new System.Drawing.Point(316, 170);
            this.txtCal1CapMin1.Name = "txtCal1CapMin1";
            this.txtCal1CapMin1.Size = new System.Drawing.Size(60, 22);
            this.txtCal1CapMin1.TabIndex = 3;
            this.txtCal1CapMin1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;


            // 
            // tabInsp1
            // 
            this.tabInsp1.AutoScroll = true;
            this.tabInsp1.Controls.Add(this.btnInspSet8);
            this.tabInsp1.Controls.Add(this.btnInspSet0);
            this.tabInsp1.Controls.Add(this.btnInspSP4Set115);
            this.tabInsp1.Controls.Add(this.lblInspSP4Err115);
            this.tabInsp1.Controls.Add(this.txtInspSP4Val115);
            this.tabInsp1.Controls.Add(this.btnInspSP4Rd115);
            this.tabInsp1.Controls.Add(this.btnInspSP4Set114);
            this.tabInsp1.Controls.Add(this.lblInspSP4Err114);
            this.tabInsp1.Controls.Add(this.txtInspSP4Val114);
            this.tabInsp1.Controls.Add(this.btnInspSP4Rd114);
            this.tabInsp1.Controls.Add(this.label383);
            this.tabInsp1.Controls.Add(this.label382);
            this.tabInsp1.Controls.Add(this.label381);
            this.tabInsp1.Controls.Add(this.label380);
            this.tabInsp1.Controls.Add(this.label365);
            this.tabInsp1.Controls.Add(this.label372);
            this.tabInsp1.Controls.Add(this.label376);
            this.tabInsp1.Controls.Add(this.label379);
            this.tabInsp1.Controls.Add(this.label346);
            this.tabInsp1.Controls.Add(this.label347);
            this.tabInsp1.Controls.Add(this.label354);
            this.tabInsp1.Controls.Add(this.label362);
            this.tabInsp1.Controls.Add(this.label341);
            this.tabInsp1.Controls.Add(this.label342);
            this.tabInsp1.Controls.Add(this.label343);
            this.tabInsp1.Controls.Add(this.label345);
            this.tabInsp1.Controls.Add(this.label332);
            this.tabInsp1.Controls.Add(this.label333);
            this.tabInsp1.Controls.Add(this.label338);
            this.tabInsp1.Controls.Add(this.label339);
            this.tabInsp1.Controls.Add(this.btnInspSP4Rd113);
            this.tabInsp1.Controls.Add(this.txtInspSP4Val113);
            this.tabInsp1.Controls.Add(this.lblInspSP4Err113);
            this.tabInsp1.Controls.Add(this.btnInspSP4Set113);
            this.tabInsp1.Controls.Add(this.btnSpZeAdjLoad);
            this.tabInsp1.Controls.Add(this.btnSpZeAdjSet123);
            this.tabInsp1.Controls.Add(this.btnSpZeAdjSet122);
            this.tabInsp1.Controls.Add(this.btnSpZeAdjSet121);
            this.tabInsp1.Controls.Add(this.txtSpZeAdjZero123);
            this.tabInsp1.Controls.Add(this.txtSpZeAdjSpan123);
            this.tabInsp1.Controls.Add(this.chkSpZeAdj123);
            this.tabInsp1.Controls.Add(this.label318);
            this.tabInsp1.Controls.Add(this.txtSpZeAdjZero122);
            this.tabInsp1.Controls.Add(this.txtSpZeAdjSpan122);
            this.tabInsp1.Controls.Add(this.chkSpZeAdj122);
            this.tabInsp1.Controls.Add(this.label312);
            this.tabInsp1.Controls.Add(this.label293);
            this.tabInsp1.Controls.Add(this.txtSpZeAdjZero121);
            this.tabInsp1.Controls.Add(this.label291);
            this.tabInsp1.Controls.Add(this.txtSpZeAdjSpan121);
            this.tabInsp1.Controls.Add(this.chkSpZeAdj121);
            this.tabInsp1.Controls.Add(this.label289);
            this.tabInsp1.Controls.Add(this.label280);
            this.tabInsp1.Controls.Add(this.btnSpZeAdjCal);
            this.tabInsp1.Controls.Add(this.btnInspSR48);
            this.tabInsp1.Controls.Add(this.label61);
            this.tabInsp1.Controls.Add(this.lblInspSP3Err48);
            this.tabInsp1.Controls.Add(this.txtInspSP3Val48);
            this.tabInsp1.Controls.Add(this.btnInspSP3Rd48);
            this.tabInsp1.Controls.Add(this.btnInspSP3Set48);
            this.tabInsp1.Controls.Add(this.btnInspSP2Set48);
            this.tabInsp1.Controls.Add(this.lblInspSP2Err48);
            this.tabInsp1.Controls.Add(this.txtInspSP2Val48);
            this.tabInsp1.Controls.Add(this.btnInspSP2Rd48);
            this.tabInsp1.Controls.Add(this.btnInspSP1Set48);
            this.tabInsp1.Controls.Add(this.lblInspSP1Err48);
            this.tabInsp1.Controls.Add(this.txtInspSP1Val48);
            this.tabInsp1.Controls.Add(this.btnInspSP1Rd48);
            this.tabInsp1.Controls.Add(this.btnInspSetTy48);
            this.tabInsp1.Controls.Add(this.btnInspSR47);
            this.tabInsp1.Controls.Add(this.btnInspSR46);
            this.tabInsp1.Controls.Add(this.label283);
            this.tabInsp1.Controls.Add(this.lblInspSP3Err47);
            this.tabInsp1.Controls.Add(this.txtInspSP3Val47);
            this.tabInsp1.Controls.Add(this.btnInspSP3Rd47);
            this.tabInsp1.Controls.Add(this.label288);
            this.tabInsp1.Controls.Add(this.lblInspSP3Err46);
            this.tabInsp1.Controls.Add(this.txtInspSP3Val46);
            this.tabInsp1.Controls.Add(this.btnInspSP3Rd46);
            this.tabInsp1.Controls.Add(this.btnInspSP3Set47);
            this.tabInsp1.Controls.Add(this.btnInspSP2Set47);
            this.tabInsp1.Controls.Add(this.lblInspSP2Err47);
            this.tabInsp1.Controls.Add(this.txtInspSP2Val47);
            this.tabInsp1.Controls.Add(this.btnInspSP2Rd47);
            this.tabInsp1.Controls.Add(this.btnInspSP1Set47);
            this.tabInsp1.Controls.Add(this.lblInspSP1Err47);
            this.tabInsp1.Controls.Add(this.txtInspSP1Val47);
            this.tabInsp1.Controls.Add(this.btnInspSP1Rd47);
            this.tabInsp1.Controls.Add(this.btnInspSetTy47);
            this.tabInsp1.Controls.Add(this.btnInspSP3Set46);
            this.tabInsp1.Controls.Add(this.btnInspSP2Set46);
            this.tabInsp1.Controls.Add(this.lblInspSP2Err46);
            this.tabInsp1.Controls.Add(this.txtInspSP2Val46);
            this.tabInsp1.Controls.Add(this.btnInspSP2Rd46);
            this.tabInsp1.Controls.Add(this.btnInspSP1Set46);
            this.tabInsp1.Controls.Add(this.lblInspSP1Err46);
            this.tabInsp1.Controls.Add(this.txtInspSP1Val46);
            this.tabInsp1.Controls.Add(this.btnInspSP1Rd46);
            this.tabInsp1.Controls.Add(this.btnInspSetTy46);
            this.tabInsp1.Controls.Add(this.label205);
            this.tabInsp1.Controls.Add(this.chkInsp51);
            this.tabInsp1.Controls.Add(this.label276);
            this.tabInsp1.Controls.Add(this.groupBox19);
            this.tabInsp1.Controls.Add(this.btnInspSR114);
            this.tabInsp1.Controls.Add(this.btnInspSR115);
            this.tabInsp1.Controls.Add(this.btnInspSR113);
            this.tabInsp1.Controls.Add(this.btnInspSR102);
            this.tabInsp1.Controls.Add(this.btnInspSR103);
            this.tabInsp1.Controls.Add(this.btnInspSR101);
            this.tabInsp1.Controls.Add(this.btnInspSR74);
            this.tabInsp1.Controls.Add(this.btnInspSR73);
            this.tabInsp1.Controls.Add(this.btnInspSR72);
            this.tabInsp1.Controls.Add(this.btnInspSR71);
            this.tabInsp1.Controls.Add(this.btnInspSR63);
            this.tabInsp1.Controls.Add(this.btnInspSR62);
            this.tabInsp1.Controls.Add(this.label275);
            this.tabInsp1.Controls.Add(this.btnInspSR61);
            this.tabInsp1.Controls.Add(this.btnInspSR45);
            this.tabInsp1.Controls.Add(this.btnInspSR44);
            this.tabInsp1.Controls.Add(this.btnInspSR43);
            this.tabInsp1.Controls.Add(this.btnInspSR42);
            this.tabInsp1.Controls.Add(this.btnInspSR41);
            this.tabInsp1.Controls.Add(this.label272);
            this.tabInsp1.Controls.Add(this.btnInspSR28);
            this.tabInsp1.Controls.Add(this.btnInspSR27);
            this.tabInsp1.Controls.Add(this.btnInspSR26);
            this.tabInsp1.Controls.Add(this.btnInspSR25);
            this.tabInsp1.Controls.Add(this.btnInspSR24);
            this.tabInsp1.Controls.Add(this.btnInspSR23);
            this.tabInsp1.Controls.Add(this.btnInspSR22);
            this.tabInsp1.Controls.Add(this.btnInspSR21);
            this.tabInsp1.Controls.Add(this.label268);
            this.tabInsp1.Controls.Add(this.label258);
            this.tabInsp1.Controls.Add(this.label428);
            this.tabInsp1.Controls.Add(this.lblInspSP3Err45);
            this.tabInsp1.Controls.Add(this.label427);
            this.tabInsp1.Controls.Add(this.label371);
            this.tabInsp1.Controls.Add(this.btnInspSet618);
            this.tabInsp1.Controls.Add(this.btnInspSP1Rd101);
            this.tabInsp1.Controls.Add(this.label337);
            this.tabInsp1.Controls.Add(this.label378);
            this.tabInsp1.Controls.Add(this.txtInspSP1Val101);
            this.tabInsp1.Controls.Add(this.txtInspSP3Val45);
            this.tabInsp1.Controls.Add(this.label257);
            this.tabInsp1.Controls.Add(this.label426);
            this.tabInsp1.Controls.Add(this.btnInspSP1Rd61);
            this.tabInsp1.Controls.Add(this.lblInspSP1Err101);
            this.tabInsp1.Controls.Add(this.btnInspSP3Rd45);
            this.tabInsp1.Controls.Add(this.btnInspSetTy61);
            this.tabInsp1.Controls.Add(this.label424);
            this.tabInsp1.Controls.Add(this.label242);
            this.tabInsp1.Controls.Add(this.txtInspSP1Val61);
            this.tabInsp1.Controls.Add(this.btnInspSP1Set101);
            this.tabInsp1.Controls.Add(this.btnInspSP3Rd41);
            this.tabInsp1.Controls.Add(this.label443);
            this.tabInsp1.Controls.Add(this.btnInspSP3Set74);
            this.tabInsp1.Controls.Add(this.label423);
            this.tabInsp1.Controls.Add(this.label336);
            this.tabInsp1.Controls.Add(this.label377);
            this.tabInsp1.Controls.Add(this.btnInspSet91);
            this.tabInsp1.Controls.Add(this.lblInspSP3Err44);
            this.tabInsp1.Controls.Add(this.lblInspSP3Err74);
            this.tabInsp1.Controls.Add(this.label422);
            this.tabInsp1.Controls.Add(this.btnInspSetTy21);
            this.tabInsp1.Controls.Add(this.label440);
            this.tabInsp1.Controls.Add(this.lblInspSP1Err61);
            this.tabInsp1.Controls.Add(this.label421);
            this.tabInsp1.Controls.Add(this.txtInspSP3Val41);
            this.tabInsp1.Controls.Add(this.txtInspSP3Val74);
            this.tabInsp1.Controls.Add(this.btnInspSet31);
            this.tabInsp1.Controls.Add(this.label375);
            this.tabInsp1.Controls.Add(this.label420);
            this.tabInsp1.Controls.Add(this.txtInspSP3Val44);
            this.tabInsp1.Controls.Add(this.label437);
            this.tabInsp1.Controls.Add(this.btnInspSP3Rd74);
            this.tabInsp1.Controls.Add(this.btnInspSet92);
            this.tabInsp1.Controls.Add(this.btnInspSP3Set28);
            this.tabInsp1.Controls.Add(this.btnInspSP1Set61);
            this.tabInsp1.Controls.Add(this.label313);
            this.tabInsp1.Controls.Add(this.btnInspSP2Set74);
            this.tabInsp1.Controls.Add(this.label418);
            this.tabInsp1.Controls.Add(this.btnInspSP3Rd44);
            this.tabInsp1.Controls.Add(this.label374);
            this.tabInsp1.Controls.Add(this.label417);
            this.tabInsp1.Controls.Add(this.label335);
            this.tabInsp1.Controls.Add(this.lblInspSP2Err74);
            this.tabInsp1.Controls.Add(this.label416);
            this.tabInsp1.Controls.Add(this.lblInspSP3Err41);
            this.tabInsp1.Controls.Add(this.btnInspSet52);
            this.tabInsp1.Controls.Add(this.btnInspSP2Rd101);
            this.tabInsp1.Controls.Add(this.lblInspSP3Err28);
            this.tabInsp1.Controls.Add(this.txtInspSP2Val74);
            this.tabInsp1.Controls.Add(this.txtInspSP2Val101);
            this.tabInsp1.Controls.Add(this.label310);
            this.tabInsp1.Controls.Add(this.label373);
            this.tabInsp1.Controls.Add(this.label415);
            this.tabInsp1.Controls.Add(this.label256);
            this.tabInsp1.Controls.Add(this.btnInspSP2Rd74);
            this.tabInsp1.Controls.Add(this.lblInspSP2Err101);
            this.tabInsp1.Controls.Add(this.label309);
            this.tabInsp1.Controls.Add(this.btnInspSP2Set101);
            this.tabInsp1.Controls.Add(this.txtInspSP3Val28);
            this.tabInsp1.Controls.Add(this.btnInspSP1Set74);
            this.tabInsp1.Controls.Add(this.label413);
            this.tabInsp1.Controls.Add(this.label308);
            this.tabInsp1.Controls.Add(this.label412);
            this.tabInsp1.Controls.Add(this.label334);
            this.tabInsp1.Controls.Add(this.lblInspSP1Err74);
            this.tabInsp1.Controls.Add(this.label411);
            this.tabInsp1.Controls.Add(this.lblInspSP3Err43);
            this.tabInsp1.Controls.Add(this.btnInspSet54);
            this.tabInsp1.Controls.Add(this.label410);
            this.tabInsp1.Controls.Add(this.btnInspSP3Rd28);
            this.tabInsp1.Controls.Add(this.label433);
            this.tabInsp1.Controls.Add(this.txtInspSP1Val74);
            this.tabInsp1.Controls.Add(this.btnInspSP3Rd101);
            this.tabInsp1.Controls.Add(this.txtInspSP3Val43);
            this.tabInsp1.Controls.Add(this.btnInspSet112);
            this.tabInsp1.Controls.Add(this.label370);
            this.tabInsp1.Controls.Add(this.txtInspSP3Val101);
            this.tabInsp1.Controls.Add(this.label254);
            this.tabInsp1.Controls.Add(this.btnInspSP1Rd74);
            this.tabInsp1.Controls.Add(this.label409);
            this.tabInsp1.Controls.Add(this.btnInspSP3Rd43);
            this.tabInsp1.Controls.Add(this.label369);
            this.tabInsp1.Controls.Add(this.lblInspSP3Err101);
            this.tabInsp1.Controls.Add(this.btnInspSP2Set28);
            this.tabInsp1.Controls.Add(this.label432);
            this.tabInsp1.Controls.Add(this.btnInspSetTy74);
            this.tabInsp1.Controls.Add(this.btnInspSP3Set101);
            this.tabInsp1.Controls.Add(this.btnInspSP3Rd42);
            this.tabInsp1.Controls.Add(this.label368);
            this.tabInsp1.Controls.Add(this.label407);
            this.tabInsp1.Controls.Add(this.label273);
            this.tabInsp1.Controls.Add(this.label406);
            this.tabInsp1.Controls.Add(this.txtInspSP3Val42);
            this.tabInsp1.Controls.Add(this.label430);
            this.tabInsp1.Controls.Add(this.label367);
            this.tabInsp1.Controls.Add(this.label405);
            this.tabInsp1.Controls.Add(this.lblInspSP2Err28);
            this.tabInsp1.Controls.Add(this.label404);
            this.tabInsp1.Controls.Add(this.btnInspSP3Set73);
            this.tabInsp1.Controls.Add(this.label260);
            this.tabInsp1.Controls.Add(this.lblInspSP3Err42);
            this.tabInsp1.Controls.Add(this.label403);
            this.tabInsp1.Controls.Add(this.btnInspSP2Rd61);
            this.tabInsp1.Controls.Add(this.btnInspSet111);
            this.tabInsp1.Controls.Add(this.btnInspSetTy102);
            this.tabInsp1.Controls.Add(this.lblInspSP3Err73);
            this.tabInsp1.Controls.Add(this.label261);
            this.tabInsp1.Controls.Add(this.txtInspSP2Val28);
            this.tabInsp1.Controls.Add(this.btnInspSP1Rd102);
            this.tabInsp1.Controls.Add(this.txtInspSP2Val61);
            this.tabInsp1.Controls.Add(this.btnInspSetTy101);
            this.tabInsp1.Controls.Add(this.txtInspSP1Val102);
            this.tabInsp1.Controls.Add(this.txtInspSP3Val73);
            this.tabInsp1.Controls.Add(this.btnInspSP2Rd28);
            this.tabInsp1.Controls.Add(this.lblInspSP1Err102);
            this.tabInsp1.Controls.Add(this.label366);
            this.tabInsp1.Controls.Add(this.btnInspSet32);
            this.tabInsp1.Controls.Add(this.btnInspSP1Set102);
            this.tabInsp1.Controls.Add(this.btnInspSP3Rd73);
            this.tabInsp1.Controls.Add(this.btnInspSP1Set28);
            this.tabInsp1.Controls.Add(this.btnInspSP2Rd102);
            this.tabInsp1.Controls.Add(this.lblInspSP2Err61);
            this.tabInsp1.Controls.Add(this.txtInspSP2Val102);
            this.tabInsp1.Controls.Add(this.btnInspSP2Set73);
            this.tabInsp1.Controls.Add(this.lblInspSP1Err28);
            this.tabInsp1.Controls.Add(this.lblInspSP2Err102);
            this.tabInsp1.Controls.Add(this.btnInspSP2Set61);
            this.tabInsp1.Controls.Add(this.btnInspSP2Set102);
            this.tabInsp1.Controls.Add(this.lblInspSP2Err73);
            this.tabInsp1.Controls.Add(this.txtInspSP1Val28);
            this.tabInsp1.Controls.Add(this.btnInspSP3Rd102);
            this.tabInsp1.Controls.Add(this.label359);
            this.tabInsp1.Controls.Add(this.txtInspSP3Val102);
            this.tabInsp1.Controls.Add(this.txtInspSP2Val73);
            this.tabInsp1.Controls.Add(this.btnInspSP1Rd28);
            this.tabInsp1.Controls.Add(this.lblInspSP3Err102);
            this.tabInsp1.Controls.Add(this.label358);
            this.tabInsp1.Controls.Add(this.btnInspSP1Rd41);
            this.tabInsp1.Controls.Add(this.btnInspSP3Set102);
            this.tabInsp1.Controls.Add(this.btnInspSP2Rd73);
            this.tabInsp1.Controls.Add(this.btnInspSetTy28);
            this.tabInsp1.Controls.Add(this.btnInspSetTy103);
            this.tabInsp1.Controls.Add(this.label357);
            this.tabInsp1.Controls.Add(this.btnInspSP1Rd103);
            this.tabInsp1.Controls.Add(this.btnInspSP1Set73);
            this.tabInsp1.Controls.Add(this.label290);
            this.tabInsp1.Controls.Add(this.txtInspSP1Val103);
            this.tabInsp1.Controls.Add(this.label356);
            this.tabInsp1.Controls.Add(this.btnInspSP3Set115);
            this.tabInsp1.Controls.Add(this.txtInspSP1Val41);
            this.tabInsp1.Controls.Add(this.lblInspSP1Err103);
            this.tabInsp1.Controls.Add(this.lblInspSP1Err73);
            this.tabInsp1.Controls.Add(this.lblInspSP3Err115);
            this.tabInsp1.Controls.Add(this.btnInspSP3Set27);
            this.tabInsp1.Controls.Add(this.btnInspSP1Set103);
            this.tabInsp1.Controls.Add(this.btnInspSP3Rd61);
            this.tabInsp1.Controls.Add(this.txtInspSP3Val115);
            this.tabInsp1.Controls.Add(this.btnInspSP2Rd103);
            this.tabInsp1.Controls.Add(this.txtInspSP1Val73);
            this.tabInsp1.Controls.Add(this.btnInspSP3Rd115);
            this.tabInsp1.Controls.Add(this.lblInspSP3Err27);
            this.tabInsp1.Controls.Add(this.txtInspSP2Val103);
            this.tabInsp1.Controls.Add(this.txtInspSP3Val61);
            this.tabInsp1.Controls.Add(this.btnInspSP2Set115);
            this.tabInsp1.Controls.Add(this.label326);
            this.tabInsp1.Controls.Add(this.lblInspSP2Err103);
            this.tabInsp1.Controls.Add(this.btnInspSP1Rd73);
            this.tabInsp1.Controls.Add(this.lblInspSP2Err115);
            this.tabInsp1.Controls.Add(this.txtInspSP3Val27);
            this.tabInsp1.Controls.Add(this.btnInspSP2Set103);
            this.tabInsp1.Controls.Add(this.label355);
            this.tabInsp1.Controls.Add(this.txtInspSP2Val115);
            this.tabInsp1.Controls.Add(this.label327);
            this.tabInsp1.Controls.Add(this.btnInspSP3Rd103);
            this.tabInsp1.Controls.Add(this.btnInspSetTy73);
            this.tabInsp1.Controls.Add(this.btnInspSP2Rd115);
            this.tabInsp1.Controls.Add(this.btnInspSP3Rd27);
            this.tabInsp1.Controls.Add(this.txtInspSP3Val103);
            this.tabInsp1.Controls.Add(this.lblInspSP3Err61);
            this.tabInsp1.Controls.Add(this.btnInspSP1Set115);
            this.tabInsp1.Controls.Add(this.lblInspSP1Err41);
            this.tabInsp1.Controls.Add(this.lblInspSP3Err103);
            this.tabInsp1.Controls.Add(this.label279);
            this.tabInsp1.Controls.Add(this.lblInspSP1Err115);
            this.tabInsp1.Controls.Add(this.btnInspSP2Set27);
            this.tabInsp1.Controls.Add(this.btnInspSP3Set103);
            this.tabInsp1.Controls.Add(this.btnInspSP3Set61);
            this.tabInsp1.Controls.Add(this.txtInspSP1Val115);
            this.tabInsp1.Controls.Add(this.btnInspSetTy41);
            this.tabInsp1.Controls.Add(this.btnInspSetTy113);
            this.tabInsp1.Controls.Add(this.btnInspSP3Set72);
            this.tabInsp1.Controls.Add(this.btnInspSP1Rd115);
            this.tabInsp1.Controls.Add(this.lblInspSP2Err27);
            this.tabInsp1.Controls.Add(this.btnInspSP1Rd113);
            this.tabInsp1.Controls.Add(this.label353);
            this.tabInsp1.Controls.Add(this.btnInspSetTy115);
            this.tabInsp1.Controls.Add(this.label324);
            this.tabInsp1.Controls.Add(this.txtInspSP1Val113);
            this.tabInsp1.Controls.Add(this.lblInspSP3Err72);
            this.tabInsp1.Controls.Add(this.btnInspSP3Set114);
            this.tabInsp1.Controls.Add(this.txtInspSP2Val27);
            this.tabInsp1.Controls.Add(this.lblInspSP1Err113);
            this.tabInsp1.Controls.Add(this.label352);
            this.tabInsp1.Controls.Add(this.lblInspSP3Err114);
            this.tabInsp1.Controls.Add(this.btnInspSP3Set45);
            this.tabInsp1.Controls.Add(this.btnInspSP1Set113);
            this.tabInsp1.Controls.Add(this.txtInspSP3Val72);
            this.tabInsp1.Controls.Add(this.txtInspSP3Val114);
            this.tabInsp1.Controls.Add(this.btnInspSP2Rd27);
            this.tabInsp1.Controls.Add(this.btnInspSP2Rd113);
            this.tabInsp1.Controls.Add(this.label351);
            this.tabInsp1.Controls.Add(this.btnInspSP3Rd114);
            this.tabInsp1.Controls.Add(this.btnInspSP1Set41);
            this.tabInsp1.Controls.Add(this.txtInspSP2Val113);
            this.tabInsp1.Controls.Add(this.btnInspSP3Rd72);
            this.tabInsp1.Controls.Add(this.btnInspSP2Set114);
            this.tabInsp1.Controls.Add(this.btnInspSP1Set27);
            this.tabInsp1.Controls.Add(this.lblInspSP2Err113);
            this.tabInsp1.Controls.Add(this.label350);
            this.tabInsp1.Controls.Add(this.lblInspSP2Err114);
            this.tabInsp1.Controls.Add(this.lblInspSP1Err27);
            this.tabInsp1.Controls.Add(this.btnInspSP2Set113);
            this.tabInsp1.Controls.Add(this.btnInspSP2Set72);
            this.tabInsp1.Controls.Add(this.txtInspSP2Val114);
            this.tabInsp1.Controls.Add(this.label323);
            this.tabInsp1.Controls.Add(this.btnInspSP3Rd113);
            this.tabInsp1.Controls.Add(this.label349);
            this.tabInsp1.Controls.Add(this.btnInspSP2Rd114);
            this.tabInsp1.Controls.Add(this.txtInspSP1Val27);
            this.tabInsp1.Controls.Add(this.txtInspSP3Val113);
            this.tabInsp1.Controls.Add(this.lblInspSP2Err72);
            this.tabInsp1.Controls.Add(this.btnInspSP1Set114);
            this.tabInsp1.Controls.Add(this.btnInspSP1Rd27);
            this.tabInsp1.Controls.Add(this.lblInspSP3Err113);
            this.tabInsp1.Controls.Add(this.label348);
            this.tabInsp1.Controls.Add(this.lblInspSP1Err114);
            this.tabInsp1.Controls.Add(this.label322);
            this.tabInsp1.Controls.Add(this.btnInspSP3Set113);
            this.tabInsp1.Controls.Add(this.txtInspSP2Val72);
            this.tabInsp1.Controls.Add(this.txtInspSP1Val114);
            this.tabInsp1.Controls.Add(this.btnInspSetTy27);
            this.tabInsp1.Controls.Add(this.btnInspSetTy114);
            this.tabInsp1.Controls.Add(this.btnInspSetTy62);
            this.tabInsp1.Controls.Add(this.btnInspSP1Rd114);
            this.tabInsp1.Controls.Add(this.label294);
            this.tabInsp1.Controls.Add(this.btnInspSP2Rd72);
            this.tabInsp1.Controls.Add(this.label321);
            this.tabInsp1.Controls.Add(this.btnInspSP1Rd62);
            this.tabInsp1.Controls.Add(this.btnInspSP3Set26);
            this.tabInsp1.Controls.Add(this.btnInspSP1Set72);
            this.tabInsp1.Controls.Add(this.btnInspSP2Set45);
            this.tabInsp1.Controls.Add(this.txtInspSP1Val62);
            this.tabInsp1.Controls.Add(this.lblInspSP3Err26);
            this.tabInsp1.Controls.Add(this.lblInspSP1Err72);
            this.tabInsp1.Controls.Add(this.label320);
            this.tabInsp1.Controls.Add(this.lblInspSP1Err62);
            this.tabInsp1.Controls.Add(this.txtInspSP3Val26);
            this.tabInsp1.Controls.Add(this.txtInspSP1Val72);
            this.tabInsp1.Controls.Add(this.lblInspSP2Err45);
            this.tabInsp1.Controls.Add(this.btnInspSP1Set62);
            this.tabInsp1.Controls.Add(this.btnInspSP3Rd26);
            this.tabInsp1.Controls.Add(this.btnInspSP1Rd72);
            this.tabInsp1.Controls.Add(this.btnInspSP2Rd41);
            this.tabInsp1.Controls.Add(this.btnInspSP2Rd62);
            this.tabInsp1.Controls.Add(this.btnInspSP2Set26);
            this.tabInsp1.Controls.Add(this.btnInspSetTy72);
            this.tabInsp1.Controls.Add(this.txtInspSP2Val45);
            this.tabInsp1.Controls.Add(this.txtInspSP2Val62);
            this.tabInsp1.Controls.Add(this.lblInspSP2Err26);
            this.tabInsp1.Controls.Add(this.label301);
            this.tabInsp1.Controls.Add(this.txtInspSP2Val41);
            this.tabInsp1.Controls.Add(this.lblInspSP2Err62);
            this.tabInsp1.Controls.Add(this.txtInspSP2Val26);
            this.tabInsp1.Controls.Add(this.btnInspSP3Set71);
            this.tabInsp1.Controls.Add(this.btnInspSP2Rd45);
            this.tabInsp1.Controls.Add(this.btnInspSP2Set62);
            this.tabInsp1.Controls.Add(this.btnInspSP2Rd26);
            this.tabInsp1.Controls.Add(this.lblInspSP3Err71);
            this.tabInsp1.Controls.Add(this.label319);
            this.tabInsp1.Controls.Add(this.btnInspSP3Rd62);
            this.tabInsp1.Controls.Add(this.btnInspSP1Set26);
            this.tabInsp1.Controls.Add(this.txtInspSP3Val71);
            this.tabInsp1.Controls.Add(this.btnInspSP1Set45);
            this.tabInsp1.Controls.Add(this.txtInspSP3Val62);
            this.tabInsp1.Controls.Add(this.lblInspSP1Err26);
            this.tabInsp1.Controls.Add(this.btnInspSP3Rd71);
            this.tabInsp1.Controls.Add(this.lblInspSP2Err41);
            this.tabInsp1.Controls.Add(this.lblInspSP3Err62);
            this.tabInsp1.Controls.Add(this.txtInspSP1Val26);
            this.tabInsp1.Controls.Add(this.btnInspSP2Set71);
            this.tabInsp1.Controls.Add(this.lblInspSP1Err45);
            this.tabInsp1.Controls.Add(this.btnInspSP3Set62);
            this.tabInsp1.Controls.Add(this.btnInspSP1Rd26);
            this.tabInsp1.Controls.Add(this.lblInspSP2Err71);
            this.tabInsp1.Controls.Add(this.btnInspSP2Set41);
            this.tabInsp1.Controls.Add(this.label344);
            this.tabInsp1.Controls.Add(this.btnInspSetTy26);
            this.tabInsp1.Controls.Add(this.txtInspSP2Val71);
            this.tabInsp1.Controls.Add(this.txtInspSP1Val45);
            this.tabInsp1.Controls.Add(this.btnInspSetTy63);
            this.tabInsp1.Controls.Add(this.label278);
            this.tabInsp1.Controls.Add(this.btnInspSP2Rd71);
            this.tabInsp1.Controls.Add(this.label317);
            this.tabInsp1.Controls.Add(this.btnInspSP1Rd63);
            this.tabInsp1.Controls.Add(this.btnInspSP3Set25);
            this.tabInsp1.Controls.Add(this.btnInspSP1Set71);
            this.tabInsp1.Controls.Add(this.btnInspSP1Rd45);
            this.tabInsp1.Controls.Add(this.txtInspSP1Val63);
            this.tabInsp1.Controls.Add(this.lblInspSP3Err25);
            this.tabInsp1.Controls.Add(this.lblInspSP1Err71);
            this.tabInsp1.Controls.Add(this.label316);
            this.tabInsp1.Controls.Add(this.lblInspSP1Err63);
            this.tabInsp1.Controls.Add(this.txtInspSP3Val25);
            this.tabInsp1.Controls.Add(this.txtInspSP1Val71);
            this.tabInsp1.Controls.Add(this.btnInspSetTy45);
            this.tabInsp1.Controls.Add(this.btnInspSP1Set63);
            this.tabInsp1.Controls.Add(this.btnInspSP3Rd25);
            this.tabInsp1.Controls.Add(this.btnInspSP1Rd71);
            this.tabInsp1.Controls.Add(this.label315);
            this.tabInsp1.Controls.Add(this.btnInspSP2Rd63);
            this.tabInsp1.Controls.Add(this.btnInspSP2Set25);
            this.tabInsp1.Controls.Add(this.btnInspSetTy71);
            this.tabInsp1.Controls.Add(this.txtInspSP2Val63);
            this.tabInsp1.Controls.Add(this.lblInspSP2Err25);
            this.tabInsp1.Controls.Add(this.label340);
            this.tabInsp1.Controls.Add(this.label314);
            this.tabInsp1.Controls.Add(this.lblInspSP2Err63);
            this.tabInsp1.Controls.Add(this.txtInspSP2Val25);
            this.tabInsp1.Controls.Add(this.btnInspSP3Set63);
            this.tabInsp1.Controls.Add(this.btnInspSP3Set44);
            this.tabInsp1.Controls.Add(this.btnInspSP2Set63);
            this.tabInsp1.Controls.Add(this.btnInspSP2Rd25);
            this.tabInsp1.Controls.Add(this.lblInspSP3Err63);
            this.tabInsp1.Controls.Add(this.btnInspSP1Set25);
            this.tabInsp1.Controls.Add(this.btnInspSP3Rd63);
            this.tabInsp1.Controls.Add(this.lblInspSP1Err25);
            this.tabInsp1.Controls.Add(this.txtInspSP3Val63);
            this.tabInsp1.Controls.Add(this.txtInspSP1Val25);
            this.tabInsp1.Controls.Add(this.btnInspSP1Rd25);
            this.tabInsp1.Controls.Add(this.btnInspSetTy25);
            this.tabInsp1.Controls.Add(this.label284);
            this.tabInsp1.Controls.Add(this.btnInspSP3Set24);
            this.tabInsp1.Controls.Add(this.btnInspSP2Set44);
            this.tabInsp1.Controls.Add(this.lblInspSP3Err24);
            this.tabInsp1.Controls.Add(this.btnInspSP3Set41);
            this.tabInsp1.Controls.Add(this.txtInspSP3Val24);
            this.tabInsp1.Controls.Add(this.lblInspSP2Err44);
            this.tabInsp1.Controls.Add(this.btnInspSP3Rd24);
            this.tabInsp1.Controls.Add(this.label311);
            this.tabInsp1.Controls.Add(this.btnInspSP2Set24);
            this.tabInsp1.Controls.Add(this.txtInspSP2Val44);
            this.tabInsp1.Controls.Add(this.lblInspSP2Err24);
            this.tabInsp1.Controls.Add(this.txtInspSP2Val24);
            this.tabInsp1.Controls.Add(this.btnInspSP2Rd44);
            this.tabInsp1.Controls.Add(this.btnInspSP2Rd24);
            this.tabInsp1.Controls.Add(this.btnInspSP1Set24);
            this.tabInsp1.Controls.Add(this.btnInspSP1Set44);
            this.tabInsp1.Controls.Add(this.lblInspSP1Err24);
            this.tabInsp1.Controls.Add(this.txtInspSP1Val24);
            this.tabInsp1.Controls.Add(this.lblInspSP1Err44);
            this.tabInsp1.Controls.Add(this.btnInspSP1Rd24);
            this.tabInsp1.Controls.Add(this.label307);
            this.tabInsp1.Controls.Add(this.btnInspSetTy24);
            this.tabInsp1.Controls.Add(this.txtInspSP1Val44);
            this.tabInsp1.Controls.Add(this.label270);
            this.tabInsp1.Controls.Add(this.btnInspSP3Set23);
            this.tabInsp1.Controls.Add(this.btnInspSP1Rd44);
            this.tabInsp1.Controls.Add(this.lblInspSP3Err23);
            this.tabInsp1.Controls.Add(this.btnInspSetTy42);
            this.tabInsp1.Controls.Add(this.txtInspSP3Val23);
            this.tabInsp1.Controls.Add(this.btnInspSetTy44);
            this.tabInsp1.Controls.Add(this.btnInspSP3Rd23);
            this.tabInsp1.Controls.Add(this.btnInspSP1Rd42);
            this.tabInsp1.Controls.Add(this.btnInspSP2Set23);
            this.tabInsp1.Controls.Add(this.lblInspSP2Err23);
            this.tabInsp1.Controls.Add(this.txtInspSP1Val42);
            this.tabInsp1.Controls.Add(this.txtInspSP2Val23);
            this.tabInsp1.Controls.Add(this.btnInspSP3Set43);
            this.tabInsp1.Controls.Add(this.btnInspSP2Rd23);
            this.tabInsp1.Controls.Add(this.lblInspSP1Err42);
            this.tabInsp1.Controls.Add(this.btnInspSP1Set23);
            this.tabInsp1.Controls.Add(this.lblInspSP1Err23);
            this.tabInsp1.Controls.Add(this.btnInspSP1Set42);
            this.tabInsp1.Controls.Add(this.txtInspSP1Val23);
            this.tabInsp1.Controls.Add(this.btnInspSP1Rd23);
            this.tabInsp1.Controls.Add(this.btnInspSP2Rd42);
            this.tabInsp1.Controls.Add(this.btnInspSetTy23);
            this.tabInsp1.Controls.Add(this.label274);
            this.tabInsp1.Controls.Add(this.txtInspSP2Val42);
            this.tabInsp1.Controls.Add(this.btnInspSP3Set22);
            this.tabInsp1.Controls.Add(this.btnInspSP2Set43);
            this.tabInsp1.Controls.Add(this.lblInspSP3Err22);
            this.tabInsp1.Controls.Add(this.lblInspSP2Err42);
            this.tabInsp1.Controls.Add(this.txtInspSP3Val22);
            this.tabInsp1.Controls.Add(this.lblInspSP2Err43);
            this.tabInsp1.Controls.Add(this.btnInspSP3Rd22);
            this.tabInsp1.Controls.Add(this.btnInspSP2Set42);
            this.tabInsp1.Controls.Add(this.btnInspSP2Set22);
            this.tabInsp1.Controls.Add(this.txtInspSP2Val43);
            this.tabInsp1.Controls.Add(this.lblInspSP2Err22);
            this.tabInsp1.Controls.Add(this.txtInspSP2Val22);
            this.tabInsp1.Controls.Add(this.btnInspSP2Rd43);
            this.tabInsp1.Controls.Add(this.btnInspSP2Rd22);
            this.tabInsp1.Controls.Add(this.btnInspSP1Set22);
            this.tabInsp1.Controls.Add(this.btnInspSP1Set43);
            this.tabInsp1.Controls.Add(this.lblInspSP1Err22);
            this.tabInsp1.Controls.Add(this.txtInspSP1Val22);
            this.tabInsp1.Controls.Add(this.lblInspSP1Err43);
            this.tabInsp1.Controls.Add(this.btnInspSP1Rd22);
            this.tabInsp1.Controls.Add(this.btnInspSP3Set42);
            this.tabInsp1.Controls.Add(this.btnInspSetTy22);
            this.tabInsp1.Controls.Add(this.txtInspSP1Val43);
            this.tabInsp1.Controls.Add(this.label259);
            this.tabInsp1.Controls.Add(this.label269);
            this.tabInsp1.Controls.Add(this.btnInspSP1Rd43);
            this.tabInsp1.Controls.Add(this.label244);
            this.tabInsp1.Controls.Add(this.btnInspSetTy43);
            this.tabInsp1.Controls.Add(this.label245);
            this.tabInsp1.Controls.Add(this.label252);
            this.tabInsp1.Controls.Add(this.label253);
            this.tabInsp1.Controls.Add(this.btnInspSP3Set21);
            this.tabInsp1.Controls.Add(this.lblInspSP3Err21);
            this.tabInsp1.Controls.Add(this.label255);
            this.tabInsp1.Controls.Add(this.txtInspSP3Val21);
            this.tabInsp1.Controls.Add(this.btnInspSP3Rd21);
            this.tabInsp1.Controls.Add(this.label238);
            this.tabInsp1.Controls.Add(this.label239);
            this.tabInsp1.Controls.Add(this.label240);
            this.tabInsp1.Controls.Add(this.label241);
            this.tabInsp1.Controls.Add(this.btnInspSP2Set21);
            this.tabInsp1.Controls.Add(this.lblInspSP2Err21);
            this.tabInsp1.Controls.Add(this.label243);
            this.tabInsp1.Controls.Add(this.txtInspSP2Val21);
            this.tabInsp1.Controls.Add(this.btnInspSP2Rd21);
            this.tabInsp1.Controls.Add(this.label237);
            this.tabInsp1.Controls.Add(this.label236);
            this.tabInsp1.Controls.Add(this.label235);
            this.tabInsp1.Controls.Add(this.label232);
            this.tabInsp1.Controls.Add(this.btnInspSet13);
            this.tabInsp1.Controls.Add(this.label234);
            this.tabInsp1.Controls.Add(this.label233);
            this.tabInsp1.Controls.Add(this.btnInspSet11);
            this.tabInsp1.Controls.Add(this.label230);
            this.tabInsp1.Controls.Add(this.label231);
            this.tabInsp1.Controls.Add(this.btnInspSet12);
            this.tabInsp1.Controls.Add(this.label210);
            this.tabInsp1.Controls.Add(this.btnInspSP1Set21);
            this.tabInsp1.Controls.Add(this.label209);
            this.tabInsp1.Controls.Add(this.lblInspSP1Err21);
            this.tabInsp1.Controls.Add(this.label204);
            this.tabInsp1.Controls.Add(this.txtInspSP1Val21);
            this.tabInsp1.Controls.Add(this.btnInspSP1Rd21);
            this.tabInsp1.Controls.Add(this.label115);
            this.tabInsp1.Location = new System.Drawing.Point(4, 28);
            this.tabInsp1.Name = "tabInsp1";
            this.tabInsp1.Size = new System.Drawing.Size(848, 396);
            this.tabInsp1.TabIndex = 5;
            this.tabInsp1.Text = "Inspection";
            this.tabInsp1.UseVisualStyleBackColor = true;
            // 
            // btnInspSet8
            // 
            this.btnInspSet8.Location = new System.Drawing.Point(209, 1213);
            this.btnInspSet8.Name = "btnInspSet8";
            this.btnInspSet8.Size = new System.Drawing.Size(150, 23);
            this.btnInspSet8.TabIndex = 914;
            this.btnInspSet8.Text = "Set CSS DIP SW = ON";
            this.btnInspSet8.UseVisualStyleBackColor = true;
            this.btnInspSet8.Click += new System.EventHandler(this.btnInspSet8_Click);
            // 
            // btnInspSet0
            // 
            this.btnInspSet0.Location = new System.Drawing.Point(301, 8);
            this.btnInspSet0.Name = "btnInspSet0";
            this.btnInspSet0.Size = new System.Drawing.Size(150, 23);
            this.btnInspSet0.TabIndex = 913;
            this.btnInspSet0.Text = "Set CSS DIP SW = OFF";
            this.btnInspSet0.UseVisualStyleBackColor = true;
            this.btnInspSet0.Click += new System.EventHandler(this.btnInspSet0_Click);
            // 
            // btnInspSP4Set115
            // 
            this.btnInspSP4Set115.Location = new System.Drawing.Point(632, 1649);
            this.btnInspSP4Set115.Name = "btnInspSP4Set115";
            this.btnInspSP4Set115.Size = new System.Drawing.Size(40, 23);
            this.btnInspSP4Set115.TabIndex = 912;
            this.btnInspSP4Set115.Tag = "30";
            this.btnInspSP4Set115.Text = "30.0";
            this.btnInspSP4Set115.UseVisualStyleBackColor = true;
            this.btnInspSP4Set115.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // lblInspSP4Err115
            // 
            this.lblInspSP4Err115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP4Err115.Location = new System.Drawing.Point(767, 1649);
            this.lblInspSP4Err115.Name = "lblInspSP4Err115";
            this.lblInspSP4Err115.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP4Err115.TabIndex = 911;
            this.lblInspSP4Err115.Text = "-";
            this.lblInspSP4Err115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtInspSP4Val115
            // 
            this.txtInspSP4Val115.Location = new System.Drawing.Point(704, 1649);
            this.txtInspSP4Val115.Name = "txtInspSP4Val115";
            this.txtInspSP4Val115.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP4Val115.TabIndex = 910;
            this.txtInspSP4Val115.Text = "0";
            this.txtInspSP4Val115.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnInspSP4Rd115
            // 
            this.btnInspSP4Rd115.Location = new System.Drawing.Point(673, 1649);
            this.btnInspSP4Rd115.Name = "btnInspSP4Rd115";
            this.btnInspSP4Rd115.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP4Rd115.TabIndex = 909;
            this.btnInspSP4Rd115.Tag = "";
            this.btnInspSP4Rd115.Text = "R";
            this.btnInspSP4Rd115.UseVisualStyleBackColor = true;
            this.btnInspSP4Rd115.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // btnInspSP4Set114
            // 
            this.btnInspSP4Set114.Location = new System.Drawing.Point(632, 1588);
            this.btnInspSP4Set114.Name = "btnInspSP4Set114";
            this.btnInspSP4Set114.Size = new System.Drawing.Size(40, 23);
            this.btnInspSP4Set114.TabIndex = 908;
            this.btnInspSP4Set114.Tag = "15";
            this.btnInspSP4Set114.Text = "15.0";
            this.btnInspSP4Set114.UseVisualStyleBackColor = true;
            this.btnInspSP4Set114.Click += new System.EventHandler(this.btnInspSetCalValue_Click);
            // 
            // lblInspSP4Err114
            // 
            this.lblInspSP4Err114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInspSP4Err114.Location = new System.Drawing.Point(767, 1588);
            this.lblInspSP4Err114.Name = "lblInspSP4Err114";
            this.lblInspSP4Err114.Size = new System.Drawing.Size(50, 20);
            this.lblInspSP4Err114.TabIndex = 907;
            this.lblInspSP4Err114.Text = "-";
            this.lblInspSP4Err114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtInspSP4Val114
            // 
            this.txtInspSP4Val114.Location = new System.Drawing.Point(704, 1588);
            this.txtInspSP4Val114.Name = "txtInspSP4Val114";
            this.txtInspSP4Val114.Size = new System.Drawing.Size(60, 22);
            this.txtInspSP4Val114.TabIndex = 906;
            this.txtInspSP4Val114.Text = "0";
            this.txtInspSP4Val114.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnInspSP4Rd114
            // 
            this.btnInspSP4Rd114.Location = new System.Drawing.Point(673, 1588);
            this.btnInspSP4Rd114.Name = "btnInspSP4Rd114";
            this.btnInspSP4Rd114.Size = new System.Drawing.Size(30, 23);
            this.btnInspSP4Rd114.TabIndex = 905;
            this.btnInspSP4Rd114.Tag = "";
            this.btnInspSP4Rd114.Text = "R";
            this.btnInspSP4Rd114.UseVisualStyleBackColor = true;
            this.btnInspSP4Rd114.Click += new System.EventHandler(this.btnInspReadAI_Click);
            // 
            // label383
            // 
            this.label383.AutoSize = true;
            this.label383.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label383.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label383.Location = new System.Drawing.Point(685, 1458);
            this.label383.Name = "label383";
            this.label383.Size = new System.Drawing.Size(66, 14);
            this.label383.TabIndex = 904;
            this.label383.Text = "4th Point";
            // 
            // label382
            // 
            this.label382.AutoSize = true;
            this.label382.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label382.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label382.Location = new System.Drawing.Point(492, 1458);
            this.label382.Name = "label382";
            this.label382.Size = new System.Drawing.Size(65, 14);
            this.label382.TabIndex = 903;
            this.label382.Text = "3rd Point";
            // 
            // label381
            // 
            this.label381.AutoSize = true;
            this.label381.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label381.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label381.Location = new System.Drawing.Point(304, 1458);
            this.label381.Name = "label381";
            this.label381.Size = new System.Drawing.Size(68, 14);
            this.label381.TabIndex = 902;
            this.label381.Text = "2nd Point";
            // 
            // label380
            // 
            this.label380.AutoSize = true;
            this.label380.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label380.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label380.Location = new System.Drawing.Point(106, 1458);
            this.label380.Name = "label380";
            this.label380.Size = new System.Drawing.Size(64, 14);
            this.label380.TabIndex = 901;
            this.label380.Text = "1st Point";
            // 
            // label365
            // 
            this.label365.AutoSize = true;
            this.label365.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label365.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label365.Location = new System.Drawing.Point(638, 1478);
            this.label365.Name = "label365";
            this.label365.Size = new System.Drawing.Size(25, 14);
            this.label365.TabIndex = 897;
            this.label365.Text = "(2)";
            // 
            // label372
            // 
            this.label372.AutoSize = true;
            this.label372.Location = new System.Drawing.Point(675, 1478);
            this.label372.Name = "label372";
            this.label372.Size = new System.Drawing.Size(24, 14);
            this.label372.TabIndex = 898;
            this.label372.Text = "(3)";
            // 
            // label376
            // 
            this.label376.AutoSize = true;
            this.label376.Location = new System.Drawing.Point(707, 1478);
        }

        #endregion
	}
}
