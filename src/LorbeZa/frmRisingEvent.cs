/*
 * Sets up a hidden tool window that pairs a time text box with Time/Percent radio buttons and
 * tracks seven input labels. Every S1–S7 picture, on or off, shares one mouse-up handler that
 * recomputes the async indicator from which "on" pictures are visible. User close requests hide
 * the form instead of closing it.
 */
using System;

namespace LorbeZa
{
    public partial class frmRisingEvent : System.Windows.Forms.Form
    {
        public frmRisingEvent()
        {
            InitializeComponent();

            this.MinimizeBox = false;
            this.MaximizeBox = false;

            this.Visible = false;

            // tbTime is static, so building another form replaces the instance every other caller
            // sees.
            tbTime = new RisingTextBox(txtTime, rbTime);

            // Labels go in AS1 to AS7 order, so Inputs index 0 is AS1_B.
            Inputs.Add(lblAS1_B);
            Inputs.Add(lblAS2_B);
            Inputs.Add(lblAS3_B);
            Inputs.Add(lblAS4_B);
            Inputs.Add(lblAS5_B);
            Inputs.Add(lblAS6_B);
            Inputs.Add(lblAS7_B);
        }

        

        private void frmRisingEvent_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Closes for any other reason, such as application exit, go ahead.
            if (e.CloseReason != System.Windows.Forms.CloseReason.UserClosing) return;
            e.Cancel = true;
            this.Hide();
        }

        private void btnHide_Click(object sender, EventArgs e)
        {
            this.Visible = false;
        }

        private void pbS1_off_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            AsyncOutputUpdate();
        }

        public void AsyncOutputUpdate()
        {
            // S0 is left out, so with only pbS0_on visible the async "off" picture shows.
            this.AsyncOutputUpdate(
                pbS1_on.Visible ||
                pbS2_on.Visible ||
                pbS3_on.Visible ||
                pbS4_on.Visible ||
                pbS5_on.Visible ||
                pbS6_on.Visible ||
                pbS7_on.Visible);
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
            if (rbTime.Checked)
                grpRisingTime.Text = "Time from period event (us)";
            else
                grpRisingTime.Text = "Phase Delay (%)";
        }        
    }
}
