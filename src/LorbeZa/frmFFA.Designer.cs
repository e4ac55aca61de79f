namespace LorbeZa
{
    partial class frmFFA
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFFA));
            this.btnHide = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.grpFFA = new System.Windows.Forms.GroupBox();
            this.rbTime = new System.Windows.Forms.RadioButton();
            this.rbFrequncy = new System.Windows.Forms.RadioButton();
            this.cbFFA = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.grpFFA.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnHide
            // 
            this.btnHide.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnHide.Location = new System.Drawing.Point(436, 203);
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
            this.pictureBox1.Size = new System.Drawing.Size(511, 201);
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            // 
            // grpFFA
            // 
            this.grpFFA.BackColor = System.Drawing.Color.White;
            this.grpFFA.Controls.Add(this.rbTime);
            this.grpFFA.Controls.Add(this.rbFrequncy);
            this.grpFFA.Controls.Add(this.cbFFA);
            this.grpFFA.Location = new System.Drawing.Point(204, 112);
            this.grpFFA.Name = "grpFFA";
            this.grpFFA.Size = new System.Drawing.Size(127, 70);
            this.grpFFA.TabIndex = 2;
            this.grpFFA.TabStop = false;
            this.grpFFA.Text = "Frequency (kHz)";
            // 
            // rbTime
            // 
            this.rbTime.AutoSize = true;
            this.rbTime.Location = new System.Drawing.Point(73, 44);
            this.rbTime.Name = "rbTime";
            this.rbTime.Size = new System.Drawing.Size(48, 17);
            this.rbTime.TabIndex = 2;
            this.rbTime.TabStop = true;
            this.rbTime.Text = "Time";
            this.rbTime.UseVisualStyleBackColor = true;
            this.rbTime.CheckedChanged += new System.EventHandler(this.rbFrequncy_CheckedChanged);
            // 
            // rbFrequncy
            // 
            this.rbFrequncy.AutoSize = true;
            this.rbFrequncy.Location = new System.Drawing.Point(13, 44);
            this.rbFrequncy.Name = "rbFrequncy";
            this.rbFrequncy.Size = new System.Drawing.Size(46, 17);
            this.rbFrequncy.TabIndex = 1;
            this.rbFrequncy.TabStop = true;
            this.rbFrequncy.Text = "Freq";
            this.rbFrequncy.UseVisualStyleBackColor = true;
            this.rbFrequncy.CheckedChanged += new System.EventHandler(this.rbFrequncy_CheckedChanged);
            // 
            // cbFFA
            // 
            this.cbFFA.FormattingEnabled = true;
            this.cbFFA.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbFFA.Location = new System.Drawing.Point(13, 17);
            this.cbFFA.Name = "cbFFA";
            this.cbFFA.Size = new System.Drawing.Size(104, 21);
            this.cbFFA.TabIndex = 0;
            // 
            // frmFFA
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(231)))), ((int)(((byte)(216)))));
            this.ClientSize = new System.Drawing.Size(538, 228);
            this.Controls.Add(this.grpFFA);
            this.Controls.Add(this.btnHide);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmFFA";
            this.Text = "Fine Frequency Adjust Control";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmFFA_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.grpFFA.ResumeLayout(false);
            this.grpFFA.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnHide;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.GroupBox grpFFA;
        private System.Windows.Forms.RadioButton rbFrequncy;
        public System.Windows.Forms.ComboBox cbFFA;
        private System.Windows.Forms.RadioButton rbTime;
    }
}
