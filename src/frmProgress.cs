using System;
using System.Windows.Forms;

namespace AI300Utilities
{
    /// <summary>
    /// Modal progress dialog. The caller sets Location and may call SetStatus/SetProg before
    /// the dialog is shown.
    /// </summary>
    public partial class frmProgress : Form
    {
        public frmProgress()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows msg. A percent of 0 or more sets the bar (clamped to 0..100), a negative
        /// percent keeps it. A non-empty button text replaces the button's text.
        /// </summary>
        public void SetStatus(string msg, int percent, string button)
        {
            if (this.IsHandleCreated && this.InvokeRequired)
            {
                this.Invoke(new Action<string, int, string>(SetStatus), msg, percent, button);
                return;
            }
            lblStatus.Text = msg;
            if (percent >= 0)
            {
                prgBar.Value = Clamp(percent);
            }
            if (!string.IsNullOrEmpty(button))
            {
                btnOK.Text = button;
            }
        }

        /// <summary>
        /// Sets the bar, clamped to 0..100.
        /// </summary>
        public void SetProg(int percent)
        {
            if (this.IsHandleCreated && this.InvokeRequired)
            {
                this.Invoke(new Action<int>(SetProg), percent);
                return;
            }
            prgBar.Value = Clamp(percent);
        }

        private static int Clamp(int percent)
        {
            if (percent < 0) return 0;
            if (percent > 100) return 100;
            return percent;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
