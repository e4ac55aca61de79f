/*
 * Sets up a fixed-size tool window that starts hidden and puts its seven left-hand AS labels into
 * Inputs and its seven _B labels into Outputs. When the user closes it, it is only hidden, so the
 * same instance can be shown again.
 */
using System;
using System.Windows.Forms;

namespace LorbeZa
{
    public partial class frmBlanking : Form
    {
        public Labels Inputs = new Labels();
        public Labels Outputs = new Labels();

        public frmBlanking()
        {
            InitializeComponent();
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.Visible = false;
            
            // Both collections get their labels in the same AS1 to AS7 order.
            Inputs.Add(lblAS1);
            Inputs.Add(lblAS2);
            Inputs.Add(lblAS3);
            Inputs.Add(lblAS4);
            Inputs.Add(lblAS5);
            Inputs.Add(lblAS6);
            Inputs.Add(lblAS7);

            Outputs.Add(lblAS1_B);
            Outputs.Add(lblAS2_B);
            Outputs.Add(lblAS3_B);
            Outputs.Add(lblAS4_B);
            Outputs.Add(lblAS5_B);
            Outputs.Add(lblAS6_B);
            Outputs.Add(lblAS7_B);
        }
        private void frmBlanking_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a close by the user becomes a hide; closes for any other reason, such as
            // application exit, go ahead normally.
            if (e.CloseReason != CloseReason.UserClosing) return;
            e.Cancel = true;
            this.Hide();
        }

        private void btnHide_Click(object sender, EventArgs e)
        {
            this.Visible = false;
        }
    }
}
