using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.IO.Ports;


namespace AI300Utilities
{
    public partial class frmMain : Form
    {
        #region "Windows Form Designer generated code"

        void InitializeComponentPart16()
        {
            groupBox7.Controls.Add(lblMonIODI4);
            groupBox7.Controls.Add(lblMonIODI2);
            groupBox7.Controls.Add(lblMonIODI3);
            groupBox7.Controls.Add(label175);
            groupBox7.Controls.Add(label177);
            groupBox7.Controls.Add(label179);
            groupBox7.Controls.Add(label181);
            groupBox7.Controls.Add(label165);
            groupBox7.Controls.Add(label163);
            groupBox7.Controls.Add(label161);
            groupBox7.Controls.Add(label160);
            groupBox7.Controls.Add(lblMonIODI1);
            groupBox7.Location = new System.Drawing.Point(10, 249);
            groupBox7.Name = "groupBox7";
            groupBox7.Size = new System.Drawing.Size(370, 72);
            groupBox7.TabIndex = 29;
            groupBox7.TabStop = false;
            groupBox7.Text = "Digital Input";
            // 
            // lblMonIODI8
            // 
            this.lblMonIODI8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonIODI8.ForeColor = System.Drawing.Color.Black;
            this.lblMonIODI8.Image = global::AI300Utilities.Properties.Resources.ledgr_28x28;
            this.lblMonIODI8.Location = new System.Drawing.Point(329, 37);
            this.lblMonIODI8.Name = "lblMonIODI8";
            this.lblMonIODI8.Size = new System.Drawing.Size(28, 28);
            this.lblMonIODI8.TabIndex = 22;
            this.lblMonIODI8.Text = "0";
            this.lblMonIODI8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMonIODI6
            // 
            this.lblMonIODI6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonIODI6.ForeColor = System.Drawing.Color.Black;
            this.lblMonIODI6.Image = global::AI300Utilities.Properties.Resources.ledgr_28x28;
            this.lblMonIODI6.Location = new System.Drawing.Point(239, 37);
            this.lblMonIODI6.Name = "lblMonIODI6";
            this.lblMonIODI6.Size = new System.Drawing.Size(28, 28);
            this.lblMonIODI6.TabIndex = 21;
            this.lblMonIODI6.Text = "0";
            this.lblMonIODI6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMonIODI7
            // 
            this.lblMonIODI7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonIODI7.ForeColor = System.Drawing.Color.Black;
            this.lblMonIODI7.Image = global::AI300Utilities.Properties.Resources.ledgr_28x28;
            this.lblMonIODI7.Location = new System.Drawing.Point(284, 37);
            this.lblMonIODI7.Name = "lblMonIODI7";
            this.lblMonIODI7.Size = new System.Drawing.Size(28, 28);
            this.lblMonIODI7.TabIndex = 20;
            this.lblMonIODI7.Text = "0";
            this.lblMonIODI7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMonIODI5
            // 
            this.lblMonIODI5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonIODI5.ForeColor = System.Drawing.Color.Black;
            this.lblMonIODI5.Image = global::AI300Utilities.Properties.Resources.ledgr_28x28;
            this.lblMonIODI5.Location = new System.Drawing.Point(194, 37);
            this.lblMonIODI5.Name = "lblMonIODI5";
            this.lblMonIODI5.Size = new System.Drawing.Size(28, 28);
            this.lblMonIODI5.TabIndex = 19;
            this.lblMonIODI5.Text = "0";
            this.lblMonIODI5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMonIODI4
            // 
            this.lblMonIODI4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonIODI4.ForeColor = System.Drawing.Color.Black;
            this.lblMonIODI4.Image = global::AI300Utilities.Properties.Resources.ledgr_28x28;
            this.lblMonIODI4.Location = new System.Drawing.Point(149, 37);
            this.lblMonIODI4.Name = "lblMonIODI4";
            this.lblMonIODI4.Size = new System.Drawing.Size(28, 28);
            this.lblMonIODI4.TabIndex = 18;
            this.lblMonIODI4.Text = "0";
            this.lblMonIODI4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMonIODI2
            // 
            this.lblMonIODI2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonIODI2.ForeColor = System.Drawing.Color.Black;
            this.lblMonIODI2.Image = global::AI300Utilities.Properties.Resources.ledgr_28x28;
            this.lblMonIODI2.Location = new System.Drawing.Point(59, 37);
            this.lblMonIODI2.Name = "lblMonIODI2";
            this.lblMonIODI2.Size = new System.Drawing.Size(28, 28);
            this.lblMonIODI2.TabIndex = 17;
            this.lblMonIODI2.Text = "0";
            this.lblMonIODI2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMonIODI3
            // 
            this.lblMonIODI3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonIODI3.ForeColor = System.Drawing.Color.Black;
            this.lblMonIODI3.Image = global::AI300Utilities.Properties.Resources.ledgr_28x28;
            this.lblMonIODI3.Location = new System.Drawing.Point(104, 37);
            this.lblMonIODI3.Name = "lblMonIODI3";
            this.lblMonIODI3.Size = new System.Drawing.Size(28, 28);
            this.lblMonIODI3.TabIndex = 16;
            this.lblMonIODI3.Text = "0";
            this.lblMonIODI3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label175
            // 
            label175.AutoSize = true;
            label175.ForeColor = System.Drawing.Color.DarkGoldenrod;
            label175.Location = new System.Drawing.Point(336, 18);
            label175.Name = "label175";
            label175.Size = new System.Drawing.Size(18, 14);
            label175.TabIndex = 15;
            label175.Text = "8.";
            // 
            // label177
            // 
            label177.AutoSize = true;
            label177.ForeColor = System.Drawing.Color.DarkGoldenrod;
            label177.Location = new System.Drawing.Point(291, 18);
            label177.Name = "label177";
            label177.Size = new System.Drawing.Size(18, 14);
            label177.TabIndex = 13;
            label177.Text = "7.";
            // 
            // label179
            // 
            label179.AutoSize = true;
            label179.ForeColor = System.Drawing.Color.DarkGoldenrod;
            label179.Location = new System.Drawing.Point(246, 18);
            label179.Name = "label179";
            label179.Size = new System.Drawing.Size(18, 14);
            label179.TabIndex = 11;
            label179.Text = "6.";
            // 
            // label181
            // 
            label181.AutoSize = true;
            label181.ForeColor = System.Drawing.Color.DarkGoldenrod;
            label181.Location = new System.Drawing.Point(201, 18);
            label181.Name = "label181";
            label181.Size = new System.Drawing.Size(18, 14);
            label181.TabIndex = 9;
            label181.Text = "5.";
            // 
            // label165
            // 
            label165.AutoSize = true;
            label165.ForeColor = System.Drawing.Color.DarkGoldenrod;
            label165.Location = new System.Drawing.Point(156, 18);
            label165.Name = "label165";
            label165.Size = new System.Drawing.Size(18, 14);
            label165.TabIndex = 7;
            label165.Text = "4.";
            // 
            // label163
            // 
            label163.AutoSize = true;
            label163.ForeColor = System.Drawing.Color.DarkGoldenrod;
            label163.Location = new System.Drawing.Point(111, 18);
            label163.Name = "label163";
            label163.Size = new System.Drawing.Size(18, 14);
            label163.TabIndex = 5;
            label163.Text = "3.";
            // 
            // label161
            // 
            label161.AutoSize = true;
            label161.ForeColor = System.Drawing.Color.DarkGoldenrod;
            label161.Location = new System.Drawing.Point(65, 18);
            label161.Name = "label161";
            label161.Size = new System.Drawing.Size(18, 14);
            label161.TabIndex = 3;
            label161.Text = "2.";
            // 
            // label160
            // 
            label160.AutoSize = true;
            label160.ForeColor = System.Drawing.Color.DarkGoldenrod;
            label160.Location = new System.Drawing.Point(20, 18);
            label160.Name = "label160";
            label160.Size = new System.Drawing.Size(18, 14);
            label160.TabIndex = 1;
            label160.Text = "1.";
            // 
            // lblMonIODI1
            // 
            this.lblMonIODI1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonIODI1.ForeColor = System.Drawing.Color.Black;
            this.lblMonIODI1.Image = global::AI300Utilities.Properties.Resources.ledgr_28x28;
            this.lblMonIODI1.Location = new System.Drawing.Point(14, 37);
            this.lblMonIODI1.Name = "lblMonIODI1";
            this.lblMonIODI1.Size = new System.Drawing.Size(28, 28);
            this.lblMonIODI1.TabIndex = 0;
            this.lblMonIODI1.Text = "0";
            this.lblMonIODI1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.lblMonAIName1);
            this.groupBox5.Controls.Add(this.lblMonAIUnit9);
            this.groupBox5.Controls.Add(this.txtMonIOAIVal1);
            this.groupBox5.Controls.Add(this.txtMonIOAIVal9);
            this.groupBox5.Controls.Add(this.lblMonAIUnit1);
            this.groupBox5.Controls.Add(this.lblMonAIName9);
            this.groupBox5.Controls.Add(this.lblMonAIName4);
            this.groupBox5.Controls.Add(this.lblMonAIUnit6);
            this.groupBox5.Controls.Add(this.txtMonIOAIVal4);
            this.groupBox5.Controls.Add(this.txtMonIOAIVal6);
            this.groupBox5.Controls.Add(this.lblMonAIUnit4);
            this.groupBox5.Controls.Add(this.lblMonAIName6);
            this.groupBox5.Controls.Add(this.lblMonAIName7);
            this.groupBox5.Controls.Add(this.lblMonAIUnit3);
            this.groupBox5.Controls.Add(this.txtMonIOAIVal7);
            this.groupBox5.Controls.Add(this.txtMonIOAIVal3);
            this.groupBox5.Controls.Add(this.lblMonAIUnit7);
            this.groupBox5.Controls.Add(this.lblMonAIName3);
            this.groupBox5.Controls.Add(this.lblMonAIName2);
            this.groupBox5.Controls.Add(this.lblMonAIUnit8);
            this.groupBox5.Controls.Add(this.txtMonIOAIVal2);
            this.groupBox5.Controls.Add(this.txtMonIOAIVal8);
            this.groupBox5.Controls.Add(this.lblMonAIUnit2);
            this.groupBox5.Controls.Add(this.lblMonAIName8);
            this.groupBox5.Controls.Add(this.lblMonAIName5);
            this.groupBox5.Controls.Add(this.lblMonAIUnit5);
            this.groupBox5.Controls.Add(this.txtMonIOAIVal5);
            this.groupBox5.Location = new System.Drawing.Point(10, 6);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(370, 237);
            this.groupBox5.TabIndex = 27;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Analog Input";
            // 
            // lblMonAIName1
            // 
            this.lblMonAIName1.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblMonAIName1.Location = new System.Drawing.Point(12, 18);
            this.lblMonAIName1.Name = "lblMonAIName1";
            this.lblMonAIName1.Size = new System.Drawing.Size(108, 14);
            this.lblMonAIName1.TabIndex = 0;
            this.lblMonAIName1.Text = "AI1";
            this.lblMonAIName1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMonAIUnit9
            // 
            this.lblMonAIUnit9.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblMonAIUnit9.Location = new System.Drawing.Point(250, 207);
            this.lblMonAIUnit9.Name = "lblMonAIUnit9";
            this.lblMonAIUnit9.Size = new System.Drawing.Size(108, 14);
            this.lblMonAIUnit9.TabIndex = 26;
            this.lblMonAIUnit9.Text = "-";
            this.lblMonAIUnit9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMonIOAIVal1
            // 
            this.txtMonIOAIVal1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonIOAIVal1.Location = new System.Drawing.Point(12, 35);
            this.txtMonIOAIVal1.Margin = new System.Windows.Forms.Padding(5);
            this.txtMonIOAIVal1.Name = "txtMonIOAIVal1";
            this.txtMonIOAIVal1.ReadOnly = true;
            this.txtMonIOAIVal1.Size = new System.Drawing.Size(108, 27);
            this.txtMonIOAIVal1.TabIndex = 1;
            this.txtMonIOAIVal1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMonIOAIVal1.WordWrap = false;
            // 
            // txtMonIOAIVal9
            // 
            this.txtMonIOAIVal9.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonIOAIVal9.Location = new System.Drawing.Point(250, 179);
            this.txtMonIOAIVal9.Name = "txtMonIOAIVal9";
            this.txtMonIOAIVal9.ReadOnly = true;
            this.txtMonIOAIVal9.Size = new System.Drawing.Size(108, 27);
            this.txtMonIOAIVal9.TabIndex = 25;
            this.txtMonIOAIVal9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMonAIUnit1
            // 
            this.lblMonAIUnit1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblMonAIUnit1.Location = new System.Drawing.Point(12, 63);
            this.lblMonAIUnit1.Name = "lblMonAIUnit1";
            this.lblMonAIUnit1.Size = new System.Drawing.Size(108, 14);
            this.lblMonAIUnit1.TabIndex = 2;
            this.lblMonAIUnit1.Text = "-";
            this.lblMonAIUnit1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMonAIName9
            // 
            this.lblMonAIName9.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblMonAIName9.Location = new System.Drawing.Point(250, 162);
            this.lblMonAIName9.Name = "lblMonAIName9";
            this.lblMonAIName9.Size = new System.Drawing.Size(108, 14);
            this.lblMonAIName9.TabIndex = 24;
            this.lblMonAIName9.Text = "AI9";
            this.lblMonAIName9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMonAIName4
            // 
            this.lblMonAIName4.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblMonAIName4.Location = new System.Drawing.Point(12, 90);
            this.lblMonAIName4.Name = "lblMonAIName4";
            this.lblMonAIName4.Size = new System.Drawing.Size(108, 14);
            this.lblMonAIName4.TabIndex = 3;
            this.lblMonAIName4.Text = "AI4";
            this.lblMonAIName4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMonAIUnit6
            // 
            this.lblMonAIUnit6.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblMonAIUnit6.Location = new System.Drawing.Point(250, 135);
            this.lblMonAIUnit6.Name = "lblMonAIUnit6";
            this.lblMonAIUnit6.Size = new System.Drawing.Size(108, 14);
            this.lblMonAIUnit6.TabIndex = 23;
            this.lblMonAIUnit6.Text = "-";
            this.lblMonAIUnit6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMonIOAIVal4
            // 
            this.txtMonIOAIVal4.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonIOAIVal4.Location = new System.Drawing.Point(12, 107);
            this.txtMonIOAIVal4.Name = "txtMonIOAIVal4";
            this.txtMonIOAIVal4.ReadOnly = true;
            this.txtMonIOAIVal4.Size = new System.Drawing.Size(108, 27);
            this.txtMonIOAIVal4.TabIndex = 4;
            this.txtMonIOAIVal4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMonIOAIVal6
            // 
            this.txtMonIOAIVal6.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonIOAIVal6.Location = new System.Drawing.Point(250, 107);
            this.txtMonIOAIVal6.Name = "txtMonIOAIVal6";
            this.txtMonIOAIVal6.ReadOnly = true;
            this.txtMonIOAIVal6.Size = new System.Drawing.Size(108, 27);
            this.txtMonIOAIVal6.TabIndex = 22;
            this.txtMonIOAIVal6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMonAIUnit4
            // 
            this.lblMonAIUnit4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblMonAIUnit4.Location = new System.Drawing.Point(12, 135);
            this.lblMonAIUnit4.Name = "lblMonAIUnit4";
            this.lblMonAIUnit4.Size = new System.Drawing.Size(108, 14);
            this.lblMonAIUnit4.TabIndex = 5;
            this.lblMonAIUnit4.Text = "-";
            this.lblMonAIUnit4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMonAIName6
            // 
            this.lblMonAIName6.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblMonAIName6.Location = new System.Drawing.Point(250, 90);
            this.lblMonAIName6.Name = "lblMonAIName6";
            this.lblMonAIName6.Size = new System.Drawing.Size(108, 14);
            this.lblMonAIName6.TabIndex = 21;
            this.lblMonAIName6.Text = "AI6";
            this.lblMonAIName6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMonAIName7
            // 
            this.lblMonAIName7.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblMonAIName7.Location = new System.Drawing.Point(12, 162);
            this.lblMonAIName7.Name = "lblMonAIName7";
            this.lblMonAIName7.Size = new System.Drawing.Size(108, 14);
            this.lblMonAIName7.TabIndex = 6;
            this.lblMonAIName7.Text = "AI7";
            this.lblMonAIName7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMonAIUnit3
            // 
            this.lblMonAIUnit3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblMonAIUnit3.Location = new System.Drawing.Point(250, 63);
            this.lblMonAIUnit3.Name = "lblMonAIUnit3";
            this.lblMonAIUnit3.Size = new System.Drawing.Size(108, 14);
            this.lblMonAIUnit3.TabIndex = 20;
            this.lblMonAIUnit3.Text = "-";
            this.lblMonAIUnit3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMonIOAIVal7
            // 
            this.txtMonIOAIVal7.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonIOAIVal7.Location = new System.Drawing.Point(12, 179);
            this.txtMonIOAIVal7.Name = "txtMonIOAIVal7";
            this.txtMonIOAIVal7.ReadOnly = true;
            this.txtMonIOAIVal7.Size = new System.Drawing.Size(108, 27);
            this.txtMonIOAIVal7.TabIndex = 7;
            this.txtMonIOAIVal7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMonIOAIVal3
            // 
            this.txtMonIOAIVal3.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonIOAIVal3.Location = new System.Drawing.Point(250, 35);
            this.txtMonIOAIVal3.Name = "txtMonIOAIVal3";
            this.txtMonIOAIVal3.ReadOnly = true;
            this.txtMonIOAIVal3.Size = new System.Drawing.Size(108, 27);
            this.txtMonIOAIVal3.TabIndex = 19;
            this.txtMonIOAIVal3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMonAIUnit7
            // 
            this.lblMonAIUnit7.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblMonAIUnit7.Location = new System.Drawing.Point(12, 207);
            this.lblMonAIUnit7.Name = "lblMonAIUnit7";
            this.lblMonAIUnit7.Size = new System.Drawing.Size(108, 14);
            this.lblMonAIUnit7.TabIndex = 8;
            this.lblMonAIUnit7.Text = "-";
            this.lblMonAIUnit7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMonAIName3
            // 
            this.lblMonAIName3.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblMonAIName3.Location = new System.Drawing.Point(250, 18);
            this.lblMonAIName3.Name = "lblMonAIName3";
            this.lblMonAIName3.Size = new System.Drawing.Size(108, 14);
            this.lblMonAIName3.TabIndex = 18;
            this.lblMonAIName3.Text = "AI3";
            this.lblMonAIName3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMonAIName2
            // 
            this.lblMonAIName2.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblMonAIName2.Location = new System.Drawing.Point(130, 18);
            this.lblMonAIName2.Name = "lblMonAIName2";
            this.lblMonAIName2.Size = new System.Drawing.Size(108, 14);
            this.lblMonAIName2.TabIndex = 9;
            this.lblMonAIName2.Text = "AI2";
            this.lblMonAIName2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMonAIUnit8
            // 
            this.lblMonAIUnit8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblMonAIUnit8.Location = new System.Drawing.Point(130, 207);
            this.lblMonAIUnit8.Name = "lblMonAIUnit8";
            this.lblMonAIUnit8.Size = new System.Drawing.Size(108, 14);
            this.lblMonAIUnit8.TabIndex = 17;
            this.lblMonAIUnit8.Text = "-";
            this.lblMonAIUnit8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMonIOAIVal2
            // 
            this.txtMonIOAIVal2.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonIOAIVal2.Location = new System.Drawing.Point(130, 35);
            this.txtMonIOAIVal2.Name = "txtMonIOAIVal2";
            this.txtMonIOAIVal2.ReadOnly = true;
            this.txtMonIOAIVal2.Size = new System.Drawing.Size(108, 27);
            this.txtMonIOAIVal2.TabIndex = 10;
            this.txtMonIOAIVal2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMonIOAIVal8
            // 
            this.txtMonIOAIVal8.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonIOAIVal8.Location = new System.Drawing.Point(130, 179);
            this.txtMonIOAIVal8.Name = "txtMonIOAIVal8";
            this.txtMonIOAIVal8.ReadOnly = true;
            this.txtMonIOAIVal8.Size = new System.Drawing.Size(108, 27);
            this.txtMonIOAIVal8.TabIndex = 16;
            this.txtMonIOAIVal8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMonAIUnit2
            // 
            this.lblMonAIUnit2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblMonAIUnit2.Location = new System.Drawing.Point(130, 63);
            this.lblMonAIUnit2.Name = "lblMonAIUnit2";
            this.lblMonAIUnit2.Size = new System.Drawing.Size(108, 14);
            this.lblMonAIUnit2.TabIndex = 11;
            this.lblMonAIUnit2.Text = "-";
            this.lblMonAIUnit2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMonAIName8
            // 
            this.lblMonAIName8.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblMonAIName8.Location = new System.Drawing.Point(130, 162);
            this.lblMonAIName8.Name = "lblMonAIName8";
            this.lblMonAIName8.Size = new System.Drawing.Size(108, 14);
            this.lblMonAIName8.TabIndex = 15;
            this.lblMonAIName8.Text = "AI8";
            this.lblMonAIName8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMonAIName5
            // 
            this.lblMonAIName5.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblMonAIName5.Location = new System.Drawing.Point(130, 90);
            this.lblMonAIName5.Name = "lblMonAIName5";
            this.lblMonAIName5.Size = new System.Drawing.Size(108, 14);
            this.lblMonAIName5.TabIndex = 12;
            this.lblMonAIName5.Text = "AI5";
            this.lblMonAIName5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMonAIUnit5
            // 
            this.lblMonAIUnit5.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblMonAIUnit5.Location = new System.Drawing.Point(130, 135);
            this.lblMonAIUnit5.Name = "lblMonAIUnit5";
            this.lblMonAIUnit5.Size = new System.Drawing.Size(108, 14);
            this.lblMonAIUnit5.TabIndex = 14;
            this.lblMonAIUnit5.Text = "-";
            this.lblMonAIUnit5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMonIOAIVal5
            // 
            this.txtMonIOAIVal5.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonIOAIVal5.Location = new System.Drawing.Point(130, 107);
            this.txtMonIOAIVal5.Name = "txtMonIOAIVal5";
            this.txtMonIOAIVal5.ReadOnly = true;
            this.txtMonIOAIVal5.Size = new System.Drawing.Size(108, 27);
            this.txtMonIOAIVal5.TabIndex = 13;
            this.txtMonIOAIVal5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // 
            // tabMonSys
            // 
            this.tabMonSys.Controls.Add(this.groupBox9);
            this.tabMonSys.Controls.Add(this.groupBox4);
            this.tabMonSys.Controls.Add(this.groupBox3);
            this.tabMonSys.Controls.Add(this.groupBox2);
            this.tabMonSys.Location = new System.Drawing.Point(4, 28);
            this.tabMonSys.Name = "tabMonSys";
            this.tabMonSys.Size = new System.Drawing.Size(862, 468);
            this.tabMonSys.TabIndex = 3;
            this.tabMonSys.Text = "System";
            this.tabMonSys.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.txtMonSysPort2SlvID);
            this.groupBox9.Controls.Add(this.label282);
            this.groupBox9.Controls.Add(this.txtMonSysPort2DB);
            this.groupBox9.Controls.Add(this.label126);
            this.groupBox9.Controls.Add(this.txtMonSysPort2PB);
            this.groupBox9.Controls.Add(this.label148);
            this.groupBox9.Controls.Add(this.txtMonSysPort2MD);
            this.groupBox9.Controls.Add(this.label150);
            this.groupBox9.Controls.Add(this.txtMonSysPort2PTC);
            this.groupBox9.Controls.Add(this.label152);
            this.groupBox9.Controls.Add(this.txtMonSysPort2SB);
            this.groupBox9.Controls.Add(this.label154);
            this.groupBox9.Controls.Add(this.txtMonSysPort2BR);
            this.groupBox9.Controls.Add(this.label156);
            this.groupBox9.Location = new System.Drawing.Point(389, 172);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(454, 157);
            this.groupBox9.TabIndex = 3;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Port 2";
            // 
            // txtMonSysPort2SlvID
            // 
            this.txtMonSysPort2SlvID.Location = new System.Drawing.Point(306, 86);
            this.txtMonSysPort2SlvID.Name = "txtMonSysPort2SlvID";
            this.txtMonSysPort2SlvID.ReadOnly = true;
            this.txtMonSysPort2SlvID.Size = new System.Drawing.Size(108, 22);
            this.txtMonSysPort2SlvID.TabIndex = 17;
            this.txtMonSysPort2SlvID.Text = "-";
            this.txtMonSysPort2SlvID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label282
            // 
            this.label282.AutoSize = true;
            this.label282.Location = new System.Drawing.Point(231, 89);
            this.label282.Name = "label282";
            this.label282.Size = new System.Drawing.Size(59, 14);
            this.label282.TabIndex = 16;
            this.label282.Text = "Slave ID :";
            // 
            // txtMonSysPort2DB
            // 
            this.txtMonSysPort2DB.Location = new System.Drawing.Point(97, 53);
            this.txtMonSysPort2DB.Name = "txtMonSysPort2DB";
            this.txtMonSysPort2DB.ReadOnly = true;
            this.txtMonSysPort2DB.Size = new System.Drawing.Size(108, 22);
            this.txtMonSysPort2DB.TabIndex = 29;
            this.txtMonSysPort2DB.Text = "-";
            this.txtMonSysPort2DB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(17, 56);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(63, 14);
            this.label126.TabIndex = 28;
            this.label126.Text = "Data Bits :";
            // 
            // txtMonSysPort2PB
            // 
            this.txtMonSysPort2PB.Location = new System.Drawing.Point(97, 86);
            this.txtMonSysPort2PB.Name = "txtMonSysPort2PB";
            this.txtMonSysPort2PB.ReadOnly = true;
            this.txtMonSysPort2PB.Size = new System.Drawing.Size(108, 22);
            this.txtMonSysPort2PB.TabIndex = 27;
            this.txtMonSysPort2PB.Text = "-";
            this.txtMonSysPort2PB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(17, 89);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(68, 14);
            this.label148.TabIndex = 26;
            this.label148.Text = "Parity Bits :";
            // 
            // txtMonSysPort2MD
            // 
            this.txtMonSysPort2MD.Location = new System.Drawing.Point(306, 20);
            this.txtMonSysPort2MD.Name = "txtMonSysPort2MD";
            this.txtMonSysPort2MD.ReadOnly = true;
            this.txtMonSysPort2MD.Size = new System.Drawing.Size(108, 22);
            this.txtMonSysPort2MD.TabIndex = 25;
            this.txtMonSysPort2MD.Text = "-";
            this.txtMonSysPort2MD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(231, 23);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(49, 14);
            this.label150.TabIndex = 24;
            this.label150.Text = "Mode : ";
            // 
            // txtMonSysPort2PTC
            // 
            this.txtMonSysPort2PTC.Location = new System.Drawing.Point(306, 53);
            this.txtMonSysPort2PTC.Name = "txtMonSysPort2PTC";
            this.txtMonSysPort2PTC.ReadOnly = true;
            this.txtMonSysPort2PTC.Size = new System.Drawing.Size(108, 22);
            this.txtMonSysPort2PTC.TabIndex = 23;
            this.txtMonSysPort2PTC.Text = "-";
            this.txtMonSysPort2PTC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(231, 55);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(60, 14);
            this.label152.TabIndex = 22;
            this.label152.Text = "Protocol :";
            // 
            // txtMonSysPort2SB
            // 
            this.txtMonSysPort2SB.Location = new System.Drawing.Point(97, 119);
            this.txtMonSysPort2SB.Name = "txtMonSysPort2SB";
            this.txtMonSysPort2SB.ReadOnly = true;
            this.txtMonSysPort2SB.Size = new System.Drawing.Size(108, 22);
            this.txtMonSysPort2SB.TabIndex = 21;
            this.txtMonSysPort2SB.Text = "-";
            this.txtMonSysPort2SB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Location = new System.Drawing.Point(16, 122);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(64, 14);
            this.label154.TabIndex = 20;
            this.label154.Text = "Stop Bits :";
            // 
            // txtMonSysPort2BR
            // 
            this.txtMonSysPort2BR.Location = new System.Drawing.Point(97, 20);
            this.txtMonSysPort2BR.Name = "txtMonSysPort2BR";
            this.txtMonSysPort2BR.ReadOnly = true;
            this.txtMonSysPort2BR.Size = new System.Drawing.Size(108, 22);
            this.txtMonSysPort2BR.TabIndex = 19;
            this.txtMonSysPort2BR.Text = "-";
            this.txtMonSysPort2BR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(17, 23);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(64, 14);
            this.label156.TabIndex = 18;
            this.label156.Text = "Baudrate :";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.txtMonSysPort1SlvID);
            this.groupBox4.Controls.Add(this.label281);
            this.groupBox4.Controls.Add(this.txtMonSysPort1DB);
            this.groupBox4.Controls.Add(this.label146);
            this.groupBox4.Controls.Add(this.txtMonSysPort1PB);
            this.groupBox4.Controls.Add(this.label144);
            this.groupBox4.Controls.Add(this.txtMonSysPort1MD);
            this.groupBox4.Controls.Add(this.label130);
            this.groupBox4.Controls.Add(this.txtMonSysPort1PTC);
            this.groupBox4.Controls.Add(this.label129);
            this.groupBox4.Controls.Add(this.txtMonSysPort1SB);
            this.groupBox4.Controls.Add(this.label128);
            this.groupBox4.Controls.Add(this.txtMonSysPort1BR);
            this.groupBox4.Controls.Add(this.label127);
            this.groupBox4.Location = new System.Drawing.Point(388, 10);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(454, 155);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Port 1";
            // 
            // txtMonSysPort1SlvID
            // 
            this.txtMonSysPort1SlvID.Location = new System.Drawing.Point(307, 86);
            this.txtMonSysPort1SlvID.Name = "txtMonSysPort1SlvID";
            this.txtMonSysPort1SlvID.ReadOnly = true;
            this.txtMonSysPort1SlvID.Size = new System.Drawing.Size(108, 22);
            this.txtMonSysPort1SlvID.TabIndex = 15;
            this.txtMonSysPort1SlvID.Text = "-";
            this.txtMonSysPort1SlvID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label281
            // 
            this.label281.AutoSize = true;
            this.label281.Location = new System.Drawing.Point(232, 89);
            this.label281.Name = "label281";
            this.label281.Size = new System.Drawing.Size(59, 14);
            this.label281.TabIndex = 14;
            this.label281.Text = "Slave ID :";
            // 
            // txtMonSysPort1DB
            // 
            this.txtMonSysPort1DB.Location = new System.Drawing.Point(97, 53);
            this.txtMonSysPort1DB.Name = "txtMonSysPort1DB";
            this.txtMonSysPort1DB.ReadOnly = true;
            this.txtMonSysPort1DB.Size = new System.Drawing.Size(108, 22);
            this.txtMonSysPort1DB.TabIndex = 13;
            this.txtMonSysPort1DB.Text = "-";
            this.txtMonSysPort1DB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(17, 56);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(63, 14);
            this.label146.TabIndex = 12;
            this.label146.Text = "Data Bits :";
            // 
            // txtMonSysPort1PB
            // 
            this.txtMonSysPort1PB.Location = new System.Drawing.Point(97, 86);
            this.txtMonSysPort1PB.Name = "txtMonSysPort1PB";
            this.txtMonSysPort1PB.ReadOnly = true;
            this.txtMonSysPort1PB.Size = new System.Drawing.Size(108, 22);
            this.txtMonSysPort1PB.TabIndex = 11;
            this.txtMonSysPort1PB.Text = "-";
            this.txtMonSysPort1PB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(17, 89);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(68, 14);
            this.label144.TabIndex = 10;
            this.label144.Text = "Parity Bits :";
            // 
            // txtMonSysPort1MD
            // 
            this.txtMonSysPort1MD.Location = new System.Drawing.Point(307, 20);
            this.txtMonSysPort1MD.Name = "txtMonSysPort1MD";
            this.txtMonSysPort1MD.ReadOnly = true;
            this.txtMonSysPort1MD.Size = new System.Drawing.Size(108, 22);
            this.txtMonSysPort1MD.TabIndex = 9;
            this.txtMonSysPort1MD.Text = "-";
            this.txtMonSysPort1MD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(232, 23);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(49, 14);
            this.label130.TabIndex = 8;
            this.label130.Text = "Mode : ";
            // 
            // txtMonSysPort1PTC
            // 
            this.txtMonSysPort1PTC.Location = new System.Drawing.Point(307, 53);
            this.txtMonSysPort1PTC.Name = "txtMonSysPort1PTC";
            this.txtMonSysPort1PTC.ReadOnly = true;
            this.txtMonSysPort1PTC.Size = new System.Drawing.Size(108, 22);
            this.txtMonSysPort1PTC.TabIndex = 7;
            this.txtMonSysPort1PTC.Text = "-";
            this.txtMonSysPort1PTC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(232, 56);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(60, 14);
            this.label129.TabIndex = 6;
            this.label129.Text = "Protocol :";
            // 
            // txtMonSysPort1SB
            // 
            this.txtMonSysPort1SB.Location = new System.Drawing.Point(97, 119);
            this.txtMonSysPort1SB.Name = "txtMonSysPort1SB";
            this.txtMonSysPort1SB.ReadOnly = true;
            this.txtMonSysPort1SB.Size = new System.Drawing.Size(108, 22);
            this.txtMonSysPort1SB.TabIndex = 5;
            this.txtMonSysPort1SB.Text = "-";
            this.txtMonSysPort1SB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(17, 122);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(64, 14);
            this.label128.TabIndex = 4;
            this.label128.Text = "Stop Bits :";
            // 
            // txtMonSysPort1BR
            // 
            this.txtMonSysPort1BR.Location = new System.Drawing.Point(97, 20);
            this.txtMonSysPort1BR.Name = "txtMonSysPort1BR";
            this.txtMonSysPort1BR.ReadOnly = true;
            this.txtMonSysPort1BR.Size = new System.Drawing.Size(108, 22);
            this.txtMonSysPort1BR.TabIndex = 3;
            this.txtMonSysPort1BR.Text = "-";
            this.txtMonSysPort1BR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(17, 23);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(64, 14);
            this.label127.TabIndex = 2;
            this.label127.Text = "Baudrate :";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label170);
            this.groupBox3.Controls.Add(this.label171);
            this.groupBox3.Controls.Add(this.label172);
            this.groupBox3.Controls.Add(this.label167);
            this.groupBox3.Controls.Add(this.label168);
            this.groupBox3.Controls.Add(this.label169);
            this.groupBox3.Controls.Add(this.label166);
            this.groupBox3.Controls.Add(this.label164);
            this.groupBox3.Controls.Add(this.label162);
            this.groupBox3.Controls.Add(this.txtMonTA9);
            this.groupBox3.Controls.Add(this.txtMonTA8);
            this.groupBox3.Controls.Add(this.txtMonTA7);
            this.groupBox3.Controls.Add(this.txtMonTA6);
            this.groupBox3.Controls.Add(this.txtMonTA5);
            this.groupBox3.Controls.Add(this.txtMonTA4);
            this.groupBox3.Controls.Add(this.txtMonTA3);
            this.groupBox3.Controls.Add(this.txtMonTA2);
            this.groupBox3.Controls.Add(this.txtMonTA1);
            this.groupBox3.Location = new System.Drawing.Point(14, 247);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(357, 160);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Ambient Temperature ( C )   [ Terminal Junction ]";
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(237, 119);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(18, 14);
            this.label170.TabIndex = 66;
            this.label170.Text = "9.";
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Location = new System.Drawing.Point(127, 119);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(18, 14);
            this.label171.TabIndex = 65;
            this.label171.Text = "8.";
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Location = new System.Drawing.Point(17, 119);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(18, 14);
            this.label172.TabIndex = 64;
            this.label172.Text = "7.";
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(237, 79);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(18, 14);
            this.label167.TabIndex = 63;
            this.label167.Text = "6.";
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(127, 79);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(18, 14);
            this.label168.TabIndex = 62;
            this.label168.Text = "5.";
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(17, 79);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(18, 14);
            this.label169.TabIndex = 61;
            this.label169.Text = "4.";
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(237, 39);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(18, 14);
            this.label166.TabIndex = 60;
            this.label166.Text = "3.";
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Location = new System.Drawing.Point(127, 39);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(18, 14);
            this.label164.TabIndex = 59;
            this.label164.Text = "2.";
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(17, 39);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(18, 14);
            this.label162.TabIndex = 58;
            this.label162.Text = "1.";
            // 
            // txtMonTA9
            // 
            this.txtMonTA9.Location = new System.Drawing.Point(261, 116);
            this.txtMonTA9.Name = "txtMonTA9";
            this.txtMonTA9.ReadOnly = true;
            this.txtMonTA9.Size = new System.Drawing.Size(66, 22);
            this.txtMonTA9.TabIndex = 46;
            this.txtMonTA9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMonTA8
            // 
            this.txtMonTA8.Location = new System.Drawing.Point(151, 116);
            this.txtMonTA8.Name = "txtMonTA8";
            this.txtMonTA8.ReadOnly = true;
            this.txtMonTA8.Size = new System.Drawing.Size(66, 22);
            this.txtMonTA8.TabIndex = 45;
            this.txtMonTA8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMonTA7
            // 
            this.txtMonTA7.Location = new System.Drawing.Point(41, 116);
            this.txtMonTA7.Name = "txtMonTA7";
            this.txtMonTA7.ReadOnly = true;
            this.txtMonTA7.Size = new System.Drawing.Size(66, 22);
            this.txtMonTA7.TabIndex = 44;
            this.txtMonTA7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMonTA6
            // 
            this.txtMonTA6.Location = new System.Drawing.Point(261, 76);
            this.txtMonTA6.Name = "txtMonTA6";
            this.txtMonTA6.ReadOnly = true;
            this.txtMonTA6.Size = new System.Drawing.Size(66, 22);
            this.txtMonTA6.TabIndex = 43;
            this.txtMonTA6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMonTA5
            // 
            this.txtMonTA5.Location = new System.Drawing.Point(151, 76);
            this.txtMonTA5.Name = "txtMonTA5";
            this.txtMonTA5.ReadOnly = true;
            this.txtMonTA5.Size = new System.Drawing.Size(66, 22);
            this.txtMonTA5.TabIndex = 42;
            this.txtMonTA5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMonTA4
            // 
            this.txtMonTA4.Location = new System.Drawing.Point(41, 76);
            this.txtMonTA4.Name = "txtMonTA4";
            this.txtMonTA4.ReadOnly = true;
            this.txtMonTA4.Size = new System.Drawing.Size(66, 22);
            this.txtMonTA4.TabIndex = 41;
            this.txtMonTA4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMonTA3
            // 
            this.txtMonTA3.Location = new System.Drawing.Point(261, 36);
            this.txtMonTA3.Name = "txtMonTA3";
            this.txtMonTA3.ReadOnly = true;
            this.txtMonTA3.Size = new System.Drawing.Size(66, 22);
            this.txtMonTA3.TabIndex = 40;
            this.txtMonTA3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMonTA2
            // 
            this.txtMonTA2.Location = new System.Drawing.Point(151, 36);
            this.txtMonTA2.Name = "txtMonTA2";
            this.txtMonTA2.ReadOnly = true;
            this.txtMonTA2.Size = new System.Drawing.Size(66, 22);
            this.txtMonTA2.TabIndex = 39;
            this.txtMonTA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMonTA1
            // 
            this.txtMonTA1.Location = new System.Drawing.Point(41, 36);
            this.txtMonTA1.Name = "txtMonTA1";
            this.txtMonTA1.ReadOnly = true;
            this.txtMonTA1.Size = new System.Drawing.Size(66, 22);
            this.txtMonTA1.TabIndex = 38;
            this.txtMonTA1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtMonSysSN);
            this.groupBox2.Controls.Add(this.label125);
            this.groupBox2.Controls.Add(this.txtMonSysHW);
            this.groupBox2.Controls.Add(this.label124);
            this.groupBox2.Controls.Add(this.txtMonSysFV);
            this.groupBox2.Controls.Add(this.label123);
            this.groupBox2.Controls.Add(this.txtMonSysMN);
            this.groupBox2.Controls.Add(this.label122);
            this.groupBox2.Location = new System.Drawing.Point(14, 10);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(357, 212);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Information";
            // 
            // txtMonSysSN
            // 
            this.txtMonSysSN.Location = new System.Drawing.Point(144, 165);
            this.txtMonSysSN.Name = "txtMonSysSN";
            this.txtMonSysSN.ReadOnly = true;
            this.txtMonSysSN.Size = new System.Drawing.Size(167, 22);
            this.txtMonSysSN.TabIndex = 7;
            this.txtMonSysSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(25, 168);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(90, 14);
            this.label125.TabIndex = 6;
            this.label125.Text = "Serial Number :";
            // 
            // txtMonSysHW
            // 
            this.txtMonSysHW.Location = new System.Drawing.Point(144, 119);
            this.txtMonSysHW.Name = "txtMonSysHW";
            this.txtMonSysHW.ReadOnly = true;
            this.txtMonSysHW.Size = new System.Drawing.Size(167, 22);
            this.txtMonSysHW.TabIndex = 5;
            this.txtMonSysHW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(25, 122);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(111, 14);
            this.label124.TabIndex = 4;
            this.label124.Text = "Hardware Version :";
            // 
            // txtMonSysFV
            // 
            this.txtMonSysFV.Location = new System.Drawing.Point(144, 76);
            this.txtMonSysFV.Name = "txtMonSysFV";
            this.txtMonSysFV.ReadOnly = true;
            this.txtMonSysFV.Size = new System.Drawing.Size(167, 22);
            this.txtMonSysFV.TabIndex = 3;
            this.txtMonSysFV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(25, 79);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(108, 14);
            this.label123.TabIndex = 2;
            this.label123.Text = "Firmware Version :";
            // 
            // txtMonSysMN
            // 
            this.txtMonSysMN.Location = new System.Drawing.Point(144, 33);
            this.txtMonSysMN.Name = "txtMonSysMN";
            this.txtMonSysMN.ReadOnly = true;
            this.txtMonSysMN.Size = new System.Drawing.Size(167, 22);
            this.txtMonSysMN.TabIndex = 1;
            this.txtMonSysMN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(25, 36);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(82, 14);
            this.label122.TabIndex = 0;
            this.label122.Text = "Model Name :";
            // 
            // lblMonAutoRfh
            // 
            this.lblMonAutoRfh.AutoSize = true;
            this.lblMonAutoRfh.Location = new System.Drawing.Point(171, 7);
            this.lblMonAutoRfh.Name = "lblMonAutoRfh";
            this.lblMonAutoRfh.Size = new System.Drawing.Size(31, 14);
            this.lblMonAutoRfh.TabIndex = 4;
            this.lblMonAutoRfh.Text = "Sec.";
            // 
            // txtMonAutoRfh
            // 
            this.txtMonAutoRfh.Enabled = false;
            this.txtMonAutoRfh.Location = new System.Drawing.Point(105, 4);
            this.txtMonAutoRfh.Name = "txtMonAutoRfh";
            this.txtMonAutoRfh.Size = new System.Drawing.Size(60, 22);
            this.txtMonAutoRfh.TabIndex = 3;
            this.txtMonAutoRfh.Text = "1";
            this.txtMonAutoRfh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chkMonAutoRfh
            // 
            this.chkMonAutoRfh.AutoSize = true;
            this.chkMonAutoRfh.Enabled = false;
            this.chkMonAutoRfh.Location = new System.Drawing.Point(3, 6);
            this.chkMonAutoRfh.Name = "chkMonAutoRfh";
            this.chkMonAutoRfh.Size = new System.Drawing.Size(98, 18);
            this.chkMonAutoRfh.TabIndex = 2;
            this.chkMonAutoRfh.Text = "Auto Refresh";
            this.chkMonAutoRfh.UseVisualStyleBackColor = true;


            // 
            // pnSet
            // 
            this.pnSet.Controls.Add(this.tabCtrlSet);
            this.pnSet.Location = new System.Drawing.Point(0, 0);
            this.pnSet.Name = "pnSet";
            this.pnSet.Size = new System.Drawing.Size(880, 512);
            this.pnSet.TabIndex = 11;
            this.pnSet.Visible = false;
            // 
            // btnMonRead
            // 
            this.btnMonRead.Enabled = false;
            this.btnMonRead.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMonRead.ForeColor = System.Drawing.Color.RoyalBlue;
            this.btnMonRead.Location = new System.Drawing.Point(208, 0);
            this.btnMonRead.Name = "btnMonRead";
            this.btnMonRead.Size = new System.Drawing.Size(75, 30);
            this.btnMonRead.TabIndex = 3;
            this.btnMonRead.Text = "Refresh";
            this.btnMonRead.UseVisualStyleBackColor = true;
            this.btnMonRead.Click += new System.EventHandler(this.btnMonRead_Click);

            // 
            // btnSetWrite
            // 
            this.btnSetWrite.Enabled = false;
            this.btnSetWrite.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSetWrite.ForeColor = System.Drawing.Color.RoyalBlue;
            this.btnSetWrite.Location = new System.Drawing.Point(365, 2);
            this.btnSetWrite.Name = "btnSetWrite";
            this.btnSetWrite.Size = new System.Drawing.Size(70, 30);
            this.btnSetWrite.TabIndex = 2;
            this.btnSetWrite.Text = "Write";
            this.btnSetWrite.UseVisualStyleBackColor = true;
            this.btnSetWrite.Click += new System.EventHandler(this.btnSetWrite_Click);

            // 
            // pnCal
            // 
            this.pnCal.Controls.Add(this.tabControl1);
            this.pnCal.Location = new System.Drawing.Point(0, 0);
            this.pnCal.Name = "pnCal";
            this.pnCal.Size = new System.Drawing.Size(880, 512);
            this.pnCal.TabIndex = 12;
            this.pnCal.Visible = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabProduction);
            this.tabControl1.Controls.Add(this.tabStepCal);
            this.tabControl1.Controls.Add(this.tabAutoCal);
            this.tabControl1.Location = new System.Drawing.Point(4, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(873, 499);
            this.tabControl1.TabIndex = 65;
            // 
            // tabProduction
            // 
            this.tabProduction.AutoScroll = true;
            this.tabProduction.Controls.Add(this.lblProdFile);
            this.tabProduction.Controls.Add(this.groupBox18);
            this.tabProduction.Controls.Add(this.btnCalExport);
            this.tabProduction.Controls.Add(this.btnCalImport);
            this.tabProduction.Controls.Add(this.label229);
            this.tabProduction.Controls.Add(this.groupBox17);
            this.tabProduction.Location = new System.Drawing.Point(4, 23);
            this.tabProduction.Name = "tabProduction";
            this.tabProduction.Padding = new System.Windows.Forms.Padding(3);
            this.tabProduction.Size = new System.Drawing.Size(865, 472);
            this.tabProduction.TabIndex = 1;
            this.tabProduction.Text = "Production";
            this.tabProduction.UseVisualStyleBackColor = true;
            // 
            // lblProdFile
            // 
            this.lblProdFile.AutoSize = true;
            this.lblProdFile.Location = new System.Drawing.Point(243, 14);
            this.lblProdFile.Name = "lblProdFile";
            this.lblProdFile.Size = new System.Drawing.Size(11, 14);
            this.lblProdFile.TabIndex = 154;
            this.lblProdFile.Text = "-";
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.btnADSRegRd);
            this.groupBox18.Controls.Add(this.dtgvADSReg);
            this.groupBox18.Controls.Add(this.btnADSRegWr);
            this.groupBox18.Location = new System.Drawing.Point(10, 162);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(828, 302);
            this.groupBox18.TabIndex = 153;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "ADC Calibration Register";
            // 
            // btnADSRegRd
            // 
            this.btnADSRegRd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnADSRegRd.Location = new System.Drawing.Point(584, 273);
            this.btnADSRegRd.Name = "btnADSRegRd";
            this.btnADSRegRd.Size = new System.Drawing.Size(135, 23);
            this.btnADSRegRd.TabIndex = 153;
            this.btnADSRegRd.Text = "Load from Object";
            this.btnADSRegRd.UseVisualStyleBackColor = true;
            this.btnADSRegRd.Click += new System.EventHandler(this.btnADSRegRd_Click);
            // 
            // dtgvADSReg
            // 
            this.dtgvADSReg.AllowUserToAddRows = false;
            this.dtgvADSReg.AllowUserToDeleteRows = false;
            this.dtgvADSReg.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                                           | System.Windows.Forms.AnchorStyles.Left) 
                                          | System.Windows.Forms.AnchorStyles.Right)));
            this.dtgvADSReg.ColumnHeadersHeight = 22;
            this.dtgvADSReg.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]
            {
                Column4, Column13, Column14, Column15, Column16, Column17, Column18, Column19, Column20, Column21,
                Column22, Column23, Column24, Column25, Column26, Column27, Column28, Column29, Column30, Column31,
                Column32, Column33, Column34, Column36, Column37
            });
            this.dtgvADSReg.Location = new System.Drawing.Point(12, 20);
            this.dtgvADSReg.Name = "dtgvADSReg";
            this.dtgvADSReg.RowHeadersWidth = 60;
            this.dtgvADSReg.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.dtgvADSReg.Size = new System.Drawing.Size(806, 247);
            this.dtgvADSReg.TabIndex = 50;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "Slope1";
            this.Column4.Name = "Column4";
            this.Column4.Width = 80;
            // 
            // Column13
            // 
            this.Column13.HeaderText = "Slope2";
            this.Column13.Name = "Column13";
            this.Column13.Width = 80;
            // 
            // Column14
            // 
            this.Column14.HeaderText = "Slope3";
            this.Column14.Name = "Column14";
            this.Column14.Width = 80;
            // 
            // Column15
            // 
            this.Column15.HeaderText = "Slope4";
            this.Column15.Name = "Column15";
            this.Column15.Width = 80;
            // 
            // Column16
            // 
            this.Column16.HeaderText = "Slope5";
            this.Column16.Name = "Column16";
            this.Column16.Width = 80;
            // 
            // Column17
            // 
            this.Column17.HeaderText = "Slope6";
            this.Column17.Name = "Column17";
            this.Column17.Width = 80;
            // 
            // Column18
            // 
            this.Column18.HeaderText = "Slope7";
            this.Column18.Name = "Column18";
            this.Column18.Width = 80;
            // 
            // Column19
            // 
            this.Column19.HeaderText = "Slope8";
            this.Column19.Name = "Column19";
            this.Column19.Width = 80;
            // 
            // Column20
            // 
            this.Column20.HeaderText = "Offset1";
            this.Column20.Name = "Column20";
            this.Column20.Width = 80;
            // 
            // Column21
            // 
            this.Column21.HeaderText = "Offset2";
            this.Column21.Name = "Column21";
            this.Column21.Width = 80;
            // 
            // Column22
            // 
            this.Column22.HeaderText = "Offset3";
            this.Column22.Name = "Column22";
            this.Column22.Width = 80;
            // 
            // Column23
            // 
            this.Column23.HeaderText = "Offset4";
            this.Column23.Name = "Column23";
            this.Column23.Width = 80;
            // 
            // Column24
            // 
            this.Column24.HeaderText = "Offset5";
            this.Column24.Name = "Column24";
            this.Column24.Width = 80;
            // 
            // Column25
            // 
            this.Column25.HeaderText = "Offset6";
            this.Column25.Name = "Column25";
            this.Column25.Width = 80;
            // 
            // Column26
            // 
            this.Column26.HeaderText = "Offset7";
            this.Column26.Name = "Column26";
            this.Column26.Width = 80;
            // 
            // Column27
            // 
            this.Column27.HeaderText = "Offset8";
            this.Column27.Name = "Column27";
            this.Column27.Width = 80;
            // 
            // Column28
            // 
            this.Column28.HeaderText = "Idac1";
            this.Column28.Name = "Column28";
            this.Column28.Width = 80;
            // 
            // Column29
            // 
            this.Column29.HeaderText = "Idac2";
            this.Column29.Name = "Column29";
            this.Column29.Width = 80;
            // 
            // Column30
            // 
            this.Column30.HeaderText = "Idac3";
            this.Column30.Name = "Column30";
            this.Column30.Width = 80;
            // 
            // Column31
            // 
            this.Column31.HeaderText = "Idac4";
            this.Column31.Name = "Column31";
            this.Column31.Width = 80;
            // 
            // Column32
            // 
            this.Column32.HeaderText = "Idac5";
            this.Column32.Name = "Column32";
            this.Column32.Width = 80;
            // 
            // Column33
            // 
            this.Column33.HeaderText = "Idac6";
            this.Column33.Name = "Column33";
            this.Column33.Width = 80;
            // 
            // Column34
            // 
            this.Column34.HeaderText = "Idac7";
            this.Column34.Name = "Column34";
            this.Column34.Width = 80;
            // 
            // Column36
            // 
            this.Column36.HeaderText = "Attenuator";
            this.Column36.Name = "Column36";
            // 
            // Column37
            // 
            this.Column37.HeaderText = "Rcs";
            this.Column37.Name = "Column37";
            // 
            // btnADSRegWr
            // 
            this.btnADSRegWr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnADSRegWr.Location = new System.Drawing.Point(739, 273);
            this.btnADSRegWr.Name = "btnADSRegWr";
            this.btnADSRegWr.Size = new System.Drawing.Size(81, 23);
            this.btnADSRegWr.TabIndex = 152;
            this.btnADSRegWr.Text = "Submit";
            this.btnADSRegWr.UseVisualStyleBackColor = true;
            this.btnADSRegWr.Click += new System.EventHandler(this.btnADSRegWr_Click);
            // 
            // btnCalExport
            // 
            this.btnCalExport.Location = new System.Drawing.Point(112, 8);
            this.btnCalExport.Name = "btnCalExport";
            this.btnCalExport.Size = new System.Drawing.Size(70, 26);
            this.btnCalExport.TabIndex = 50;
            this.btnCalExport.Tag = "0";
            this.btnCalExport.Text = "Export";
            this.btnCalExport.UseVisualStyleBackColor = true;
            this.btnCalExport.Click += new System.EventHandler(this.btnCalExport_Click);
            // 
            // btnCalImport
            // 
            this.btnCalImport.Location = new System.Drawing.Point(22, 8);
            this.btnCalImport.Name = "btnCalImport";
            this.btnCalImport.Size = new System.Drawing.Size(70, 26);
            this.btnCalImport.TabIndex = 46;
            this.btnCalImport.Tag = "0";
            this.btnCalImport.Text = "Import";
            this.btnCalImport.UseVisualStyleBackColor = true;
            this.btnCalImport.Click += new System.EventHandler(this.btnCalImport_Click);
            // 
            // label229
            // 
            this.label229.AutoSize = true;
            this.label229.Location = new System.Drawing.Point(206, 14);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(36, 14);
            this.label229.TabIndex = 47;
            this.label229.Text = "File : ";
            // 
            // groupBox17
            // 
            this.groupBox17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                                               | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox17.Controls.Add(this.label299);
            this.groupBox17.Controls.Add(this.txtProdPTCV);
            this.groupBox17.Controls.Add(this.label44);
            this.groupBox17.Controls.Add(this.label45);
            this.groupBox17.Controls.Add(this.txtProdMAC2);
            this.groupBox17.Controls.Add(this.label48);
            this.groupBox17.Controls.Add(this.label49);
            this.groupBox17.Controls.Add(this.txtProdModel);
            this.groupBox17.Controls.Add(this.txtProdFWV);
            this.groupBox17.Controls.Add(this.btnCalProdDef);
            this.groupBox17.Controls.Add(this.txtProdMAC1);
            this.groupBox17.Controls.Add(this.label46);
            this.groupBox17.Controls.Add(this.txtProdHWV);
            this.groupBox17.Controls.Add(this.txtProdCfgVer);
            this.groupBox17.Controls.Add(this.txtProdSN);
            this.groupBox17.Controls.Add(this.label50);
            this.groupBox17.Controls.Add(this.label47);
        }

        #endregion
    }
}
