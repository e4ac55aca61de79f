/*
 * Tool window listing sixteen fine adjust steps of the period, shown in microseconds or in kHz.
 * UpdateFFAData rebuilds the list from frmPeriod.tbTime and frmClock.zenravan_frequency, and
 * switching units triggers the rebuild. A user's close only hides the window.
 */
using System;
using System.Windows.Forms;

namespace LorbeZa
{
    public partial class frmFFA : Form
    {
        private bool SuppressChange;

        public frmFFA()
        {
            InitializeComponent();
            MinimizeBox = false;
            MaximizeBox = false;

            this.Visible = false;

            // Setting the defaults fires CheckedChanged, and this flag stops the handler from
            // rebuilding the list here.
            SuppressChange = true;
            cbFFA.SelectedIndex = 0;                  // default
            rbFrequncy.Checked = true;
            SuppressChange = false;
        }

        private void frmFFA_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason != CloseReason.UserClosing) return;
            // A user's close only hides the window, so the form and its selection survive for
            // reuse.
            e.Cancel = true;
            this.Hide();
        }
        private void btnHide_Click(object sender, EventArgs e)         // hide window
        {
            this.Visible = false;
        }

        public void UpdateFFAData()
        {
            // Clearing the items drops the selection, so it is restored once the 16 entries are
            // back.
            int savedIndex = cbFFA.SelectedIndex;
            cbFFA.Items.Clear();
            for (int i = 0; i < 16; i++)
            {
                cbFFA.Items.Add(ComputeFFA(i));
            }
            cbFFA.SelectedIndex = savedIndex;
        }

        private string ComputeFFA(int i)
        {
            // Entry i is the period count plus 1 + i; for example, count 99 at frequency 20 gives
            // 100 / 20 = 5 us at i = 0, or 1000 / 5 = 200 kHz.
            double returnValue = frmPeriod.tbTime.BitValue + (1 + i);
            returnValue = returnValue / frmClock.zenravan_frequency;       // us
            if (rbFrequncy.Checked == true)
            {
                returnValue = 1000 / returnValue;                      // kHz
            }
            return returnValue.ToString("F03");
        }

        /// <summary>
        /// Both radio buttons share this handler, so one switch runs it twice.
        /// </summary>
        private void rbFrequncy_CheckedChanged(object sender, EventArgs e)
        {
            if (SuppressChange == true) return;
            if (rbFrequncy.Checked == true)
            {
                grpFFA.Text = "Frequency (kHz)";
            }
            else
            {
                grpFFA.Text = "Period (us)";
            }
            UpdateFFAData();
        }
    }
}
