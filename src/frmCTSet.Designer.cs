namespace AI300Utilities
{
    partial class frmCTSet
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
            this.lblMode = new System.Windows.Forms.Label();
            this.cmbMode = new System.Windows.Forms.ComboBox();
            this.lblUnit = new System.Windows.Forms.Label();
            this.txtUnit = new System.Windows.Forms.TextBox();
            this.chkX2 = new System.Windows.Forms.CheckBox();
            this.chkDown = new System.Windows.Forms.CheckBox();
            this.lblScale = new System.Windows.Forms.Label();
            this.txtScale = new System.Windows.Forms.TextBox();
            this.lblLimit = new System.Windows.Forms.Label();
            this.txtLimit = new System.Windows.Forms.TextBox();
            this.lblPreset = new System.Windows.Forms.Label();
            this.txtPreset = new System.Windows.Forms.TextBox();
            this.lblRateUpdate = new System.Windows.Forms.Label();
            this.txtRateUpdate = new System.Windows.Forms.TextBox();
            this.lblRateTimeout = new System.Windows.Forms.Label();
            this.txtRateTimeout = new System.Windows.Forms.TextBox();
            this.lblSampling = new System.Windows.Forms.Label();
            this.txtSampling = new System.Windows.Forms.TextBox();
            this.lblDecp = new System.Windows.Forms.Label();
            this.cmbDecp = new System.Windows.Forms.ComboBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblMode
            // 
            this.lblMode.AutoSize = true;
            this.lblMode.Location = new System.Drawing.Point(12, 15);
            this.lblMode.Name = "lblMode";
            this.lblMode.Size = new System.Drawing.Size(36, 13);
            this.lblMode.TabIndex = 0;
            this.lblMode.Text = "Mode :";
            // 
            // cmbMode
            // 
            this.cmbMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMode.FormattingEnabled = true;
            this.cmbMode.Location = new System.Drawing.Point(150, 12);
            this.cmbMode.Name = "cmbMode";
            this.cmbMode.Size = new System.Drawing.Size(180, 21);
            this.cmbMode.TabIndex = 1;
            // 
            // lblUnit
            // 
            this.lblUnit.AutoSize = true;
            this.lblUnit.Location = new System.Drawing.Point(12, 42);
            this.lblUnit.Name = "lblUnit";
            this.lblUnit.Size = new System.Drawing.Size(36, 13);
            this.lblUnit.TabIndex = 2;
            this.lblUnit.Text = "Unit :";
            // 
            // txtUnit
            // 
            this.txtUnit.Location = new System.Drawing.Point(150, 39);
            this.txtUnit.Name = "txtUnit";
            this.txtUnit.Size = new System.Drawing.Size(100, 20);
            this.txtUnit.TabIndex = 3;
            // 
            // chkX2
            // 
            this.chkX2.AutoSize = true;
            this.chkX2.Location = new System.Drawing.Point(150, 66);
            this.chkX2.Name = "chkX2";
            this.chkX2.Size = new System.Drawing.Size(32, 17);
            this.chkX2.TabIndex = 4;
            this.chkX2.Text = "X2";
            this.chkX2.UseVisualStyleBackColor = true;
            // 
            // chkDown
            // 
            this.chkDown.AutoSize = true;
            this.chkDown.Location = new System.Drawing.Point(210, 66);
            this.chkDown.Name = "chkDown";
            this.chkDown.Size = new System.Drawing.Size(80, 17);
            this.chkDown.TabIndex = 5;
            this.chkDown.Text = "Count Down";
            this.chkDown.UseVisualStyleBackColor = true;
            // 
            // lblScale
            // 
            this.lblScale.AutoSize = true;
            this.lblScale.Location = new System.Drawing.Point(12, 95);
            this.lblScale.Name = "lblScale";
            this.lblScale.Size = new System.Drawing.Size(42, 13);
            this.lblScale.TabIndex = 6;
            this.lblScale.Text = "Scale :";
            // 
            // txtScale
            // 
            this.txtScale.Location = new System.Drawing.Point(150, 92);
            this.txtScale.Name = "txtScale";
            this.txtScale.Size = new System.Drawing.Size(100, 20);
            this.txtScale.TabIndex = 7;
            // 
            // lblLimit
            // 
            this.lblLimit.AutoSize = true;
            this.lblLimit.Location = new System.Drawing.Point(12, 121);
            this.lblLimit.Name = "lblLimit";
            this.lblLimit.Size = new System.Drawing.Size(42, 13);
            this.lblLimit.TabIndex = 8;
            this.lblLimit.Text = "Limit :";
            // 
            // txtLimit
            // 
            this.txtLimit.Location = new System.Drawing.Point(150, 118);
            this.txtLimit.Name = "txtLimit";
            this.txtLimit.Size = new System.Drawing.Size(100, 20);
            this.txtLimit.TabIndex = 9;
            // 
            // lblPreset
            // 
            this.lblPreset.AutoSize = true;
            this.lblPreset.Location = new System.Drawing.Point(12, 147);
            this.lblPreset.Name = "lblPreset";
            this.lblPreset.Size = new System.Drawing.Size(48, 13);
            this.lblPreset.TabIndex = 10;
            this.lblPreset.Text = "Preset :";
            // 
            // txtPreset
            // 
            this.txtPreset.Location = new System.Drawing.Point(150, 144);
            this.txtPreset.Name = "txtPreset";
            this.txtPreset.Size = new System.Drawing.Size(100, 20);
            this.txtPreset.TabIndex = 11;
            // 
            // lblRateUpdate
            // 
            this.lblRateUpdate.AutoSize = true;
            this.lblRateUpdate.Location = new System.Drawing.Point(12, 173);
            this.lblRateUpdate.Name = "lblRateUpdate";
            this.lblRateUpdate.Size = new System.Drawing.Size(132, 13);
            this.lblRateUpdate.TabIndex = 12;
            this.lblRateUpdate.Text = "Rate Update (x0.1 s) :";
            // 
            // txtRateUpdate
            // 
            this.txtRateUpdate.Location = new System.Drawing.Point(150, 170);
            this.txtRateUpdate.Name = "txtRateUpdate";
            this.txtRateUpdate.Size = new System.Drawing.Size(100, 20);
            this.txtRateUpdate.TabIndex = 13;
            // 
            // lblRateTimeout
            // 
            this.lblRateTimeout.AutoSize = true;
            this.lblRateTimeout.Location = new System.Drawing.Point(12, 199);
            this.lblRateTimeout.Name = "lblRateTimeout";
            this.lblRateTimeout.Size = new System.Drawing.Size(138, 13);
            this.lblRateTimeout.TabIndex = 14;
            this.lblRateTimeout.Text = "Rate Timeout (x0.1 s) :";
            // 
            // txtRateTimeout
            // 
            this.txtRateTimeout.Location = new System.Drawing.Point(150, 196);
            this.txtRateTimeout.Name = "txtRateTimeout";
            this.txtRateTimeout.Size = new System.Drawing.Size(100, 20);
            this.txtRateTimeout.TabIndex = 15;
            // 
            // lblSampling
            // 
            this.lblSampling.AutoSize = true;
            this.lblSampling.Location = new System.Drawing.Point(12, 225);
            this.lblSampling.Name = "lblSampling";
            this.lblSampling.Size = new System.Drawing.Size(90, 13);
            this.lblSampling.TabIndex = 16;
            this.lblSampling.Text = "Sampling Time :";
            // 
            // txtSampling
            // 
            this.txtSampling.Location = new System.Drawing.Point(150, 222);
            this.txtSampling.Name = "txtSampling";
            this.txtSampling.Size = new System.Drawing.Size(100, 20);
            this.txtSampling.TabIndex = 17;
            // 
            // lblDecp
            // 
            this.lblDecp.AutoSize = true;
            this.lblDecp.Location = new System.Drawing.Point(12, 251);
            this.lblDecp.Name = "lblDecp";
            this.lblDecp.Size = new System.Drawing.Size(90, 13);
            this.lblDecp.TabIndex = 18;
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
            this.cmbDecp.Location = new System.Drawing.Point(150, 248);
            this.cmbDecp.Name = "cmbDecp";
            this.cmbDecp.Size = new System.Drawing.Size(60, 21);
            this.cmbDecp.TabIndex = 19;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(174, 282);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 20;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(255, 282);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 21;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmCTSet
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(342, 317);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.cmbDecp);
            this.Controls.Add(this.lblDecp);
            this.Controls.Add(this.txtSampling);
            this.Controls.Add(this.lblSampling);
            this.Controls.Add(this.txtRateTimeout);
            this.Controls.Add(this.lblRateTimeout);
            this.Controls.Add(this.txtRateUpdate);
            this.Controls.Add(this.lblRateUpdate);
            this.Controls.Add(this.txtPreset);
            this.Controls.Add(this.lblPreset);
            this.Controls.Add(this.txtLimit);
            this.Controls.Add(this.lblLimit);
            this.Controls.Add(this.txtScale);
            this.Controls.Add(this.lblScale);
            this.Controls.Add(this.chkDown);
            this.Controls.Add(this.chkX2);
            this.Controls.Add(this.txtUnit);
            this.Controls.Add(this.lblUnit);
            this.Controls.Add(this.cmbMode);
            this.Controls.Add(this.lblMode);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCTSet";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Counter";
            this.Load += new System.EventHandler(this.frmCTSet_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblMode;
        private System.Windows.Forms.ComboBox cmbMode;
        private System.Windows.Forms.Label lblUnit;
        private System.Windows.Forms.TextBox txtUnit;
        private System.Windows.Forms.CheckBox chkX2;
        private System.Windows.Forms.CheckBox chkDown;
        private System.Windows.Forms.Label lblScale;
        private System.Windows.Forms.TextBox txtScale;
        private System.Windows.Forms.Label lblLimit;
        private System.Windows.Forms.TextBox txtLimit;
        private System.Windows.Forms.Label lblPreset;
        private System.Windows.Forms.TextBox txtPreset;
        private System.Windows.Forms.Label lblRateUpdate;
        private System.Windows.Forms.TextBox txtRateUpdate;
        private System.Windows.Forms.Label lblRateTimeout;
        private System.Windows.Forms.TextBox txtRateTimeout;
        private System.Windows.Forms.Label lblSampling;
        private System.Windows.Forms.TextBox txtSampling;
        private System.Windows.Forms.Label lblDecp;
        private System.Windows.Forms.ComboBox cmbDecp;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
