/*
 * Edits one AI channel's scaling settings through its public fields. The caller fills the fields
 * before showing the dialog, Load copies them into the boxes and combos, and UpdateInputs enables
 * the boxes the chosen type uses. OK parses the enabled boxes and writes every field back only if
 * all of them parse, then sets aiOK. Cancel leaves the fields as they were and clears aiOK.
 */
using System;
using System.Windows.Forms;

namespace AI300Utilities
{
    /// <summary>
    /// Scaling of one AI channel. scaType: 0 = none, 1 = min/max, 2 = multiplier/plus,
    /// 3..6 = lookup table 1..4. For type 2, imax holds the multiplier and imin the offset.
    /// </summary>
    public partial class frmAIScale : Form
    {
        /// <summary>
        /// Used only to build the title, so aiCH 3 gives "AI3 Scaling".
        /// </summary>
        public uint aiCH = 1;
        public uint scaType = 0;
        public float imax = 0;
        public float imin = 0;
        public float omax = 0;
        public float omin = 0;
        public uint decp = 0;
        /// <summary>
        /// True only after a successful OK, so the caller can test it once the dialog has closed.
        /// </summary>
        public bool aiOK = false;

        public frmAIScale()
        {
            InitializeComponent();
        }

        private void frmAIScale_Load(object sender, EventArgs e)
        {
            // Cleared on each load so a reused dialog cannot report an earlier OK.
            aiOK = false;
            this.Text = "AI" + aiCH.ToString() + " Scaling";
            txtIMax.Text = imax.ToString();
            txtIMin.Text = imin.ToString();
            txtOMax.Text = omax.ToString();
            txtOMin.Text = omin.ToString();
            // Out-of-range values show as the first item.
            cmbDecp.SelectedIndex = (decp < (uint)cmbDecp.Items.Count) ? (int)decp : 0;
            cmbScaType.SelectedIndex = (scaType < (uint)cmbScaType.Items.Count) ? (int)scaType : 0;
            // Setting SelectedIndex to the value it already holds raises no change event, so this
            // call keeps the boxes in step even then.
            UpdateInputs();
        }

        private void cmbScaType_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateInputs();
        }

        /// <summary>
        /// Enables and labels the value boxes for the selected scaling type.
        /// </summary>
        private void UpdateInputs()
        {
            int t = cmbScaType.SelectedIndex;
            if (t == 2)
            {
                lblIMax.Text = "x :";
                lblIMin.Text = "+ :";
            }
            else
            {
                lblIMax.Text = "Input Max :";
                lblIMin.Text = "Input Min :";
            }
            // No scaling and the lookup tables, types 0 and 3..6, leave all four boxes disabled.
            txtIMax.Enabled = (t == 1 || t == 2);
            txtIMin.Enabled = (t == 1 || t == 2);
            txtOMax.Enabled = (t == 1);
            txtOMin.Enabled = (t == 1);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Disabled boxes are not parsed and their fields keep the values from entry.
            int t = cmbScaType.SelectedIndex;
            // The parsed values go to locals first, so if the third box fails to parse, the first
            // two results are not saved either.
            float nImax = imax, nImin = imin, nOmax = omax, nOmin = omin;
            try
            {
                if (t == 1 || t == 2)
                {
                    nImax = float.Parse(txtIMax.Text);
                    nImin = float.Parse(txtIMin.Text);
                }
                if (t == 1)
                {
                    nOmax = float.Parse(txtOMax.Text);
                    nOmin = float.Parse(txtOMin.Text);
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Invalid value");
                return;
            }
            imax = nImax;
            imin = nImin;
            omax = nOmax;
            omin = nOmin;
            // A SelectedIndex of -1 becomes 0 here. Cast directly, -1 would turn into 4294967295.
            scaType = (uint)Math.Max(t, 0);
            decp = (uint)Math.Max(cmbDecp.SelectedIndex, 0);
            aiOK = true;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            aiOK = false;
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
