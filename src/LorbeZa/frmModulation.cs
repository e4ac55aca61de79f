/*
 * Pop-up tool window that shows the modulation diagram, with on and off pictures stacked at the
 * same spots and a modulation source list. It is hidden rather than disposed when the user closes
 * it, so it can be shown again.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace LorbeZa
{
	public class frmModulation : Form
	{
		private IContainer components;
		private Button btnHide;
		private PictureBox pictureBox1;
		public PictureBox pbModulation_on;
		public PictureBox pbModulation_off;
		public PictureBox pbMDLPOL_on;
		public PictureBox pbMDLPOL_off;
        private GroupBox grpModSource;
        public ComboBox cbMSRC;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components!=null)
				components.Dispose();

			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmModulation));
            this.btnHide = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pbModulation_on = new System.Windows.Forms.PictureBox();
            this.pbModulation_off = new System.Windows.Forms.PictureBox();
            this.pbMDLPOL_on = new System.Windows.Forms.PictureBox();
            this.pbMDLPOL_off = new System.Windows.Forms.PictureBox();
            this.grpModSource = new System.Windows.Forms.GroupBox();
            this.cbMSRC = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbModulation_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbModulation_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMDLPOL_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMDLPOL_off)).BeginInit();
            this.grpModSource.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnHide
            // 
            this.btnHide.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnHide.Location = new System.Drawing.Point(837, 326);
            this.btnHide.Name = "btnHide";
            this.btnHide.Size = new System.Drawing.Size(75, 23);
            this.btnHide.TabIndex = 0;
            this.btnHide.Text = "Hide";
            this.btnHide.UseVisualStyleBackColor = false;
            this.btnHide.Click += new System.EventHandler(this.btnHide_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(12, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(918, 328);
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            // 
            // pbModulation_on
            // 
            this.pbModulation_on.BackColor = System.Drawing.Color.White;
            this.pbModulation_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbModulation_on.Image = ((System.Drawing.Image)(resources.GetObject("pbModulation_on.Image")));
            this.pbModulation_on.Location = new System.Drawing.Point(296, 188);
            this.pbModulation_on.Name = "pbModulation_on";
            this.pbModulation_on.Size = new System.Drawing.Size(50, 63);
            this.pbModulation_on.TabIndex = 2;
            this.pbModulation_on.TabStop = false;
            // 
            // pbModulation_off
            // 
            this.pbModulation_off.BackColor = System.Drawing.Color.White;
            this.pbModulation_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbModulation_off.Image = ((System.Drawing.Image)(resources.GetObject("pbModulation_off.Image")));
            this.pbModulation_off.Location = new System.Drawing.Point(296, 188);
            this.pbModulation_off.Name = "pbModulation_off";
            this.pbModulation_off.Size = new System.Drawing.Size(50, 63);
            this.pbModulation_off.TabIndex = 3;
            this.pbModulation_off.TabStop = false;
            // 
            // pbMDLPOL_on
            // 
            this.pbMDLPOL_on.BackColor = System.Drawing.Color.White;
            this.pbMDLPOL_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbMDLPOL_on.Image = ((System.Drawing.Image)(resources.GetObject("pbMDLPOL_on.Image")));
            this.pbMDLPOL_on.Location = new System.Drawing.Point(355, 82);
            this.pbMDLPOL_on.Name = "pbMDLPOL_on";
            this.pbMDLPOL_on.Size = new System.Drawing.Size(21, 28);
            this.pbMDLPOL_on.TabIndex = 4;
            this.pbMDLPOL_on.TabStop = false;
            // 
            // pbMDLPOL_off
            // 
            this.pbMDLPOL_off.BackColor = System.Drawing.Color.White;
            this.pbMDLPOL_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbMDLPOL_off.Image = ((System.Drawing.Image)(resources.GetObject("pbMDLPOL_off.Image")));
            this.pbMDLPOL_off.Location = new System.Drawing.Point(355, 82);
            this.pbMDLPOL_off.Name = "pbMDLPOL_off";
            this.pbMDLPOL_off.Size = new System.Drawing.Size(21, 28);
            this.pbMDLPOL_off.TabIndex = 5;
            this.pbMDLPOL_off.TabStop = false;
            // 
            // grpModSource
            // 
            this.grpModSource.BackColor = System.Drawing.Color.White;
            this.grpModSource.Controls.Add(this.cbMSRC);
            this.grpModSource.Location = new System.Drawing.Point(122, 65);
            this.grpModSource.Name = "grpModSource";
            this.grpModSource.Size = new System.Drawing.Size(131, 58);
            this.grpModSource.TabIndex = 6;
            this.grpModSource.TabStop = false;
            this.grpModSource.Text = "Modulation Source";
            // 
            // cbMSRC
            // 
            this.cbMSRC.FormattingEnabled = true;
            this.cbMSRC.Items.AddRange(new object[] {
            "Source 0",
            "Source 1",
            "Source 2",
            "Source 3",
            "Source 4",
            "Source 5",
            "Source 6",
            "Source 7",
            "Source 8",
            "Source 9",
            "Source 10",
            "Source 11",
            "Source 12",
            "Source 13",
            "Source 14",
            "Source 15"});
            this.cbMSRC.Location = new System.Drawing.Point(12, 21);
            this.cbMSRC.Name = "cbMSRC";
            this.cbMSRC.Size = new System.Drawing.Size(108, 21);
            this.cbMSRC.TabIndex = 0;
            // 
            // frmModulation
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(231)))), ((int)(((byte)(216)))));
            this.ClientSize = new System.Drawing.Size(945, 354);
            this.Controls.Add(this.grpModSource);
            this.Controls.Add(this.pbMDLPOL_on);
            this.Controls.Add(this.pbMDLPOL_off);
            this.Controls.Add(this.pbModulation_off);
            this.Controls.Add(this.pbModulation_on);
            this.Controls.Add(this.btnHide);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmModulation";
            this.Text = "Modulation Control";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmModulation_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbModulation_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbModulation_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMDLPOL_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMDLPOL_off)).EndInit();
            this.grpModSource.ResumeLayout(false);
            this.ResumeLayout(false);
        }
		#endregion

		public frmModulation()
		{
			InitializeComponent();
			this.MinimizeBox=false;
			this.MaximizeBox=false;
			this.Visible=false;
            this.cbMSRC.SelectedIndex = 0;
		}

		//force the pop-up form to stay open and hide it from view
		//instead of closing it
		private void frmModulation_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Closes from other causes, such as application shutdown, go through; only a close by
			// the user is cancelled and turned into a hide.
			if (e.CloseReason != CloseReason.UserClosing) return;
			e.Cancel=true;
			this.Hide();
		}

		private void btnHide_Click(object sender, EventArgs e)
		{
			this.Visible=false;
		}
	}
}
