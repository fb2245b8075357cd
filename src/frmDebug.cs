using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace AI300Utilities
{
    /// <summary>
    /// Communication log window. It is shown non-modally and only hidden when the user closes
    /// it, so the same instance keeps collecting text.
    /// </summary>
    public partial class frmDebug : Form
    {
        public frmDebug()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Appends one line. Call from the UI thread only.
        /// </summary>
        public void AddText(string text)
        {
            txtLog.AppendText(text + "\r\n");
        }

        /// <summary>
        /// Appends every line of the list; when clear is true the list is emptied afterwards.
        /// Call from the UI thread only.
        /// </summary>
        public void AddText(List<string> lines, bool clear)
        {
            if (lines == null)
            {
                return;
            }
            StringBuilder sb = new StringBuilder();
            foreach (string line in lines)
            {
                sb.Append(line);
                sb.Append("\r\n");
            }
            if (sb.Length > 0)
            {
                txtLog.AppendText(sb.ToString());
            }
            if (clear)
            {
                lines.Clear();
            }
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            txtLog.Clear();
        }

        private void frmDebug_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing by the user only hides the window; other reasons (application exit,
            // owner closing) close it for real.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                this.Hide();
            }
        }
    }
}
