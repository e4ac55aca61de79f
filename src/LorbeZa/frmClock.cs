using System;
using System.Windows.Forms;

namespace LorbeZa
{
    public partial class frmClock : Form
    {
        /// <summary>
        /// The module clock in MHz, which every time box divides its counts by.
        /// </summary>
        public static double zenravan_frequency = 16;

        /// <summary>
        /// Raised after zenravan_frequency changes, so the owner can redraw every time box.
        /// </summary>
        public event EventHandler FrequencyChanged;
        private bool KeyPressed = false;
        private double Source_mhz = 16;

        public frmClock()
        {
            InitializeComponent();
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.Visible = false;
            cbCSRC.SelectedIndex = 0;
            cbCPRE.SelectedIndex = 0;
        }

        private void frmClock_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason != CloseReason.UserClosing) return;
            // Cancelling the close keeps this instance and its selections alive, so the form can
            // be shown again with its state intact.
            e.Cancel = true;
            this.Hide();
        }

        private void btnHide_Click(object sender, EventArgs e)
        {
            this.Visible = false;
        }

        private void txtClock_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                e.Handled = true;
                UpdateFrequency();
            }
            else
                KeyPressed = true;
        }

        private void txtClock_Leave(object sender, EventArgs e)
        {
            // Only an edited source frequency is taken on leaving.
            if (KeyPressed) UpdateFrequency();
        }

        private void cbCPRE_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateFrequency();
        }

        /// <summary>
        /// The module clock is the source clock divided by the prescaler: 16 MHz at 1:4 gives 4 MHz.
        /// </summary>
        private void UpdateFrequency()
        {
            KeyPressed = false;
            // Text that is not a number gives back the last source clock.
            double Typed;
            if (double.TryParse(txtClock.Text, out Typed)) Source_mhz = Typed;
            else txtClock.Text = Source_mhz.ToString();
            zenravan_frequency = Source_mhz / (1 << cbCPRE.SelectedIndex);
            if (FrequencyChanged != null) FrequencyChanged(this, EventArgs.Empty);
        }
    }
}
