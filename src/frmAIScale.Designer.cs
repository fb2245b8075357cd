namespace AI300Utilities
{
    partial class frmAIScale
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblScaType = new System.Windows.Forms.Label();
            this.cmbScaType = new System.Windows.Forms.ComboBox();
            this.lblIMax = new System.Windows.Forms.Label();
            this.txtIMax = new System.Windows.Forms.TextBox();
            this.lblIMin = new System.Windows.Forms.Label();
            this.txtIMin = new System.Windows.Forms.TextBox();
            this.lblOMax = new System.Windows.Forms.Label();
            this.txtOMax = new System.Windows.Forms.TextBox();
            this.lblOMin = new System.Windows.Forms.Label();
            this.txtOMin = new System.Windows.Forms.TextBox();
            this.lblDecp = new System.Windows.Forms.Label();
            this.cmbDecp = new System.Windows.Forms.ComboBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblScaType
            // 
            this.lblScaType.AutoSize = true;
            this.lblScaType.Location = new System.Drawing.Point(12, 15);
            this.lblScaType.Name = "lblScaType";
            this.lblScaType.Size = new System.Drawing.Size(84, 13);
            this.lblScaType.TabIndex = 0;
            this.lblScaType.Text = "Scaling Type :";
            // 
            // cmbScaType
            // 
            this.cmbScaType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbScaType.FormattingEnabled = true;
            this.cmbScaType.Items.AddRange(new object[] {
            "No Scaling",
            "Min / Max",
            "Multiplier / Plus",
            "Lookup Table 1",
            "Lookup Table 2",
            "Lookup Table 3",
            "Lookup Table 4"});
            this.cmbScaType.Location = new System.Drawing.Point(110, 12);
            this.cmbScaType.Name = "cmbScaType";
            this.cmbScaType.Size = new System.Drawing.Size(140, 21);
            this.cmbScaType.TabIndex = 1;
            this.cmbScaType.SelectedIndexChanged += new System.EventHandler(this.cmbScaType_SelectedIndexChanged);
            // 
            // lblIMax
            // 
            this.lblIMax.AutoSize = true;
            this.lblIMax.Location = new System.Drawing.Point(12, 42);
            this.lblIMax.Name = "lblIMax";
            this.lblIMax.Size = new System.Drawing.Size(66, 13);
            this.lblIMax.TabIndex = 2;
            this.lblIMax.Text = "Input Max :";
            // 
            // txtIMax
            // 
            this.txtIMax.Location = new System.Drawing.Point(110, 39);
            this.txtIMax.Name = "txtIMax";
            this.txtIMax.Size = new System.Drawing.Size(140, 20);
            this.txtIMax.TabIndex = 3;
            // 
            // lblIMin
            // 
            this.lblIMin.AutoSize = true;
            this.lblIMin.Location = new System.Drawing.Point(12, 68);
            this.lblIMin.Name = "lblIMin";
            this.lblIMin.Size = new System.Drawing.Size(66, 13);
            this.lblIMin.TabIndex = 4;
            this.lblIMin.Text = "Input Min :";
            // 
            // txtIMin
            // 
            this.txtIMin.Location = new System.Drawing.Point(110, 65);
            this.txtIMin.Name = "txtIMin";
            this.txtIMin.Size = new System.Drawing.Size(140, 20);
            this.txtIMin.TabIndex = 5;
            // 
            // lblOMax
            // 
            this.lblOMax.AutoSize = true;
            this.lblOMax.Location = new System.Drawing.Point(12, 94);
            this.lblOMax.Name = "lblOMax";
            this.lblOMax.Size = new System.Drawing.Size(72, 13);
            this.lblOMax.TabIndex = 6;
            this.lblOMax.Text = "Output Max :";
            // 
            // txtOMax
            // 
            this.txtOMax.Location = new System.Drawing.Point(110, 91);
            this.txtOMax.Name = "txtOMax";
            this.txtOMax.Size = new System.Drawing.Size(140, 20);
            this.txtOMax.TabIndex = 7;
            // 
            // lblOMin
            // 
            this.lblOMin.AutoSize = true;
            this.lblOMin.Location = new System.Drawing.Point(12, 120);
            this.lblOMin.Name = "lblOMin";
            this.lblOMin.Size = new System.Drawing.Size(72, 13);
            this.lblOMin.TabIndex = 8;
            this.lblOMin.Text = "Output Min :";
            // 
            // txtOMin
            // 
            this.txtOMin.Location = new System.Drawing.Point(110, 117);
            this.txtOMin.Name = "txtOMin";
            this.txtOMin.Size = new System.Drawing.Size(140, 20);
            this.txtOMin.TabIndex = 9;
            // 
            // lblDecp
            // 
            this.lblDecp.AutoSize = true;
            this.lblDecp.Location = new System.Drawing.Point(12, 146);
            this.lblDecp.Name = "lblDecp";
            this.lblDecp.Size = new System.Drawing.Size(90, 13);
            this.lblDecp.TabIndex = 10;
            this.lblDecp.Text = "Decimal Point :";
            // 
            // cmbDecp
            // 
            this.cmbDecp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDecp.FormattingEnabled = true;
            this.cmbDecp.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.cmbDecp.Location = new System.Drawing.Point(110, 143);
            this.cmbDecp.Name = "cmbDecp";
            this.cmbDecp.Size = new System.Drawing.Size(60, 21);
            this.cmbDecp.TabIndex = 11;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(94, 178);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 12;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(175, 178);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 13;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmAIScale
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(262, 213);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.cmbDecp);
            this.Controls.Add(this.lblDecp);
            this.Controls.Add(this.txtOMin);
            this.Controls.Add(this.lblOMin);
            this.Controls.Add(this.txtOMax);
            this.Controls.Add(this.lblOMax);
            this.Controls.Add(this.txtIMin);
            this.Controls.Add(this.lblIMin);
            this.Controls.Add(this.txtIMax);
            this.Controls.Add(this.lblIMax);
            this.Controls.Add(this.cmbScaType);
            this.Controls.Add(this.lblScaType);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAIScale";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AI Scaling";
            this.Load += new System.EventHandler(this.frmAIScale_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblScaType;
        private System.Windows.Forms.ComboBox cmbScaType;
        private System.Windows.Forms.Label lblIMax;
        private System.Windows.Forms.TextBox txtIMax;
        private System.Windows.Forms.Label lblIMin;
        private System.Windows.Forms.TextBox txtIMin;
        private System.Windows.Forms.Label lblOMax;
        private System.Windows.Forms.TextBox txtOMax;
        private System.Windows.Forms.Label lblOMin;
        private System.Windows.Forms.TextBox txtOMin;
        private System.Windows.Forms.Label lblDecp;
        private System.Windows.Forms.ComboBox cmbDecp;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
