using System;
using System.Windows.Forms;

namespace AI300Utilities
{
    /// <summary>
    /// Cold-junction compensation type: 0 = None, 1 = External, 2 = Internal.
    /// </summary>
    public partial class frmAICJCComp : Form
    {
        public int type = 0;

        public frmAICJCComp()
        {
            InitializeComponent();
        }

        private void frmAICJCComp_Load(object sender, EventArgs e)
        {
            // Out-of-range types show as None.
            if (type >= 0 && type < cmbType.Items.Count)
            {
                cmbType.SelectedIndex = type;
            }
            else
            {
                cmbType.SelectedIndex = 0;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            type = cmbType.SelectedIndex;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // type keeps the value it had on entry.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
