using System;
using System.Windows.Forms;

namespace AI300Utilities
{
    /// <summary>
    /// Wire-resistance compensation: type 16 = 2 wires, 32 = 3 wires, 48 = 4 wires, and the
    /// wire resistance in ohms, which only applies to 2 wires.
    /// </summary>
    public partial class frmAIRComp : Form
    {
        public int type = 16;
        public float rwire = 0;

        /// <summary>
        /// Type codes in combo order.
        /// </summary>
        private static readonly int[] TypeCodes = { 16, 32, 48 };

        public frmAIRComp()
        {
            InitializeComponent();
        }

        private void frmAIRComp_Load(object sender, EventArgs e)
        {
            // Unknown type codes show as 2 Wires.
            int idx = Array.IndexOf(TypeCodes, type);
            cmbType.SelectedIndex = (idx < 0) ? 0 : idx;
            txtRwire.Text = rwire.ToString();
            txtRwire.Enabled = (cmbType.SelectedIndex == 0);
        }

        private void cmbType_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtRwire.Enabled = (cmbType.SelectedIndex == 0);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            float r;
            try
            {
                r = float.Parse(txtRwire.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("Invalid value");
                txtRwire.Focus();
                return;
            }
            int idx = cmbType.SelectedIndex;
            type = TypeCodes[(idx < 0) ? 0 : idx];
            rwire = r;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // type and rwire keep the values they had on entry.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
