using System;
using System.Windows.Forms;

namespace AI300Utilities
{
    /// <summary>
    /// Shows the program name and the version of this assembly.
    /// </summary>
    public partial class frmAbout : Form
    {
        public frmAbout()
        {
            InitializeComponent();
        }

        private void frmAbout_Load(object sender, EventArgs e)
        {
            lblName.Text = "AI300 Utilities";
            // The version of the assembly holding this form, so it is right even when another
            // program (for example a test runner) is the entry assembly.
            lblVersion.Text = "Version " + typeof(frmAbout).Assembly.GetName().Version.ToString();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
