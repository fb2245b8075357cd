/*
 * The caller sets the public ct fields, shows the form modally and reads the same fields back when
 * ctOK is true. Load copies the fields into the controls. OK parses every numeric box before
 * writing any field, so one bad value leaves all fields as they were and keeps the dialog open.
 * Cancel changes only ctOK.
 */
using System;
using System.Windows.Forms;

namespace AI300Utilities
{
    /// <summary>
    /// Configuration of one counter channel. X2 and direction use 0x55 for on / count down
    /// and 0 for off / count up; rate update and timeout are in tenths of a second.
    /// </summary>
    public partial class frmCTSet : Form
    {
        /// <summary>
        /// Only this exact value shows as checked; any other nonzero value loads unchecked and is
        /// written back as 0 after OK.
        /// </summary>
        private const uint FlagOn = 0x55;

        public string ctCh = "";
        public string ctUnit = "";
        /// <summary>
        /// Entries for the mode list; null is allowed and leaves the list empty.
        /// </summary>
        public object[] ctItem = new object[0];
        public int ctMode = 0;
        public uint ctX2 = 0;
        public uint ctDir = 0;
        public float ctSca = 1;
        public uint ctLimit = 0;
        public uint ctPreset = 0;
        public uint ctRateupdate = 0;
        public uint ctRatetimeout = 0;
        public uint ctSamplingTime = 0;
        public uint ctDecimalpoint = 0;
        /// <summary>
        /// Reset to false on every load and set true only after OK parses all values.
        /// </summary>
        public bool ctOK = false;


        public frmCTSet()
        {
            InitializeComponent();
        }

        private void frmCTSet_Load(object sender, EventArgs e)
        {
            ctOK = false;
            this.Text = "Counter " + ctCh;
            cmbMode.Items.Clear();
            if (ctItem != null)
            {
                cmbMode.Items.AddRange(ctItem);
            }
            // A mode outside the list leaves nothing selected, for example ctMode 5 with 3 items,
            // and OK then writes -1 back into ctMode.
            cmbMode.SelectedIndex = (ctMode >= 0 && ctMode < cmbMode.Items.Count) ? ctMode : -1;
            txtUnit.Text = ctUnit;
            chkX2.Checked = (ctX2 == FlagOn);
            chkDown.Checked = (ctDir == FlagOn);
            txtScale.Text = ctSca.ToString();
            txtLimit.Text = ctLimit.ToString();
            txtPreset.Text = ctPreset.ToString();
            txtRateUpdate.Text = ctRateupdate.ToString();
            txtRateTimeout.Text = ctRatetimeout.ToString();
            txtSampling.Text = ctSamplingTime.ToString();
            // Out-of-range decimal points show as 0.
            cmbDecp.SelectedIndex = (ctDecimalpoint < (uint)cmbDecp.Items.Count) ? (int)ctDecimalpoint : 0;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            float sca;
            uint limit, preset, rateUpdate, rateTimeout, sampling;
            try
            {
                // Parsing uses the current culture; empty text, a sign on the uint fields or a
                // value above uint.MaxValue throws and lands in the catch.
                sca = float.Parse(txtScale.Text);
                limit = uint.Parse(txtLimit.Text);
                preset = uint.Parse(txtPreset.Text);
                rateUpdate = uint.Parse(txtRateUpdate.Text);
                rateTimeout = uint.Parse(txtRateTimeout.Text);
                sampling = uint.Parse(txtSampling.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("Invalid value");
                return;
            }
            ctMode = cmbMode.SelectedIndex;
            ctUnit = txtUnit.Text;
            ctX2 = chkX2.Checked ? FlagOn : 0;
            ctDir = chkDown.Checked ? FlagOn : 0;
            ctSca = sca;
            ctLimit = limit;
            ctPreset = preset;
            ctRateupdate = rateUpdate;
            ctRatetimeout = rateTimeout;
            ctSamplingTime = sampling;
            // With nothing selected SelectedIndex is -1, which is stored as 0.
            ctDecimalpoint = (uint)Math.Max(cmbDecp.SelectedIndex, 0);
            ctOK = true;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ctOK = false;
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
