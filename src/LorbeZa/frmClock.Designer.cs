namespace LorbeZa
{
    partial class frmClock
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
            this.btnHide = new System.Windows.Forms.Button();
            this.grpCSRC = new System.Windows.Forms.GroupBox();
            this.cbCSRC = new System.Windows.Forms.ComboBox();
            this.grpCPRE = new System.Windows.Forms.GroupBox();
            this.cbCPRE = new System.Windows.Forms.ComboBox();
            this.grpClock = new System.Windows.Forms.GroupBox();
            this.txtClock = new System.Windows.Forms.TextBox();
            this.grpCSRC.SuspendLayout();
            this.grpCPRE.SuspendLayout();
            this.grpClock.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnHide
            // 
            this.btnHide.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnHide.Location = new System.Drawing.Point(349, 96);
            this.btnHide.Name = "btnHide";
            this.btnHide.Size = new System.Drawing.Size(75, 23);
            this.btnHide.TabIndex = 3;
            this.btnHide.Text = "Hide";
            this.btnHide.UseVisualStyleBackColor = false;
            this.btnHide.Click += new System.EventHandler(this.btnHide_Click);
            // 
            // grpCSRC
            // 
            this.grpCSRC.BackColor = System.Drawing.Color.White;
            this.grpCSRC.Controls.Add(this.cbCSRC);
            this.grpCSRC.Location = new System.Drawing.Point(12, 12);
            this.grpCSRC.Name = "grpCSRC";
            this.grpCSRC.Size = new System.Drawing.Size(131, 58);
            this.grpCSRC.TabIndex = 0;
            this.grpCSRC.TabStop = false;
            this.grpCSRC.Text = "Clock Source";
            // 
            // cbCSRC
            // 
            this.cbCSRC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCSRC.FormattingEnabled = true;
            this.cbCSRC.Items.AddRange(new object[] {
            "Fosc",
            "64 MHz",
            "ZENRAVAN1CLK",
            "Reserved"});
            this.cbCSRC.Location = new System.Drawing.Point(12, 21);
            this.cbCSRC.Name = "cbCSRC";
            this.cbCSRC.Size = new System.Drawing.Size(108, 21);
            this.cbCSRC.TabIndex = 0;
            // 
            // grpCPRE
            // 
            this.grpCPRE.BackColor = System.Drawing.Color.White;
            this.grpCPRE.Controls.Add(this.cbCPRE);
            this.grpCPRE.Location = new System.Drawing.Point(152, 12);
            this.grpCPRE.Name = "grpCPRE";
            this.grpCPRE.Size = new System.Drawing.Size(131, 58);
            this.grpCPRE.TabIndex = 1;
            this.grpCPRE.TabStop = false;
            this.grpCPRE.Text = "Prescaler";
            // 
            // cbCPRE
            // 
            this.cbCPRE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCPRE.FormattingEnabled = true;
            this.cbCPRE.Items.AddRange(new object[] {
            "1:1",
            "1:2",
            "1:4",
            "1:8"});
            this.cbCPRE.Location = new System.Drawing.Point(12, 21);
            this.cbCPRE.Name = "cbCPRE";
            this.cbCPRE.Size = new System.Drawing.Size(108, 21);
            this.cbCPRE.TabIndex = 0;
            this.cbCPRE.SelectedIndexChanged += new System.EventHandler(this.cbCPRE_SelectedIndexChanged);
            // 
            // grpClock
            // 
            this.grpClock.BackColor = System.Drawing.Color.White;
            this.grpClock.Controls.Add(this.txtClock);
            this.grpClock.Location = new System.Drawing.Point(292, 12);
            this.grpClock.Name = "grpClock";
            this.grpClock.Size = new System.Drawing.Size(131, 58);
            this.grpClock.TabIndex = 2;
            this.grpClock.TabStop = false;
            this.grpClock.Text = "Source Clock (MHz)";
            // 
            // txtClock
            // 
            this.txtClock.Location = new System.Drawing.Point(24, 22);
            this.txtClock.Name = "txtClock";
            this.txtClock.Size = new System.Drawing.Size(84, 20);
            this.txtClock.TabIndex = 0;
            this.txtClock.Text = "16";
            this.txtClock.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtClock.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtClock_KeyPress);
            this.txtClock.Leave += new System.EventHandler(this.txtClock_Leave);
            // 
            // frmClock
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(231)))), ((int)(((byte)(216)))));
            this.ClientSize = new System.Drawing.Size(436, 131);
            this.Controls.Add(this.grpCSRC);
            this.Controls.Add(this.grpCPRE);
            this.Controls.Add(this.grpClock);
            this.Controls.Add(this.btnHide);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmClock";
            this.Text = "Clock Control";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmClock_FormClosing);
            this.grpCSRC.ResumeLayout(false);
            this.grpCPRE.ResumeLayout(false);
            this.grpClock.ResumeLayout(false);
            this.grpClock.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnHide;
        private System.Windows.Forms.GroupBox grpCSRC;
        public System.Windows.Forms.ComboBox cbCSRC;
        private System.Windows.Forms.GroupBox grpCPRE;
        public System.Windows.Forms.ComboBox cbCPRE;
        private System.Windows.Forms.GroupBox grpClock;
        public System.Windows.Forms.TextBox txtClock;
    }
}
