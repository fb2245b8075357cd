using AI300Interface;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Net.Sockets;
using System.Windows.Forms;


namespace AI300Utilities
{
    public partial class frmMain : System.Windows.Forms.Form
    {
#region Zero-span fine tune and step calibration layout

        /// <summary>
        /// Each Tag holds its input number, since all nine rows share the same click handlers.
        /// </summary>
        private void InitializeComponentPart6() {
			btnLUTVLD3.Size = new System.Drawing.Size(63, 23);
			btnLUTVLD3.TabIndex = 22;
			btnLUTVLD3.Tag = "3";
			btnLUTVLD3.Text = "Validate";
			btnLUTVLD3.UseVisualStyleBackColor = true;
			btnLUTVLD3.Click += new System.EventHandler(btnLUTVLD_Click);
			//
			// label159
			//
			label159.AutoSize = true;
			label159.Location = new System.Drawing.Point(230, 424);
			label159.Name = "label159";
			label159.Size = new System.Drawing.Size(44, 14);
			label159.TabIndex = 32;
			label159.Text = "Rows :";
			//
			// btnLUTDel3
			//
			btnLUTDel3.Enabled = false;
			btnLUTDel3.Location = new System.Drawing.Point(508, 396);
			btnLUTDel3.Name = "btnLUTDel3";
			btnLUTDel3.Size = new System.Drawing.Size(54, 23);
			btnLUTDel3.TabIndex = 21;
			btnLUTDel3.Tag = "3";
			btnLUTDel3.Text = "Del (-)";
			btnLUTDel3.UseVisualStyleBackColor = true;
			btnLUTDel3.Click += new System.EventHandler(btnLUTDel_Click);
			//
			// lblLUTSize2
			//
			lblLUTSize2.Location = new System.Drawing.Point(299, 424);
			lblLUTSize2.Name = "lblLUTSize2";
			lblLUTSize2.Size = new System.Drawing.Size(22, 14);
			lblLUTSize2.TabIndex = 33;
			lblLUTSize2.Text = "0";
			//
			// btnLUTAdd3
			//
			btnLUTAdd3.Enabled = false;
			btnLUTAdd3.Location = new System.Drawing.Point(438, 396);
			btnLUTAdd3.Name = "btnLUTAdd3";
			btnLUTAdd3.Size = new System.Drawing.Size(55, 23);
			btnLUTAdd3.TabIndex = 20;
			btnLUTAdd3.Tag = "3";
			btnLUTAdd3.Text = "Add(+)";
			btnLUTAdd3.UseVisualStyleBackColor = true;
			btnLUTAdd3.Click += new System.EventHandler(btnLUTAdd_Click);
			//
			// lblLUTSts2
			//
			lblLUTSts2.Location = new System.Drawing.Point(299, 444);
			lblLUTSts2.Name = "lblLUTSts2";
			lblLUTSts2.Size = new System.Drawing.Size(100, 14);
			lblLUTSts2.TabIndex = 35;
			lblLUTSts2.Text = "-";
			//
			// chkLUTEn3
			//
			chkLUTEn3.AutoSize = true;
			chkLUTEn3.Location = new System.Drawing.Point(453, 8);
			chkLUTEn3.Name = "chkLUTEn3";
			chkLUTEn3.Size = new System.Drawing.Size(111, 18);
			chkLUTEn3.TabIndex = 19;
			chkLUTEn3.Tag = "3";
			chkLUTEn3.Text = "Lookup Table 3";
			chkLUTEn3.UseVisualStyleBackColor = true;
			chkLUTEn3.CheckedChanged += new System.EventHandler(chkLUTEn_CheckedChanged);
			//
			// label134
			//
			label134.AutoSize = true;
			label134.Location = new System.Drawing.Point(230, 444);
			label134.Name = "label134";
			label134.Size = new System.Drawing.Size(50, 14);
			label134.TabIndex = 34;
			label134.Text = "Status :";
			//
			// tabCal
			//
			tabCal.Controls.Add(pnZS);
			tabCal.Controls.Add(label485);
			tabCal.Controls.Add(label484);
			tabCal.Controls.Add(label469);
			tabCal.Controls.Add(label468);
			tabCal.Controls.Add(label467);
			tabCal.Controls.Add(label465);
			tabCal.Controls.Add(btnZSOpen);
			tabCal.Location = new System.Drawing.Point(4, 28);
			tabCal.Name = "tabCal";
			tabCal.Padding = new System.Windows.Forms.Padding(3);
			tabCal.Size = new System.Drawing.Size(862, 464);
			tabCal.TabIndex = 4;
			tabCal.Text = "Calibration";
			tabCal.UseVisualStyleBackColor = true;
			//
			// pnZS
			//
			pnZS.Controls.Add(pnZS1);
			pnZS.Controls.Add(pnZS9);
			pnZS.Controls.Add(pnZS2);
			pnZS.Controls.Add(pnZS8);
			pnZS.Controls.Add(pnZS3);
			pnZS.Controls.Add(pnZS7);
			pnZS.Controls.Add(pnZS4);
			pnZS.Controls.Add(pnZS6);
			pnZS.Controls.Add(pnZS5);
			pnZS.Enabled = false;
			pnZS.Location = new System.Drawing.Point(2, 72);
			pnZS.Name = "pnZS";
			pnZS.Size = new System.Drawing.Size(856, 379);
			pnZS.TabIndex = 21;
			//
			// pnZS1
			//
			pnZS1.Controls.Add(btnZSRst1);
			pnZS1.Controls.Add(txtZSFVal1);
			pnZS1.Controls.Add(txtZSADC1);
			pnZS1.Controls.Add(btnZSZero1);
			pnZS1.Controls.Add(txtZSZero1);
			pnZS1.Controls.Add(btnZSSpan1);
			pnZS1.Controls.Add(txtZSSpan1);
			pnZS1.Controls.Add(label466);
			pnZS1.Location = new System.Drawing.Point(3, 3);
			pnZS1.Name = "pnZS1";
			pnZS1.Size = new System.Drawing.Size(848, 36);
			pnZS1.TabIndex = 0;
			//
			// btnZSRst1
			//
			btnZSRst1.Location = new System.Drawing.Point(474, 6);
			btnZSRst1.Name = "btnZSRst1";
			btnZSRst1.Size = new System.Drawing.Size(75, 23);
			btnZSRst1.TabIndex = 11;
			btnZSRst1.Tag = "1";
			btnZSRst1.Text = "Reset";
			btnZSRst1.UseVisualStyleBackColor = true;
			btnZSRst1.Click += new System.EventHandler(btnZSRst_Click);
			//
			// txtZSFVal1
			//
			txtZSFVal1.Location = new System.Drawing.Point(700, 7);
			txtZSFVal1.Name = "txtZSFVal1";
			txtZSFVal1.ReadOnly = true;
			txtZSFVal1.Size = new System.Drawing.Size(110, 22);
			txtZSFVal1.TabIndex = 6;
			txtZSFVal1.Text = "0.0000";
			txtZSFVal1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// txtZSADC1
			//
			txtZSADC1.Location = new System.Drawing.Point(570, 7);
			txtZSADC1.Name = "txtZSADC1";
			txtZSADC1.ReadOnly = true;
			txtZSADC1.Size = new System.Drawing.Size(110, 22);
			txtZSADC1.TabIndex = 5;
			txtZSADC1.Text = "0.0000";
			txtZSADC1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// btnZSZero1
			//
			btnZSZero1.Location = new System.Drawing.Point(382, 6);
			btnZSZero1.Name = "btnZSZero1";
			btnZSZero1.Size = new System.Drawing.Size(60, 23);
			btnZSZero1.TabIndex = 4;
			btnZSZero1.Tag = "1";
			btnZSZero1.Text = "Set";
			btnZSZero1.UseVisualStyleBackColor = true;
			btnZSZero1.Click += new System.EventHandler(btnZSZero_Click);
			//
			// txtZSZero1
			//
			txtZSZero1.Location = new System.Drawing.Point(264, 7);
			txtZSZero1.Name = "txtZSZero1";
			txtZSZero1.Size = new System.Drawing.Size(110, 22);
			txtZSZero1.TabIndex = 3;
			txtZSZero1.Text = "0.0000";
			txtZSZero1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// btnZSSpan1
			//
			btnZSSpan1.Location = new System.Drawing.Point(179, 6);
			btnZSSpan1.Name = "btnZSSpan1";
			btnZSSpan1.Size = new System.Drawing.Size(60, 23);
			btnZSSpan1.TabIndex = 2;
			btnZSSpan1.Tag = "1";
			btnZSSpan1.Text = "Set";
			btnZSSpan1.UseVisualStyleBackColor = true;
			btnZSSpan1.Click += new System.EventHandler(btnZSSpan_Click);
			//
			// txtZSSpan1
			//
			txtZSSpan1.Location = new System.Drawing.Point(62, 7);
			txtZSSpan1.Name = "txtZSSpan1";
			txtZSSpan1.Size = new System.Drawing.Size(110, 22);
			txtZSSpan1.TabIndex = 1;
			txtZSSpan1.Text = "0.0000";
			txtZSSpan1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// label466
			//
			label466.AutoSize = true;
			label466.Location = new System.Drawing.Point(13, 10);
			label466.Name = "label466";
			label466.Size = new System.Drawing.Size(34, 14);
			label466.TabIndex = 0;
			label466.Text = "AI 1.";
			//
			// pnZS9
			//
			pnZS9.Controls.Add(btnZSRst9);
			pnZS9.Controls.Add(txtZSFVal9);
			pnZS9.Controls.Add(txtZSADC9);
			pnZS9.Controls.Add(btnZSZero9);
			pnZS9.Controls.Add(txtZSZero9);
			pnZS9.Controls.Add(btnZSSpan9);
			pnZS9.Controls.Add(txtZSSpan9);
			pnZS9.Controls.Add(label501);
			pnZS9.Location = new System.Drawing.Point(3, 339);
			pnZS9.Name = "pnZS9";
			pnZS9.Size = new System.Drawing.Size(848, 36);
			pnZS9.TabIndex = 20;
			//
			// btnZSRst9
			//
			btnZSRst9.Location = new System.Drawing.Point(474, 6);
			btnZSRst9.Name = "btnZSRst9";
			btnZSRst9.Size = new System.Drawing.Size(75, 23);
			btnZSRst9.TabIndex = 11;
			btnZSRst9.Tag = "9";
			btnZSRst9.Text = "Reset";
			btnZSRst9.UseVisualStyleBackColor = true;
			btnZSRst9.Click += new System.EventHandler(btnZSRst_Click);
			//
			// txtZSFVal9
			//
			txtZSFVal9.Location = new System.Drawing.Point(700, 7);
			txtZSFVal9.Name = "txtZSFVal9";
			txtZSFVal9.ReadOnly = true;
			txtZSFVal9.Size = new System.Drawing.Size(110, 22);
			txtZSFVal9.TabIndex = 6;
			txtZSFVal9.Text = "0.0000";
			txtZSFVal9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// txtZSADC9
			//
			txtZSADC9.Location = new System.Drawing.Point(570, 7);
			txtZSADC9.Name = "txtZSADC9";
			txtZSADC9.ReadOnly = true;
			txtZSADC9.Size = new System.Drawing.Size(110, 22);
			txtZSADC9.TabIndex = 5;
			txtZSADC9.Text = "0.0000";
			txtZSADC9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// btnZSZero9
			//
			btnZSZero9.Location = new System.Drawing.Point(382, 6);
			btnZSZero9.Name = "btnZSZero9";
			btnZSZero9.Size = new System.Drawing.Size(60, 23);
			btnZSZero9.TabIndex = 4;
			btnZSZero9.Tag = "9";
			btnZSZero9.Text = "Set";
			btnZSZero9.UseVisualStyleBackColor = true;
			btnZSZero9.Click += new System.EventHandler(btnZSZero_Click);
			//
			// txtZSZero9
			//
			txtZSZero9.Location = new System.Drawing.Point(264, 7);
			txtZSZero9.Name = "txtZSZero9";
			txtZSZero9.Size = new System.Drawing.Size(110, 22);
			txtZSZero9.TabIndex = 3;
			txtZSZero9.Text = "0.0000";
			txtZSZero9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// btnZSSpan9
			//
			btnZSSpan9.Location = new System.Drawing.Point(179, 6);
			btnZSSpan9.Name = "btnZSSpan9";
			btnZSSpan9.Size = new System.Drawing.Size(60, 23);
			btnZSSpan9.TabIndex = 2;
			btnZSSpan9.Tag = "9";
			btnZSSpan9.Text = "Set";
			btnZSSpan9.UseVisualStyleBackColor = true;
			btnZSSpan9.Click += new System.EventHandler(btnZSSpan_Click);
			//
			// txtZSSpan9
			//
			txtZSSpan9.Location = new System.Drawing.Point(62, 7);
			txtZSSpan9.Name = "txtZSSpan9";
			txtZSSpan9.Size = new System.Drawing.Size(110, 22);
			txtZSSpan9.TabIndex = 1;
			txtZSSpan9.Text = "0.0000";
			txtZSSpan9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// label501
			//
			label501.AutoSize = true;
			label501.Location = new System.Drawing.Point(13, 10);
			label501.Name = "label501";
			label501.Size = new System.Drawing.Size(34, 14);
			label501.TabIndex = 0;
			label501.Text = "AI 9.";
			//
			// pnZS2
			//
			pnZS2.Controls.Add(btnZSRst2);
			pnZS2.Controls.Add(txtZSFVal2);
			pnZS2.Controls.Add(txtZSADC2);
			pnZS2.Controls.Add(btnZSZero2);
			pnZS2.Controls.Add(txtZSZero2);
			pnZS2.Controls.Add(btnZSSpan2);
			pnZS2.Controls.Add(txtZSSpan2);
			pnZS2.Controls.Add(label486);
			pnZS2.Location = new System.Drawing.Point(3, 45);
			pnZS2.Name = "pnZS2";
			pnZS2.Size = new System.Drawing.Size(848, 36);
			pnZS2.TabIndex = 13;
			//
			// btnZSRst2
			//
			btnZSRst2.Location = new System.Drawing.Point(474, 6);
			btnZSRst2.Name = "btnZSRst2";
			btnZSRst2.Size = new System.Drawing.Size(75, 23);
			btnZSRst2.TabIndex = 11;
			btnZSRst2.Tag = "2";
			btnZSRst2.Text = "Reset";
			btnZSRst2.UseVisualStyleBackColor = true;
			btnZSRst2.Click += new System.EventHandler(btnZSRst_Click);
			//
			// txtZSFVal2
			//
			txtZSFVal2.Location = new System.Drawing.Point(700, 7);
			txtZSFVal2.Name = "txtZSFVal2";
			txtZSFVal2.ReadOnly = true;
			txtZSFVal2.Size = new System.Drawing.Size(110, 22);
			txtZSFVal2.TabIndex = 6;
			txtZSFVal2.Text = "0.0000";
			txtZSFVal2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// txtZSADC2
			//
			txtZSADC2.Location = new System.Drawing.Point(570, 7);
			txtZSADC2.Name = "txtZSADC2";
			txtZSADC2.ReadOnly = true;
			txtZSADC2.Size = new System.Drawing.Size(110, 22);
			txtZSADC2.TabIndex = 5;
			txtZSADC2.Text = "0.0000";
			txtZSADC2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// btnZSZero2
			//
			btnZSZero2.Location = new System.Drawing.Point(382, 6);
			btnZSZero2.Name = "btnZSZero2";
			btnZSZero2.Size = new System.Drawing.Size(60, 23);
			btnZSZero2.TabIndex = 4;
			btnZSZero2.Tag = "2";
			btnZSZero2.Text = "Set";
			btnZSZero2.UseVisualStyleBackColor = true;
			btnZSZero2.Click += new System.EventHandler(btnZSZero_Click);
			//
			// txtZSZero2
			//
			txtZSZero2.Location = new System.Drawing.Point(264, 7);
			txtZSZero2.Name = "txtZSZero2";
			txtZSZero2.Size = new System.Drawing.Size(110, 22);
			txtZSZero2.TabIndex = 3;
			txtZSZero2.Text = "0.0000";
			txtZSZero2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// btnZSSpan2
			//
			btnZSSpan2.Location = new System.Drawing.Point(179, 6);
			btnZSSpan2.Name = "btnZSSpan2";
			btnZSSpan2.Size = new System.Drawing.Size(60, 23);
			btnZSSpan2.TabIndex = 2;
			btnZSSpan2.Tag = "2";
			btnZSSpan2.Text = "Set";
			btnZSSpan2.UseVisualStyleBackColor = true;
			btnZSSpan2.Click += new System.EventHandler(btnZSSpan_Click);
			//
			// txtZSSpan2
			//
			txtZSSpan2.Location = new System.Drawing.Point(62, 7);
			txtZSSpan2.Name = "txtZSSpan2";
			txtZSSpan2.Size = new System.Drawing.Size(110, 22);
			txtZSSpan2.TabIndex = 1;
			txtZSSpan2.Text = "0.0000";
			txtZSSpan2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// label486
			//
			label486.AutoSize = true;
			label486.Location = new System.Drawing.Point(13, 10);
			label486.Name = "label486";
			label486.Size = new System.Drawing.Size(34, 14);
			label486.TabIndex = 0;
			label486.Text = "AI 2.";
			//
			// pnZS8
			//
			pnZS8.Controls.Add(btnZSRst8);
			pnZS8.Controls.Add(txtZSFVal8);
			pnZS8.Controls.Add(txtZSADC8);
			pnZS8.Controls.Add(btnZSZero8);
			pnZS8.Controls.Add(txtZSZero8);
			pnZS8.Controls.Add(btnZSSpan8);
			pnZS8.Controls.Add(txtZSSpan8);
			pnZS8.Controls.Add(label491);
			pnZS8.Location = new System.Drawing.Point(3, 297);
			pnZS8.Name = "pnZS8";
			pnZS8.Size = new System.Drawing.Size(848, 36);
			pnZS8.TabIndex = 19;
			//
			// btnZSRst8
			//
			btnZSRst8.Location = new System.Drawing.Point(474, 6);
			btnZSRst8.Name = "btnZSRst8";
			btnZSRst8.Size = new System.Drawing.Size(75, 23);
			btnZSRst8.TabIndex = 11;
			btnZSRst8.Tag = "8";
			btnZSRst8.Text = "Reset";
			btnZSRst8.UseVisualStyleBackColor = true;
			btnZSRst8.Click += new System.EventHandler(btnZSRst_Click);
			//
			// txtZSFVal8
			//
			txtZSFVal8.Location = new System.Drawing.Point(700, 7);
			txtZSFVal8.Name = "txtZSFVal8";
			txtZSFVal8.ReadOnly = true;
			txtZSFVal8.Size = new System.Drawing.Size(110, 22);
			txtZSFVal8.TabIndex = 6;
			txtZSFVal8.Text = "0.0000";
			txtZSFVal8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// txtZSADC8
			//
			txtZSADC8.Location = new System.Drawing.Point(570, 7);
			txtZSADC8.Name = "txtZSADC8";
			txtZSADC8.ReadOnly = true;
			txtZSADC8.Size = new System.Drawing.Size(110, 22);
			txtZSADC8.TabIndex = 5;
			txtZSADC8.Text = "0.0000";
			txtZSADC8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// btnZSZero8
			//
			btnZSZero8.Location = new System.Drawing.Point(382, 6);
			btnZSZero8.Name = "btnZSZero8";
			btnZSZero8.Size = new System.Drawing.Size(60, 23);
			btnZSZero8.TabIndex = 4;
			btnZSZero8.Tag = "8";
			btnZSZero8.Text = "Set";
			btnZSZero8.UseVisualStyleBackColor = true;
			btnZSZero8.Click += new System.EventHandler(btnZSZero_Click);
			//
			// txtZSZero8
			//
			txtZSZero8.Location = new System.Drawing.Point(264, 7);
			txtZSZero8.Name = "txtZSZero8";
			txtZSZero8.Size = new System.Drawing.Size(110, 22);
			txtZSZero8.TabIndex = 3;
			txtZSZero8.Text = "0.0000";
			txtZSZero8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// btnZSSpan8
			//
			btnZSSpan8.Location = new System.Drawing.Point(179, 6);
			btnZSSpan8.Name = "btnZSSpan8";
			btnZSSpan8.Size = new System.Drawing.Size(60, 23);
			btnZSSpan8.TabIndex = 2;
			btnZSSpan8.Tag = "8";
			btnZSSpan8.Text = "Set";
			btnZSSpan8.UseVisualStyleBackColor = true;
			btnZSSpan8.Click += new System.EventHandler(btnZSSpan_Click);
			//
			// txtZSSpan8
			//
			txtZSSpan8.Location = new System.Drawing.Point(62, 7);
			txtZSSpan8.Name = "txtZSSpan8";
			txtZSSpan8.Size = new System.Drawing.Size(110, 22);
			txtZSSpan8.TabIndex = 1;
			txtZSSpan8.Text = "0.0000";
			txtZSSpan8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// label491
			//
			label491.AutoSize = true;
			label491.Location = new System.Drawing.Point(13, 10);
			label491.Name = "label491";
			label491.Size = new System.Drawing.Size(34, 14);
			label491.TabIndex = 0;
			label491.Text = "AI 8.";
			//
			// pnZS3
			//
			pnZS3.Controls.Add(btnZSRst3);
			pnZS3.Controls.Add(txtZSFVal3);
			pnZS3.Controls.Add(txtZSADC3);
			pnZS3.Controls.Add(btnZSZero3);
			pnZS3.Controls.Add(txtZSZero3);
			pnZS3.Controls.Add(btnZSSpan3);
			pnZS3.Controls.Add(txtZSSpan3);
			pnZS3.Controls.Add(label488);
			pnZS3.Location = new System.Drawing.Point(3, 87);
			pnZS3.Name = "pnZS3";
			pnZS3.Size = new System.Drawing.Size(848, 36);
			pnZS3.TabIndex = 14;
			//
			// btnZSRst3
			//
			btnZSRst3.Location = new System.Drawing.Point(474, 6);
			btnZSRst3.Name = "btnZSRst3";
			btnZSRst3.Size = new System.Drawing.Size(75, 23);
			btnZSRst3.TabIndex = 11;
			btnZSRst3.Tag = "3";
			btnZSRst3.Text = "Reset";
			btnZSRst3.UseVisualStyleBackColor = true;
			btnZSRst3.Click += new System.EventHandler(btnZSRst_Click);
			//
			// txtZSFVal3
			//
			txtZSFVal3.Location = new System.Drawing.Point(700, 7);
			txtZSFVal3.Name = "txtZSFVal3";
			txtZSFVal3.ReadOnly = true;
			txtZSFVal3.Size = new System.Drawing.Size(110, 22);
			txtZSFVal3.TabIndex = 6;
			txtZSFVal3.Text = "0.0000";
			txtZSFVal3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// txtZSADC3
			//
			txtZSADC3.Location = new System.Drawing.Point(570, 7);
			txtZSADC3.Name = "txtZSADC3";
			txtZSADC3.ReadOnly = true;
			txtZSADC3.Size = new System.Drawing.Size(110, 22);
			txtZSADC3.TabIndex = 5;
			txtZSADC3.Text = "0.0000";
			txtZSADC3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// btnZSZero3
			//
			btnZSZero3.Location = new System.Drawing.Point(382, 6);
			btnZSZero3.Name = "btnZSZero3";
			btnZSZero3.Size = new System.Drawing.Size(60, 23);
			btnZSZero3.TabIndex = 4;
			btnZSZero3.Tag = "3";
			btnZSZero3.Text = "Set";
			btnZSZero3.UseVisualStyleBackColor = true;
			btnZSZero3.Click += new System.EventHandler(btnZSZero_Click);
			//
			// txtZSZero3
			//
			txtZSZero3.Location = new System.Drawing.Point(264, 7);
			txtZSZero3.Name = "txtZSZero3";
			txtZSZero3.Size = new System.Drawing.Size(110, 22);
			txtZSZero3.TabIndex = 3;
			txtZSZero3.Text = "0.0000";
			txtZSZero3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// btnZSSpan3
			//
			btnZSSpan3.Location = new System.Drawing.Point(179, 6);
			btnZSSpan3.Name = "btnZSSpan3";
			btnZSSpan3.Size = new System.Drawing.Size(60, 23);
			btnZSSpan3.TabIndex = 2;
			btnZSSpan3.Tag = "3";
			btnZSSpan3.Text = "Set";
			btnZSSpan3.UseVisualStyleBackColor = true;
			btnZSSpan3.Click += new System.EventHandler(btnZSSpan_Click);
			//
			// txtZSSpan3
			//
			txtZSSpan3.Location = new System.Drawing.Point(62, 7);
			txtZSSpan3.Name = "txtZSSpan3";
			txtZSSpan3.Size = new System.Drawing.Size(110, 22);
			txtZSSpan3.TabIndex = 1;
			txtZSSpan3.Text = "0.0000";
			txtZSSpan3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// label488
			//
			label488.AutoSize = true;
			label488.Location = new System.Drawing.Point(13, 10);
			label488.Name = "label488";
			label488.Size = new System.Drawing.Size(34, 14);
			label488.TabIndex = 0;
			label488.Text = "AI 3.";
			//
			// pnZS7
			//
			pnZS7.Controls.Add(btnZSRst7);
			pnZS7.Controls.Add(txtZSFVal7);
			pnZS7.Controls.Add(txtZSADC7);
			pnZS7.Controls.Add(btnZSZero7);
			pnZS7.Controls.Add(txtZSZero7);
			pnZS7.Controls.Add(btnZSSpan7);
			pnZS7.Controls.Add(txtZSSpan7);
			pnZS7.Controls.Add(label492);
			pnZS7.Location = new System.Drawing.Point(3, 255);
			pnZS7.Name = "pnZS7";
			pnZS7.Size = new System.Drawing.Size(848, 36);
			pnZS7.TabIndex = 18;
			//
			// btnZSRst7
			//
			btnZSRst7.Location = new System.Drawing.Point(474, 6);
			btnZSRst7.Name = "btnZSRst7";
			btnZSRst7.Size = new System.Drawing.Size(75, 23);
			btnZSRst7.TabIndex = 11;
			btnZSRst7.Tag = "7";
			btnZSRst7.Text = "Reset";
			btnZSRst7.UseVisualStyleBackColor = true;
			btnZSRst7.Click += new System.EventHandler(btnZSRst_Click);
			//
			// txtZSFVal7
			//
			txtZSFVal7.Location = new System.Drawing.Point(700, 7);
			txtZSFVal7.Name = "txtZSFVal7";
			txtZSFVal7.ReadOnly = true;
			txtZSFVal7.Size = new System.Drawing.Size(110, 22);
			txtZSFVal7.TabIndex = 6;
			txtZSFVal7.Text = "0.0000";
			txtZSFVal7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// txtZSADC7
			//
			txtZSADC7.Location = new System.Drawing.Point(570, 7);
			txtZSADC7.Name = "txtZSADC7";
			txtZSADC7.ReadOnly = true;
			txtZSADC7.Size = new System.Drawing.Size(110, 22);
			txtZSADC7.TabIndex = 5;
			txtZSADC7.Text = "0.0000";
			txtZSADC7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// btnZSZero7
			//
			btnZSZero7.Location = new System.Drawing.Point(382, 6);
			btnZSZero7.Name = "btnZSZero7";
			btnZSZero7.Size = new System.Drawing.Size(60, 23);
			btnZSZero7.TabIndex = 4;
			btnZSZero7.Tag = "7";
			btnZSZero7.Text = "Set";
			btnZSZero7.UseVisualStyleBackColor = true;
			btnZSZero7.Click += new System.EventHandler(btnZSZero_Click);
			//
			// txtZSZero7
			//
			txtZSZero7.Location = new System.Drawing.Point(264, 7);
			txtZSZero7.Name = "txtZSZero7";
			txtZSZero7.Size = new System.Drawing.Size(110, 22);
			txtZSZero7.TabIndex = 3;
			txtZSZero7.Text = "0.0000";
			txtZSZero7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// btnZSSpan7
			//
			btnZSSpan7.Location = new System.Drawing.Point(179, 6);
			btnZSSpan7.Name = "btnZSSpan7";
			btnZSSpan7.Size = new System.Drawing.Size(60, 23);
			btnZSSpan7.TabIndex = 2;
			btnZSSpan7.Tag = "7";
			btnZSSpan7.Text = "Set";
			btnZSSpan7.UseVisualStyleBackColor = true;
			btnZSSpan7.Click += new System.EventHandler(btnZSSpan_Click);
			//
			// txtZSSpan7
			//
			txtZSSpan7.Location = new System.Drawing.Point(62, 7);
			txtZSSpan7.Name = "txtZSSpan7";
			txtZSSpan7.Size = new System.Drawing.Size(110, 22);
			txtZSSpan7.TabIndex = 1;
			txtZSSpan7.Text = "0.0000";
			txtZSSpan7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// label492
			//
			label492.AutoSize = true;
			label492.Location = new System.Drawing.Point(13, 10);
			label492.Name = "label492";
			label492.Size = new System.Drawing.Size(34, 14);
			label492.TabIndex = 0;
			label492.Text = "AI 7.";
			//
			// pnZS4
			//
			pnZS4.Controls.Add(btnZSRst4);
			pnZS4.Controls.Add(txtZSFVal4);
			pnZS4.Controls.Add(txtZSADC4);
			pnZS4.Controls.Add(btnZSZero4);
			pnZS4.Controls.Add(txtZSZero4);
			pnZS4.Controls.Add(btnZSSpan4);
			pnZS4.Controls.Add(txtZSSpan4);
			pnZS4.Controls.Add(label487);
			pnZS4.Location = new System.Drawing.Point(3, 129);
			pnZS4.Name = "pnZS4";
			pnZS4.Size = new System.Drawing.Size(848, 36);
			pnZS4.TabIndex = 15;
			//
			// btnZSRst4
			//
			btnZSRst4.Location = new System.Drawing.Point(474, 6);
			btnZSRst4.Name = "btnZSRst4";
			btnZSRst4.Size = new System.Drawing.Size(75, 23);
			btnZSRst4.TabIndex = 11;
			btnZSRst4.Tag = "4";
			btnZSRst4.Text = "Reset";
			btnZSRst4.UseVisualStyleBackColor = true;
			btnZSRst4.Click += new System.EventHandler(btnZSRst_Click);
			//
			// txtZSFVal4
			//
			txtZSFVal4.Location = new System.Drawing.Point(700, 7);
			txtZSFVal4.Name = "txtZSFVal4";
			txtZSFVal4.ReadOnly = true;
			txtZSFVal4.Size = new System.Drawing.Size(110, 22);
			txtZSFVal4.TabIndex = 6;
			txtZSFVal4.Text = "0.0000";
			txtZSFVal4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// txtZSADC4
			//
			txtZSADC4.Location = new System.Drawing.Point(570, 7);
			txtZSADC4.Name = "txtZSADC4";
			txtZSADC4.ReadOnly = true;
			txtZSADC4.Size = new System.Drawing.Size(110, 22);
			txtZSADC4.TabIndex = 5;
			txtZSADC4.Text = "0.0000";
			txtZSADC4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// btnZSZero4
			//
			btnZSZero4.Location = new System.Drawing.Point(382, 6);
			btnZSZero4.Name = "btnZSZero4";
			btnZSZero4.Size = new System.Drawing.Size(60, 23);
			btnZSZero4.TabIndex = 4;
			btnZSZero4.Tag = "4";
			btnZSZero4.Text = "Set";
			btnZSZero4.UseVisualStyleBackColor = true;
			btnZSZero4.Click += new System.EventHandler(btnZSZero_Click);
			//
			// txtZSZero4
			//
			txtZSZero4.Location = new System.Drawing.Point(264, 7);
			txtZSZero4.Name = "txtZSZero4";
			txtZSZero4.Size = new System.Drawing.Size(110, 22);
			txtZSZero4.TabIndex = 3;
			txtZSZero4.Text = "0.0000";
			txtZSZero4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// btnZSSpan4
			//
			btnZSSpan4.Location = new System.Drawing.Point(179, 6);
			btnZSSpan4.Name = "btnZSSpan4";
			btnZSSpan4.Size = new System.Drawing.Size(60, 23);
			btnZSSpan4.TabIndex = 2;
			btnZSSpan4.Tag = "4";
			btnZSSpan4.Text = "Set";
			btnZSSpan4.UseVisualStyleBackColor = true;
			btnZSSpan4.Click += new System.EventHandler(btnZSSpan_Click);
			//
			// txtZSSpan4
			//
			txtZSSpan4.Location = new System.Drawing.Point(62, 7);
			txtZSSpan4.Name = "txtZSSpan4";
			txtZSSpan4.Size = new System.Drawing.Size(110, 22);
			txtZSSpan4.TabIndex = 1;
			txtZSSpan4.Text = "0.0000";
			txtZSSpan4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// label487
			//
			label487.AutoSize = true;
			label487.Location = new System.Drawing.Point(13, 10);
			label487.Name = "label487";
			label487.Size = new System.Drawing.Size(34, 14);
			label487.TabIndex = 0;
			label487.Text = "AI 4.";
			//
			// pnZS6
			//
			pnZS6.Controls.Add(btnZSRst6);
			pnZS6.Controls.Add(txtZSFVal6);
			pnZS6.Controls.Add(txtZSADC6);
			pnZS6.Controls.Add(btnZSZero6);
			pnZS6.Controls.Add(txtZSZero6);
			pnZS6.Controls.Add(btnZSSpan6);
			pnZS6.Controls.Add(txtZSSpan6);
			pnZS6.Controls.Add(label489);
			pnZS6.Location = new System.Drawing.Point(3, 213);
			pnZS6.Name = "pnZS6";
			pnZS6.Size = new System.Drawing.Size(848, 36);
			pnZS6.TabIndex = 17;
			//
			// btnZSRst6
			//
			btnZSRst6.Location = new System.Drawing.Point(474, 6);
			btnZSRst6.Name = "btnZSRst6";
			btnZSRst6.Size = new System.Drawing.Size(75, 23);
			btnZSRst6.TabIndex = 11;
			btnZSRst6.Tag = "6";
			btnZSRst6.Text = "Reset";
			btnZSRst6.UseVisualStyleBackColor = true;
			btnZSRst6.Click += new System.EventHandler(btnZSRst_Click);
			//
			// txtZSFVal6
			//
			txtZSFVal6.Location = new System.Drawing.Point(700, 7);
			txtZSFVal6.Name = "txtZSFVal6";
			txtZSFVal6.ReadOnly = true;
			txtZSFVal6.Size = new System.Drawing.Size(110, 22);
			txtZSFVal6.TabIndex = 6;
			txtZSFVal6.Text = "0.0000";
			txtZSFVal6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// txtZSADC6
			//
			txtZSADC6.Location = new System.Drawing.Point(570, 7);
			txtZSADC6.Name = "txtZSADC6";
			txtZSADC6.ReadOnly = true;
			txtZSADC6.Size = new System.Drawing.Size(110, 22);
			txtZSADC6.TabIndex = 5;
			txtZSADC6.Text = "0.0000";
			txtZSADC6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// btnZSZero6
			//
			btnZSZero6.Location = new System.Drawing.Point(382, 6);
			btnZSZero6.Name = "btnZSZero6";
			btnZSZero6.Size = new System.Drawing.Size(60, 23);
			btnZSZero6.TabIndex = 4;
			btnZSZero6.Tag = "6";
			btnZSZero6.Text = "Set";
			btnZSZero6.UseVisualStyleBackColor = true;
			btnZSZero6.Click += new System.EventHandler(btnZSZero_Click);
			//
			// txtZSZero6
			//
			txtZSZero6.Location = new System.Drawing.Point(264, 7);
			txtZSZero6.Name = "txtZSZero6";
			txtZSZero6.Size = new System.Drawing.Size(110, 22);
			txtZSZero6.TabIndex = 3;
			txtZSZero6.Text = "0.0000";
			txtZSZero6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// btnZSSpan6
			//
			btnZSSpan6.Location = new System.Drawing.Point(179, 6);
			btnZSSpan6.Name = "btnZSSpan6";
			btnZSSpan6.Size = new System.Drawing.Size(60, 23);
			btnZSSpan6.TabIndex = 2;
			btnZSSpan6.Tag = "6";
			btnZSSpan6.Text = "Set";
			btnZSSpan6.UseVisualStyleBackColor = true;
			btnZSSpan6.Click += new System.EventHandler(btnZSSpan_Click);
			//
			// txtZSSpan6
			//
			txtZSSpan6.Location = new System.Drawing.Point(62, 7);
			txtZSSpan6.Name = "txtZSSpan6";
			txtZSSpan6.Size = new System.Drawing.Size(110, 22);
			txtZSSpan6.TabIndex = 1;
			txtZSSpan6.Text = "0.0000";
			txtZSSpan6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// label489
			//
			label489.AutoSize = true;
			label489.Location = new System.Drawing.Point(13, 10);
			label489.Name = "label489";
			label489.Size = new System.Drawing.Size(34, 14);
			label489.TabIndex = 0;
			label489.Text = "AI 6.";
			//
			// pnZS5
			//
			pnZS5.Controls.Add(btnZSRst5);
			pnZS5.Controls.Add(txtZSFVal5);
			pnZS5.Controls.Add(txtZSADC5);
			pnZS5.Controls.Add(btnZSZero5);
			pnZS5.Controls.Add(txtZSZero5);
			pnZS5.Controls.Add(btnZSSpan5);
			pnZS5.Controls.Add(txtZSSpan5);
			pnZS5.Controls.Add(label490);
			pnZS5.Location = new System.Drawing.Point(3, 171);
			pnZS5.Name = "pnZS5";
			pnZS5.Size = new System.Drawing.Size(848, 36);
			pnZS5.TabIndex = 16;
			//
			// btnZSRst5
			//
			btnZSRst5.Location = new System.Drawing.Point(474, 6);
			btnZSRst5.Name = "btnZSRst5";
			btnZSRst5.Size = new System.Drawing.Size(75, 23);
			btnZSRst5.TabIndex = 11;
			btnZSRst5.Tag = "5";
			btnZSRst5.Text = "Reset";
			btnZSRst5.UseVisualStyleBackColor = true;
			btnZSRst5.Click += new System.EventHandler(btnZSRst_Click);
			//
			// txtZSFVal5
			//
			txtZSFVal5.Location = new System.Drawing.Point(700, 7);
			txtZSFVal5.Name = "txtZSFVal5";
			txtZSFVal5.ReadOnly = true;
			txtZSFVal5.Size = new System.Drawing.Size(110, 22);
			txtZSFVal5.TabIndex = 6;
			txtZSFVal5.Text = "0.0000";
			txtZSFVal5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// txtZSADC5
			//
			txtZSADC5.Location = new System.Drawing.Point(570, 7);
			txtZSADC5.Name = "txtZSADC5";
			txtZSADC5.ReadOnly = true;
			txtZSADC5.Size = new System.Drawing.Size(110, 22);
			txtZSADC5.TabIndex = 5;
			txtZSADC5.Text = "0.0000";
			txtZSADC5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// btnZSZero5
			//
			btnZSZero5.Location = new System.Drawing.Point(382, 6);
			btnZSZero5.Name = "btnZSZero5";
			btnZSZero5.Size = new System.Drawing.Size(60, 23);
			btnZSZero5.TabIndex = 4;
			btnZSZero5.Tag = "5";
			btnZSZero5.Text = "Set";
			btnZSZero5.UseVisualStyleBackColor = true;
			btnZSZero5.Click += new System.EventHandler(btnZSZero_Click);
			//
			// txtZSZero5
			//
			txtZSZero5.Location = new System.Drawing.Point(264, 7);
			txtZSZero5.Name = "txtZSZero5";
			txtZSZero5.Size = new System.Drawing.Size(110, 22);
			txtZSZero5.TabIndex = 3;
			txtZSZero5.Text = "0.0000";
			txtZSZero5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// btnZSSpan5
			//
			btnZSSpan5.Location = new System.Drawing.Point(179, 6);
			btnZSSpan5.Name = "btnZSSpan5";
			btnZSSpan5.Size = new System.Drawing.Size(60, 23);
			btnZSSpan5.TabIndex = 2;
			btnZSSpan5.Tag = "5";
			btnZSSpan5.Text = "Set";
			btnZSSpan5.UseVisualStyleBackColor = true;
			btnZSSpan5.Click += new System.EventHandler(btnZSSpan_Click);
			//
			// txtZSSpan5
			//
			txtZSSpan5.Location = new System.Drawing.Point(62, 7);
			txtZSSpan5.Name = "txtZSSpan5";
			txtZSSpan5.Size = new System.Drawing.Size(110, 22);
			txtZSSpan5.TabIndex = 1;
			txtZSSpan5.Text = "0.0000";
			txtZSSpan5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// label490
			//
			label490.AutoSize = true;
			label490.Location = new System.Drawing.Point(13, 10);
			label490.Name = "label490";
			label490.Size = new System.Drawing.Size(34, 14);
			label490.TabIndex = 0;
			label490.Text = "AI 5.";
			//
			// label485
			//
			label485.AutoSize = true;
			label485.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
			label485.ForeColor = System.Drawing.Color.DarkGoldenrod;
			label485.Location = new System.Drawing.Point(723, 52);
			label485.Name = "label485";
			label485.Size = new System.Drawing.Size(71, 14);
			label485.TabIndex = 10;
			label485.Text = "Final Value";
			//
			// label484
			//
			label484.AutoSize = true;
			label484.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
			label484.ForeColor = System.Drawing.Color.DarkGoldenrod;
			label484.Location = new System.Drawing.Point(580, 52);
			label484.Name = "label484";
			label484.Size = new System.Drawing.Size(103, 14);
			label484.TabIndex = 9;
			label484.Text = "ADC Value (mV)";
			//
			// label469
			//
			label469.AutoSize = true;
			label469.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
			label469.ForeColor = System.Drawing.Color.DarkGoldenrod;
			label469.Location = new System.Drawing.Point(303, 52);
			label469.Name = "label469";
			label469.Size = new System.Drawing.Size(115, 14);
			label469.TabIndex = 8;
			label469.Text = "Adjust Zero (+/-)";
			//
			// label468
			//
			label468.AutoSize = true;
			label468.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
			label468.ForeColor = System.Drawing.Color.DarkGoldenrod;
			label468.Location = new System.Drawing.Point(96, 52);
			label468.Name = "label468";
			label468.Size = new System.Drawing.Size(119, 14);
			label468.TabIndex = 7;
			label468.Text = "Adjust Span (+/-)";
			//
			// label467
			//
			label467.AutoSize = true;
			label467.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
			label467.ForeColor = System.Drawing.Color.DarkGoldenrod;
			label467.Location = new System.Drawing.Point(306, 9);
			label467.Name = "label467";
			label467.Size = new System.Drawing.Size(138, 16);
			label467.TabIndex = 6;
			label467.Text = "Zero-Span Fine Tune";
			//
			// label465
			//
			label465.AutoSize = true;
			label465.Location = new System.Drawing.Point(630, 11);
			label465.Name = "label465";
			label465.Size = new System.Drawing.Size(135, 14);
			label465.TabIndex = 5;
			label465.Text = "Start Calibration Mode :";
			//
			// btnZSOpen
			//
			btnZSOpen.Enabled = false;
			btnZSOpen.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
			btnZSOpen.ForeColor = System.Drawing.Color.RoyalBlue;
			btnZSOpen.Location = new System.Drawing.Point(774, 6);
			btnZSOpen.Name = "btnZSOpen";
			btnZSOpen.Size = new System.Drawing.Size(75, 24);
			btnZSOpen.TabIndex = 4;
			btnZSOpen.Text = "Start";
			btnZSOpen.UseVisualStyleBackColor = true;
			btnZSOpen.Click += new System.EventHandler(btnZSOpen_Click);
			//
			// btnCalAIScannerW
			//
			btnCalAIScannerW.Location = new System.Drawing.Point(231, 10);
			btnCalAIScannerW.Name = "btnCalAIScannerW";
			btnCalAIScannerW.Size = new System.Drawing.Size(28, 23);
			btnCalAIScannerW.TabIndex = 43;
			btnCalAIScannerW.Tag = "0";
			btnCalAIScannerW.Text = "W";
			btnCalAIScannerW.UseVisualStyleBackColor = true;
			btnCalAIScannerW.Click += new System.EventHandler(btnCalAIScannerW_Click);
			//
			// chkCalAIScanner
			//
			chkCalAIScanner.AutoSize = true;
			chkCalAIScanner.Location = new System.Drawing.Point(145, 13);
			chkCalAIScanner.Name = "chkCalAIScanner";
			chkCalAIScanner.Size = new System.Drawing.Size(86, 18);
			chkCalAIScanner.TabIndex = 20;
			chkCalAIScanner.Text = "AI Scanner";
			chkCalAIScanner.UseVisualStyleBackColor = true;
			//
			// btnCalPwrW
			//
			btnCalPwrW.Location = new System.Drawing.Point(96, 10);
			btnCalPwrW.Name = "btnCalPwrW";
			btnCalPwrW.Size = new System.Drawing.Size(28, 23);
			btnCalPwrW.TabIndex = 42;
			btnCalPwrW.Tag = "0";
			btnCalPwrW.Text = "W";
			btnCalPwrW.UseVisualStyleBackColor = true;
			btnCalPwrW.Click += new System.EventHandler(btnCalPwrW_Click);
			//
			// chkCalPwrAll
			//
			chkCalPwrAll.AutoSize = true;
			chkCalPwrAll.Location = new System.Drawing.Point(9, 13);
			chkCalPwrAll.Name = "chkCalPwrAll";
			chkCalPwrAll.Size = new System.Drawing.Size(86, 18);
			chkCalPwrAll.TabIndex = 10;
			chkCalPwrAll.Text = "AIM Power";
			chkCalPwrAll.UseVisualStyleBackColor = true;
			//
			// label27
			//
			label27.AutoSize = true;
			label27.Location = new System.Drawing.Point(11, 16);
			label27.Name = "label27";
			label27.Size = new System.Drawing.Size(58, 14);
			label27.TabIndex = 18;
			label27.Text = "Channel :";
			//
			// tabCtrlCal
			//
			tabCtrlCal.Controls.Add(tabCal1);
			tabCtrlCal.Controls.Add(tabInsp1);
			tabCtrlCal.Controls.Add(tabADS112);
			tabCtrlCal.Controls.Add(tabPCCal);
			tabCtrlCal.Controls.Add(tabCmd);
			tabCtrlCal.ItemSize = new System.Drawing.Size(78, 24);
			tabCtrlCal.Location = new System.Drawing.Point(6, 40);
			tabCtrlCal.Name = "tabCtrlCal";
			tabCtrlCal.SelectedIndex = 0;
			tabCtrlCal.Size = new System.Drawing.Size(856, 428);
			tabCtrlCal.TabIndex = 0;
			//
			// tabCal1
			//
			tabCal1.AutoScroll = true;
			tabCal1.Controls.Add(label63);
			tabCal1.Controls.Add(label328);
			tabCal1.Controls.Add(label325);
			tabCal1.Controls.Add(label302);
			tabCal1.Controls.Add(btnCal3SetDIPOff);
			tabCal1.Controls.Add(label300);
			tabCal1.Controls.Add(btnCal2SetDIPOn);
			tabCal1.Controls.Add(label292);
			tabCal1.Controls.Add(label262);
			tabCal1.Controls.Add(label108);
			tabCal1.Controls.Add(label102);
			tabCal1.Controls.Add(label59);
			tabCal1.Controls.Add(label98);
			tabCal1.Controls.Add(label101);
			tabCal1.Controls.Add(btnCal1SetSpan8);
			tabCal1.Controls.Add(btnCal1SetRng8);
			tabCal1.Controls.Add(btnCal1SetZero8);
			tabCal1.Controls.Add(label287);
			tabCal1.Controls.Add(btnCal1W8);
			tabCal1.Controls.Add(txtCal1Ofs8);
			tabCal1.Controls.Add(txtCal1Slope8);
			tabCal1.Controls.Add(btnCal1Cal8);
			tabCal1.Controls.Add(btnCal1SetADC8);
			tabCal1.Controls.Add(btnCal1CapMin8);
			tabCal1.Controls.Add(btnCal1CapMax8);
			tabCal1.Controls.Add(txtCal1CapMax8);
			tabCal1.Controls.Add(txtCal1CapMin8);
			tabCal1.Controls.Add(label277);
			tabCal1.Controls.Add(label271);
			tabCal1.Controls.Add(btnCal3Cap7);
			tabCal1.Controls.Add(label363);
			tabCal1.Controls.Add(btnCal3SetCMP7);
			tabCal1.Controls.Add(label58);
			tabCal1.Controls.Add(label93);
			tabCal1.Controls.Add(groupBox23);
			tabCal1.Controls.Add(txtCal3Vcmp7);
			tabCal1.Controls.Add(label54);
			tabCal1.Controls.Add(btnCal2W29);
			tabCal1.Controls.Add(txtCal2ReadV2);
			tabCal1.Controls.Add(btnCal3SelRng7);
			tabCal1.Controls.Add(label53);
			tabCal1.Controls.Add(label64);
			tabCal1.Controls.Add(txtCal3CCSVal7);
			tabCal1.Controls.Add(label52);
			tabCal1.Controls.Add(label78);
			tabCal1.Controls.Add(btnCal2ReadV2);
			tabCal1.Controls.Add(btnCal3CCSW7);
			tabCal1.Controls.Add(label90);
			tabCal1.Controls.Add(btnCal3Set404);
			tabCal1.Controls.Add(btnCal3CCSCalc7);
			tabCal1.Controls.Add(btnCal1SetCalFunc);
			tabCal1.Controls.Add(txtCal3CCSVal3);
			tabCal1.Controls.Add(btnCal2Cal2);
			tabCal1.Controls.Add(btnCal3SetADC7);
			tabCal1.Controls.Add(btnCal1SetSpan7);
			tabCal1.Controls.Add(btnCal3CCSSetVal5);
			tabCal1.Controls.Add(label100);
			tabCal1.Controls.Add(btnCal3ReadV7);
			tabCal1.Controls.Add(btnCal1SetSpan6);
			tabCal1.Controls.Add(btnCal3CCSSetVal4);
			tabCal1.Controls.Add(txtCal2CSR);
			tabCal1.Controls.Add(txtCal3Vccs7);
			tabCal1.Controls.Add(btnCal1SetSpan5);
			tabCal1.Controls.Add(btnCal3CCSCalc3);
			tabCal1.Controls.Add(label99);
			tabCal1.Controls.Add(label364);
			tabCal1.Controls.Add(btnCal1SetSpan4);
			tabCal1.Controls.Add(btnCal3CCSW3);
			tabCal1.Controls.Add(btnCal2W2);
			tabCal1.Controls.Add(btnCal3CCSSetVal7);
			tabCal1.Controls.Add(btnCal1SetSpan3);
			tabCal1.Controls.Add(btnCal3Set403);
			tabCal1.Controls.Add(btnCal3Cap6);
			tabCal1.Controls.Add(btnCal1SetSpan2);
			tabCal1.Controls.Add(btnCal3CCSSetVal3);
			tabCal1.Controls.Add(btnCal2Set35);
			tabCal1.Controls.Add(btnCal3SetCMP6);
			tabCal1.Controls.Add(btnCal1SetSpan1);
			tabCal1.Controls.Add(btnCal3SetADC3);
			tabCal1.Controls.Add(label97);
			tabCal1.Controls.Add(txtCal3Vcmp6);
			tabCal1.Controls.Add(btnCal1SetRng7);
			tabCal1.Controls.Add(label86);
			tabCal1.Controls.Add(label82);
			tabCal1.Controls.Add(btnCal3SelRng6);
			tabCal1.Controls.Add(btnCal1SetRng6);
			tabCal1.Controls.Add(label60);
			tabCal1.Controls.Add(label96);
			tabCal1.Controls.Add(txtCal3CCSVal6);
			tabCal1.Controls.Add(btnCal1SetRng5);
			tabCal1.Controls.Add(btnCal3CCSSetVal2);
			tabCal1.Controls.Add(txtCal2ReadV24);
			tabCal1.Controls.Add(btnCal3CCSW6);
			tabCal1.Controls.Add(btnCal1SetRng4);
			tabCal1.Controls.Add(btnCal3ReadV3);
			tabCal1.Controls.Add(btnCal1SetRng3);
			tabCal1.Controls.Add(btnCal3CCSCalc6);
			tabCal1.Controls.Add(btnCal2ReadV27);
			tabCal1.Controls.Add(txtCal3Vccs4);
			tabCal1.Controls.Add(btnCal1SetRng2);
			tabCal1.Controls.Add(btnCal3SetADC6);
			tabCal1.Controls.Add(label95);
			tabCal1.Controls.Add(btnCal3CCSSetVal1);
			tabCal1.Controls.Add(btnCal1SetZero7);
			tabCal1.Controls.Add(btnCal3ReadV6);
			tabCal1.Controls.Add(btnCal2Cal28);
			tabCal1.Controls.Add(txtCal3Vccs3);
			tabCal1.Controls.Add(btnCal1SetZero6);
			tabCal1.Controls.Add(txtCal3Vccs6);
			tabCal1.Controls.Add(btnCal2Set34);
			tabCal1.Controls.Add(btnCal3ReadV4);
			tabCal1.Controls.Add(btnCal1SetZero5);
			tabCal1.Controls.Add(label62);
			tabCal1.Controls.Add(txtCal2Atten24);
			tabCal1.Controls.Add(btnCal3SetADC4);
			tabCal1.Controls.Add(btnCal1SetZero4);
			tabCal1.Controls.Add(btnCal3CCSSetVal6);
			tabCal1.Controls.Add(btnCal2Set33);
			tabCal1.Controls.Add(label85);
			tabCal1.Controls.Add(btnCal1SetZero3);
			tabCal1.Controls.Add(label285);
			tabCal1.Controls.Add(btnCal1SetZero2);
			tabCal1.Controls.Add(btnCal3CCSCalc4);
			tabCal1.Controls.Add(label89);
			tabCal1.Controls.Add(groupBox22);
			tabCal1.Controls.Add(label306);
			tabCal1.Controls.Add(btnCal3CCSW2);
			tabCal1.Controls.Add(btnCal3Cap5);
			tabCal1.Controls.Add(label305);
			tabCal1.Controls.Add(txtCal3CCSVal4);
			tabCal1.Controls.Add(label94);
			tabCal1.Controls.Add(btnCal3SetCMP5);
			tabCal1.Controls.Add(btnCal1SetZero1);
			tabCal1.Controls.Add(txtCal3CCSVal2);
			tabCal1.Controls.Add(txtCal3Vcmp5);
			tabCal1.Controls.Add(label304);
			tabCal1.Controls.Add(btnCal3CCSW4);
			tabCal1.Controls.Add(btnCal2Set32);
			tabCal1.Controls.Add(btnCal3Cap4);
			tabCal1.Controls.Add(btnCal1SetRng1);
			tabCal1.Controls.Add(btnCal3CCSCalc2);
			tabCal1.Controls.Add(btnCal2SADC25);
			tabCal1.Controls.Add(btnCal3SetCMP4);
			tabCal1.Controls.Add(label303);
			tabCal1.Controls.Add(btnCal3SetADC2);
			tabCal1.Controls.Add(label88);
			tabCal1.Controls.Add(txtCal3Vcmp4);
			tabCal1.Controls.Add(btnCal1SelInput);
			tabCal1.Controls.Add(label121);
			tabCal1.Controls.Add(btnCal3Cap3);
			tabCal1.Controls.Add(label286);
			tabCal1.Controls.Add(btnCal3ReadV2);
			tabCal1.Controls.Add(btnCal2Set31);
			tabCal1.Controls.Add(btnCal3SetCMP3);
			tabCal1.Controls.Add(btnCal1SelChannel);
			tabCal1.Controls.Add(txtCal3Vccs2);
			tabCal1.Controls.Add(txtCal3Vcmp3);
			tabCal1.Controls.Add(label228);
			tabCal1.Controls.Add(txtCal3Vccs5);
			tabCal1.Controls.Add(label87);
			tabCal1.Controls.Add(btnCal3Cap2);
			tabCal1.Controls.Add(label91);
			tabCal1.Controls.Add(label83);
			tabCal1.Controls.Add(btnCal2Set22);
			tabCal1.Controls.Add(btnCal3SetCMP2);
			tabCal1.Controls.Add(btnCal1Reinit);
			tabCal1.Controls.Add(label264);
			tabCal1.Controls.Add(label73);
			tabCal1.Controls.Add(txtCal3Vcmp2);
			tabCal1.Controls.Add(label79);
			tabCal1.Controls.Add(label84);
			tabCal1.Controls.Add(btnCal2SV26);
			tabCal1.Controls.Add(label263);
			tabCal1.Controls.Add(label80);
			tabCal1.Controls.Add(btnCal3ReadV5);
			tabCal1.Controls.Add(btnCal2Set21);
			tabCal1.Controls.Add(label120);
			tabCal1.Controls.Add(label81);
			tabCal1.Controls.Add(btnCal3CCSW1);
			tabCal1.Controls.Add(label70);
			tabCal1.Controls.Add(btnCal3Cap1);
			tabCal1.Controls.Add(label76);
			tabCal1.Controls.Add(btnCal3SetADC5);
			tabCal1.Controls.Add(btnCal2Set23);
			tabCal1.Controls.Add(btnCal3SetCMP1);
			tabCal1.Controls.Add(label77);
			tabCal1.Controls.Add(txtCal3CCSVal1);
			tabCal1.Controls.Add(btnCal2SetCal20mA);
			tabCal1.Controls.Add(label119);
			tabCal1.Controls.Add(label75);
			tabCal1.Controls.Add(label92);
			tabCal1.Controls.Add(btnCal2SR24);
			tabCal1.Controls.Add(txtCal3Vcmp1);
			tabCal1.Controls.Add(label74);
			tabCal1.Controls.Add(btnCal3CCSCalc1);
			tabCal1.Controls.Add(label71);
			tabCal1.Controls.Add(btnCal3Set402);
			tabCal1.Controls.Add(btnCal1W7);
			tabCal1.Controls.Add(btnCal3CCSCalc5);
			tabCal1.Controls.Add(label69);
			tabCal1.Controls.Add(label112);
			tabCal1.Controls.Add(txtCal1Ofs7);
			tabCal1.Controls.Add(btnCal3SetADC1);
			tabCal1.Controls.Add(txtCal1Slope7);
			tabCal1.Controls.Add(label110);
			tabCal1.Controls.Add(btnCal1Cal7);
			tabCal1.Controls.Add(btnCal3CCSW5);
			tabCal1.Controls.Add(btnCal1SetADC7);
			tabCal1.Controls.Add(btnCal3SelRng5);
			tabCal1.Controls.Add(btnCal1CapMin7);
			tabCal1.Controls.Add(btnCal3ReadV1);
			tabCal1.Controls.Add(btnCal1CapMax7);
			tabCal1.Controls.Add(btnCal3SelRng4);
			tabCal1.Controls.Add(txtCal1CapMax7);
			tabCal1.Controls.Add(txtCal3CCSVal5);
			tabCal1.Controls.Add(txtCal1CapMin7);

		}
#endregion
    }
}
