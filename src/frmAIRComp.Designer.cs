namespace AI300Utilities
{
    partial class frmAIRComp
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
            this.lblType = new System.Windows.Forms.Label();
            this.cmbType = new System.Windows.Forms.ComboBox();
            this.lblRwire = new System.Windows.Forms.Label();
            this.txtRwire = new System.Windows.Forms.TextBox();
            this.lblOhm = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblType
            // 
            this.lblType.AutoSize = true;
            this.lblType.Location = new System.Drawing.Point(12, 15);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(48, 13);
            this.lblType.TabIndex = 0;
            this.lblType.Text = "Wiring :";
            // 
            // cmbType
            // 
            this.cmbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType.FormattingEnabled = true;
            this.cmbType.Items.AddRange(new object[] {
            "2 Wires",
            "3 Wires",
            "4 Wires"});
            this.cmbType.Location = new System.Drawing.Point(122, 12);
            this.cmbType.Name = "cmbType";
            this.cmbType.Size = new System.Drawing.Size(120, 21);
            this.cmbType.TabIndex = 1;
            this.cmbType.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // lblRwire
            // 
            this.lblRwire.AutoSize = true;
            this.lblRwire.Location = new System.Drawing.Point(12, 42);
            this.lblRwire.Name = "lblRwire";
            this.lblRwire.Size = new System.Drawing.Size(102, 13);
            this.lblRwire.TabIndex = 2;
            this.lblRwire.Text = "Wire Resistance :";
            // 
            // txtRwire
            // 
            this.txtRwire.Location = new System.Drawing.Point(122, 39);
            this.txtRwire.Name = "txtRwire";
            this.txtRwire.Size = new System.Drawing.Size(90, 20);
            this.txtRwire.TabIndex = 3;
            // 
            // lblOhm
            // 
            this.lblOhm.AutoSize = true;
            this.lblOhm.Location = new System.Drawing.Point(216, 42);
            this.lblOhm.Name = "lblOhm";
            this.lblOhm.Size = new System.Drawing.Size(18, 13);
            this.lblOhm.TabIndex = 4;
            this.lblOhm.Text = "Ohm";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(86, 74);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(167, 74);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmAIRComp
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(254, 109);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lblOhm);
            this.Controls.Add(this.txtRwire);
            this.Controls.Add(this.lblRwire);
            this.Controls.Add(this.cmbType);
            this.Controls.Add(this.lblType);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAIRComp";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Wire Compensation";
            this.Load += new System.EventHandler(this.frmAIRComp_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblType;
        private System.Windows.Forms.ComboBox cmbType;
        private System.Windows.Forms.Label lblRwire;
        private System.Windows.Forms.TextBox txtRwire;
        private System.Windows.Forms.Label lblOhm;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
