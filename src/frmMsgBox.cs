using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace AI300Utilities
{
    /// <summary>
    /// Top-most message box. ShowDialog returns the DialogResult of the pressed button.
    /// </summary>
    public partial class frmMsgBox : Form
    {
        private const int MarginX = 12;
        private const int MarginY = 12;
        private const int ButtonGap = 6;

        /// <summary>
        /// owner is taken for the caller's signature only; the box is centred on the screen.
        /// </summary>
        public frmMsgBox(string msg, string title, MessageBoxButtons buttons, frmMain owner)
        {
            InitializeComponent();
            this.Text = title;
            lblMsg.Text = msg;
            ArrangeButtons(buttons);
        }

        /// <summary>
        /// Shows the buttons for the given set, in the usual MessageBox order, and sizes the
        /// form to the message and the button row.
        /// </summary>
        private void ArrangeButtons(MessageBoxButtons buttons)
        {
            List<Button> shown = new List<Button>();
            switch (buttons)
            {
                case MessageBoxButtons.OKCancel:
                    shown.Add(btnOK);
                    shown.Add(btnCancel);
                    break;
                case MessageBoxButtons.AbortRetryIgnore:
                    shown.Add(btnAbort);
                    shown.Add(btnRetry);
                    shown.Add(btnIgnore);
                    break;
                case MessageBoxButtons.YesNo:
                    shown.Add(btnYes);
                    shown.Add(btnNo);
                    break;
                case MessageBoxButtons.RetryCancel:
                    shown.Add(btnRetry);
                    shown.Add(btnCancel);
                    break;
                case MessageBoxButtons.YesNoCancel:
                    shown.Add(btnYes);
                    shown.Add(btnNo);
                    shown.Add(btnCancel);
                    break;
                default:
                    shown.Add(btnOK);
                    break;
            }

            Button[] all = { btnOK, btnCancel, btnAbort, btnRetry, btnIgnore, btnYes, btnNo };
            foreach (Button b in all)
            {
                b.Visible = shown.Contains(b);
            }

            // Enter presses the first button; Escape presses Cancel, or OK when OK is alone.
            this.AcceptButton = shown[0];
            if (shown.Contains(btnCancel))
            {
                this.CancelButton = btnCancel;
            }
            else if (buttons == MessageBoxButtons.OK)
            {
                this.CancelButton = btnOK;
            }

            Size msgSize = lblMsg.GetPreferredSize(new Size(lblMsg.MaximumSize.Width, 0));
            int rowWidth = shown.Count * btnOK.Width + (shown.Count - 1) * ButtonGap;
            int clientWidth = Math.Max(msgSize.Width, rowWidth) + 2 * MarginX;
            clientWidth = Math.Max(clientWidth, 240);
            int buttonTop = MarginY + msgSize.Height + 16;

            lblMsg.Location = new Point(MarginX, MarginY);
            lblMsg.Size = msgSize;

            // The button row is centred under the message.
            int x = (clientWidth - rowWidth) / 2;
            foreach (Button b in shown)
            {
                b.Location = new Point(x, buttonTop);
                x += b.Width + ButtonGap;
            }
            for (int i = 0; i < shown.Count; i++)
            {
                shown[i].TabIndex = i + 1;
            }
            this.ClientSize = new Size(clientWidth, buttonTop + btnOK.Height + MarginY);
        }

        /// <summary>
        /// Shared by all buttons: returns the pressed button's DialogResult and closes, which
        /// also works when the form was shown non-modally.
        /// </summary>
        private void btnResult_Click(object sender, EventArgs e)
        {
            this.DialogResult = ((Button)sender).DialogResult;
            this.Close();
        }
    }
}
