/*
 * Shows a period setup window built by the designer, where each on/off image pair sits at the same
 * spot so that only the visible one is seen. It has a period box that can be read as time or as
 * frequency, and seven input labels. A user close only hides the window. A mouse-up on any S1–S7
 * image, or on the bubble, recomputes which async image is shown.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
 
namespace LorbeZa
{
    public partial class frmPeriod : Form
    {
        /// <summary>
        /// The labels go in as AS1 to AS7, so input n is at index n-1.
        /// </summary>
        public Labels Inputs = new Labels();
        /// <summary>
        /// This field is static, so every instance shares it and the last form built replaces it.
        /// </summary>
        public static PeriodTextBox tbTime;

        public frmPeriod(frmFFA FFA)
        {
            InitializeComponent();
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.Visible = false;
            // This must come after InitializeComponent, which creates the text box and radio
            // button.
            tbTime = new PeriodTextBox(txtPeriodTime, rbTime, FFA);

            //Perepare Input List
            Inputs.Add(lblAS1_B);
            Inputs.Add(lblAS2_B);
            Inputs.Add(lblAS3_B);
            Inputs.Add(lblAS4_B);
            Inputs.Add(lblAS5_B);
            Inputs.Add(lblAS6_B);
            Inputs.Add(lblAS7_B);
        }

        private void frmPeriod_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only closes made by the user are cancelled. Other close reasons, such as app
            // shutdown, go ahead.
            if (e.CloseReason != CloseReason.UserClosing) return;
            e.Cancel = true;
            this.Hide();
        }

        private void btnHide_Click(object sender, EventArgs e)
        {
            this.Visible = false;
        }

        private void pbS1_off_MouseUp(object sender, MouseEventArgs e)
        {
            AsyncOutputUpdate();
        }

        public void AsyncOutputUpdate()
        {
            // Any visible on image, or the bubble, counts as connected. For example, if only
            // pbS3_on is visible the result is true and pbAsync_on is shown.
            AsyncOutputUpdate((pbS1_on.Visible || pbS2_on.Visible || pbS3_on.Visible || pbS4_on.Visible || pbS5_on.Visible || pbS6_on.Visible || pbS7_on.Visible) || pbS7_bubble.Visible);
        }

        public void AsyncOutputUpdate(bool OutputConnected)
        {
            if (OutputConnected)
            {
                pbAsync_off.Visible = false;
                pbAsync_on.Visible = true;
            }
            else
            {
                pbAsync_off.Visible = true;
                pbAsync_on.Visible = false;
            }
        }

        private void rbTime_CheckedChanged(object sender, EventArgs e)
        {
            // Only the caption changes. The text in the box is not converted.
            if (rbTime.Checked)
                grpPeriodTime.Text = "Period Time (us)";
            else
                grpPeriodTime.Text = "Period Freq (kHz)";
        }

        /// <summary>
        /// This property can only be set. Setting it to false disables both polarity images and
        /// gives them the default cursor.
        /// </summary>
        public bool Polarity
        {
            set
            {
                if (value)
                {
                    pbPol_off.Enabled = true;
                    pbPol_on.Enabled = true;
                    pbPol_on.Cursor = System.Windows.Forms.Cursors.Hand;
                    pbPol_off.Cursor = System.Windows.Forms.Cursors.Hand;
                }
                else
                {
                    pbPol_off.Enabled = false;
                    pbPol_on.Enabled = false;
                    pbPol_on.Cursor = System.Windows.Forms.Cursors.Default;
                    pbPol_off.Cursor = System.Windows.Forms.Cursors.Default;
                }             
            }
        }
    }
}
