namespace LorbeZa
{
    partial class frmLorbeZa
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
            this.components = new System.ComponentModel.Container();
            this.grpModule = new System.Windows.Forms.GroupBox();
            this.cbModule = new System.Windows.Forms.ComboBox();
            this.grpControl = new System.Windows.Forms.GroupBox();
            this.chkEN = new System.Windows.Forms.CheckBox();
            this.chkLD = new System.Windows.Forms.CheckBox();
            this.chkDBRE = new System.Windows.Forms.CheckBox();
            this.chkDBFE = new System.Windows.Forms.CheckBox();
            this.grpMode = new System.Windows.Forms.GroupBox();
            this.cbMode = new System.Windows.Forms.ComboBox();
            this.grpDBR = new System.Windows.Forms.GroupBox();
            this.txtDBR = new System.Windows.Forms.TextBox();
            this.grpDBF = new System.Windows.Forms.GroupBox();
            this.txtDBF = new System.Windows.Forms.TextBox();
            this.grpSync = new System.Windows.Forms.GroupBox();
            this.chkPOFST = new System.Windows.Forms.CheckBox();
            this.cbSync = new System.Windows.Forms.ComboBox();
            this.grpInterrupt = new System.Windows.Forms.GroupBox();
            this.chkPIE = new System.Windows.Forms.CheckBox();
            this.btnPeriod = new System.Windows.Forms.Button();
            this.btnRising = new System.Windows.Forms.Button();
            this.btnFalling = new System.Windows.Forms.Button();
            this.btnBlanking = new System.Windows.Forms.Button();
            this.btnFFA = new System.Windows.Forms.Button();
            this.btnModulation = new System.Windows.Forms.Button();
            this.btnOutput = new System.Windows.Forms.Button();
            this.btnShutdown = new System.Windows.Forms.Button();
            this.btnClock = new System.Windows.Forms.Button();
            this.btnNew = new System.Windows.Forms.Button();
            this.btnOpen = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.txtRegisters = new System.Windows.Forms.TextBox();
            this.grpComments = new System.Windows.Forms.GroupBox();
            this.tmrRegisters = new System.Windows.Forms.Timer(this.components);
            this.grpModule.SuspendLayout();
            this.grpControl.SuspendLayout();
            this.grpMode.SuspendLayout();
            this.grpDBR.SuspendLayout();
            this.grpDBF.SuspendLayout();
            this.grpSync.SuspendLayout();
            this.grpInterrupt.SuspendLayout();
            this.grpComments.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpModule
            // 
            this.grpModule.Controls.Add(this.cbModule);
            this.grpModule.BackColor = System.Drawing.Color.White;
            this.grpModule.Location = new System.Drawing.Point(12, 12);
            this.grpModule.Size = new System.Drawing.Size(150, 52);
            this.grpModule.TabIndex = 0;
            this.grpModule.TabStop = false;
            this.grpModule.Text = "Module";
            this.grpModule.Name = "grpModule";
            // 
            // cbModule
            // 
            this.cbModule.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbModule.FormattingEnabled = true;
            this.cbModule.Location = new System.Drawing.Point(12, 21);
            this.cbModule.Size = new System.Drawing.Size(120, 21);
            this.cbModule.TabIndex = 0;
            this.cbModule.SelectedIndexChanged += new System.EventHandler(this.cbModule_SelectedIndexChanged);
            this.cbModule.Name = "cbModule";
            // 
            // grpControl
            // 
            this.grpControl.Controls.Add(this.chkEN);
            this.grpControl.Controls.Add(this.chkLD);
            this.grpControl.Controls.Add(this.chkDBRE);
            this.grpControl.Controls.Add(this.chkDBFE);
            this.grpControl.BackColor = System.Drawing.Color.White;
            this.grpControl.Location = new System.Drawing.Point(12, 70);
            this.grpControl.Size = new System.Drawing.Size(150, 112);
            this.grpControl.TabIndex = 1;
            this.grpControl.TabStop = false;
            this.grpControl.Text = "Control";
            this.grpControl.Name = "grpControl";
            // 
            // chkEN
            // 
            this.chkEN.AutoSize = true;
            this.chkEN.Location = new System.Drawing.Point(12, 20);
            this.chkEN.Size = new System.Drawing.Size(140, 17);
            this.chkEN.TabIndex = 0;
            this.chkEN.Text = "Enable";
            this.chkEN.UseVisualStyleBackColor = true;
            this.chkEN.Name = "chkEN";
            // 
            // chkLD
            // 
            this.chkLD.AutoSize = true;
            this.chkLD.Location = new System.Drawing.Point(12, 42);
            this.chkLD.Size = new System.Drawing.Size(140, 17);
            this.chkLD.TabIndex = 1;
            this.chkLD.Text = "Load";
            this.chkLD.UseVisualStyleBackColor = true;
            this.chkLD.Name = "chkLD";
            // 
            // chkDBRE
            // 
            this.chkDBRE.AutoSize = true;
            this.chkDBRE.Location = new System.Drawing.Point(12, 64);
            this.chkDBRE.Size = new System.Drawing.Size(140, 17);
            this.chkDBRE.TabIndex = 2;
            this.chkDBRE.Text = "Rising Dead Band";
            this.chkDBRE.UseVisualStyleBackColor = true;
            this.chkDBRE.Name = "chkDBRE";
            // 
            // chkDBFE
            // 
            this.chkDBFE.AutoSize = true;
            this.chkDBFE.Location = new System.Drawing.Point(12, 86);
            this.chkDBFE.Size = new System.Drawing.Size(140, 17);
            this.chkDBFE.TabIndex = 3;
            this.chkDBFE.Text = "Falling Dead Band";
            this.chkDBFE.UseVisualStyleBackColor = true;
            this.chkDBFE.Name = "chkDBFE";
            // 
            // grpMode
            // 
            this.grpMode.Controls.Add(this.cbMode);
            this.grpMode.BackColor = System.Drawing.Color.White;
            this.grpMode.Location = new System.Drawing.Point(12, 188);
            this.grpMode.Size = new System.Drawing.Size(150, 52);
            this.grpMode.TabIndex = 2;
            this.grpMode.TabStop = false;
            this.grpMode.Text = "Mode";
            this.grpMode.Name = "grpMode";
            // 
            // cbMode
            // 
            this.cbMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMode.FormattingEnabled = true;
            this.cbMode.Items.AddRange(new object[] {
            "Single PWM",
            "Complementary PWM",
            "Push-Pull",
            "Push-Pull 4 Output",
            "Pulse Skip",
            "Pulse Skip Complementary",
            "Full-Bridge Forward",
            "Full-Bridge Reverse",
            "3-Phase 6-Step",
            "Fixed Duty Variable Frequency",
            "Fixed Duty Variable Frequency Complementary",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved"});
            this.cbMode.Location = new System.Drawing.Point(12, 21);
            this.cbMode.Size = new System.Drawing.Size(120, 21);
            this.cbMode.TabIndex = 0;
            this.cbMode.Name = "cbMode";
            // 
            // grpDBR
            // 
            this.grpDBR.Controls.Add(this.txtDBR);
            this.grpDBR.BackColor = System.Drawing.Color.White;
            this.grpDBR.Location = new System.Drawing.Point(12, 246);
            this.grpDBR.Size = new System.Drawing.Size(150, 52);
            this.grpDBR.TabIndex = 3;
            this.grpDBR.TabStop = false;
            this.grpDBR.Text = "Rising Dead Band (us)";
            this.grpDBR.Name = "grpDBR";
            // 
            // txtDBR
            // 
            this.txtDBR.Location = new System.Drawing.Point(24, 22);
            this.txtDBR.Size = new System.Drawing.Size(84, 20);
            this.txtDBR.TabIndex = 0;
            this.txtDBR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDBR.Name = "txtDBR";
            // 
            // grpDBF
            // 
            this.grpDBF.Controls.Add(this.txtDBF);
            this.grpDBF.BackColor = System.Drawing.Color.White;
            this.grpDBF.Location = new System.Drawing.Point(12, 304);
            this.grpDBF.Size = new System.Drawing.Size(150, 52);
            this.grpDBF.TabIndex = 4;
            this.grpDBF.TabStop = false;
            this.grpDBF.Text = "Falling Dead Band (us)";
            this.grpDBF.Name = "grpDBF";
            // 
            // txtDBF
            // 
            this.txtDBF.Location = new System.Drawing.Point(24, 22);
            this.txtDBF.Size = new System.Drawing.Size(84, 20);
            this.txtDBF.TabIndex = 0;
            this.txtDBF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDBF.Name = "txtDBF";
            // 
            // grpSync
            // 
            this.grpSync.Controls.Add(this.chkPOFST);
            this.grpSync.Controls.Add(this.cbSync);
            this.grpSync.BackColor = System.Drawing.Color.White;
            this.grpSync.Location = new System.Drawing.Point(12, 362);
            this.grpSync.Size = new System.Drawing.Size(150, 76);
            this.grpSync.TabIndex = 5;
            this.grpSync.TabStop = false;
            this.grpSync.Text = "Synchronization";
            this.grpSync.Name = "grpSync";
            // 
            // chkPOFST
            // 
            this.chkPOFST.AutoSize = true;
            this.chkPOFST.Location = new System.Drawing.Point(12, 20);
            this.chkPOFST.Size = new System.Drawing.Size(140, 17);
            this.chkPOFST.TabIndex = 0;
            this.chkPOFST.Text = "Phase Offset";
            this.chkPOFST.UseVisualStyleBackColor = true;
            this.chkPOFST.Name = "chkPOFST";
            // 
            // cbSync
            // 
            this.cbSync.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSync.FormattingEnabled = true;
            this.cbSync.Location = new System.Drawing.Point(12, 44);
            this.cbSync.Size = new System.Drawing.Size(120, 21);
            this.cbSync.TabIndex = 1;
            this.cbSync.Name = "cbSync";
            // 
            // grpInterrupt
            // 
            this.grpInterrupt.Controls.Add(this.chkPIE);
            this.grpInterrupt.BackColor = System.Drawing.Color.White;
            this.grpInterrupt.Location = new System.Drawing.Point(12, 444);
            this.grpInterrupt.Size = new System.Drawing.Size(150, 46);
            this.grpInterrupt.TabIndex = 6;
            this.grpInterrupt.TabStop = false;
            this.grpInterrupt.Text = "Interrupt";
            this.grpInterrupt.Name = "grpInterrupt";
            // 
            // chkPIE
            // 
            this.chkPIE.AutoSize = true;
            this.chkPIE.Location = new System.Drawing.Point(12, 20);
            this.chkPIE.Size = new System.Drawing.Size(140, 17);
            this.chkPIE.TabIndex = 0;
            this.chkPIE.Text = "Interrupt Enable";
            this.chkPIE.UseVisualStyleBackColor = true;
            this.chkPIE.Name = "chkPIE";
            // 
            // btnPeriod
            // 
            this.btnPeriod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnPeriod.Location = new System.Drawing.Point(174, 18);
            this.btnPeriod.Size = new System.Drawing.Size(100, 23);
            this.btnPeriod.TabIndex = 27;
            this.btnPeriod.Text = "Period";
            this.btnPeriod.UseVisualStyleBackColor = false;
            this.btnPeriod.Click += new System.EventHandler(this.btnPeriod_Click);
            this.btnPeriod.Name = "btnPeriod";
            // 
            // btnRising
            // 
            this.btnRising.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnRising.Location = new System.Drawing.Point(174, 50);
            this.btnRising.Size = new System.Drawing.Size(100, 23);
            this.btnRising.TabIndex = 28;
            this.btnRising.Text = "Rising Event";
            this.btnRising.UseVisualStyleBackColor = false;
            this.btnRising.Click += new System.EventHandler(this.btnRising_Click);
            this.btnRising.Name = "btnRising";
            // 
            // btnFalling
            // 
            this.btnFalling.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnFalling.Location = new System.Drawing.Point(174, 82);
            this.btnFalling.Size = new System.Drawing.Size(100, 23);
            this.btnFalling.TabIndex = 29;
            this.btnFalling.Text = "Falling Event";
            this.btnFalling.UseVisualStyleBackColor = false;
            this.btnFalling.Click += new System.EventHandler(this.btnFalling_Click);
            this.btnFalling.Name = "btnFalling";
            // 
            // btnBlanking
            // 
            this.btnBlanking.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnBlanking.Location = new System.Drawing.Point(174, 114);
            this.btnBlanking.Size = new System.Drawing.Size(100, 23);
            this.btnBlanking.TabIndex = 30;
            this.btnBlanking.Text = "Blanking";
            this.btnBlanking.UseVisualStyleBackColor = false;
            this.btnBlanking.Click += new System.EventHandler(this.btnBlanking_Click);
            this.btnBlanking.Name = "btnBlanking";
            // 
            // btnFFA
            // 
            this.btnFFA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnFFA.Location = new System.Drawing.Point(174, 146);
            this.btnFFA.Size = new System.Drawing.Size(100, 23);
            this.btnFFA.TabIndex = 31;
            this.btnFFA.Text = "Fine Frequency";
            this.btnFFA.UseVisualStyleBackColor = false;
            this.btnFFA.Click += new System.EventHandler(this.btnFFA_Click);
            this.btnFFA.Name = "btnFFA";
            // 
            // btnModulation
            // 
            this.btnModulation.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnModulation.Location = new System.Drawing.Point(174, 178);
            this.btnModulation.Size = new System.Drawing.Size(100, 23);
            this.btnModulation.TabIndex = 32;
            this.btnModulation.Text = "Modulation";
            this.btnModulation.UseVisualStyleBackColor = false;
            this.btnModulation.Click += new System.EventHandler(this.btnModulation_Click);
            this.btnModulation.Name = "btnModulation";
            // 
            // btnOutput
            // 
            this.btnOutput.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnOutput.Location = new System.Drawing.Point(174, 210);
            this.btnOutput.Size = new System.Drawing.Size(100, 23);
            this.btnOutput.TabIndex = 33;
            this.btnOutput.Text = "Output";
            this.btnOutput.UseVisualStyleBackColor = false;
            this.btnOutput.Click += new System.EventHandler(this.btnOutput_Click);
            this.btnOutput.Name = "btnOutput";
            // 
            // btnShutdown
            // 
            this.btnShutdown.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnShutdown.Location = new System.Drawing.Point(174, 242);
            this.btnShutdown.Size = new System.Drawing.Size(100, 23);
            this.btnShutdown.TabIndex = 34;
            this.btnShutdown.Text = "Auto-Shutdown";
            this.btnShutdown.UseVisualStyleBackColor = false;
            this.btnShutdown.Click += new System.EventHandler(this.btnShutdown_Click);
            this.btnShutdown.Name = "btnShutdown";
            // 
            // btnClock
            // 
            this.btnClock.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnClock.Location = new System.Drawing.Point(174, 274);
            this.btnClock.Size = new System.Drawing.Size(100, 23);
            this.btnClock.TabIndex = 35;
            this.btnClock.Text = "Clock";
            this.btnClock.UseVisualStyleBackColor = false;
            this.btnClock.Click += new System.EventHandler(this.btnClock_Click);
            this.btnClock.Name = "btnClock";
            // 
            // btnNew
            // 
            this.btnNew.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnNew.Location = new System.Drawing.Point(174, 378);
            this.btnNew.Size = new System.Drawing.Size(100, 23);
            this.btnNew.TabIndex = 36;
            this.btnNew.Text = "New";
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            this.btnNew.Name = "btnNew";
            // 
            // btnOpen
            // 
            this.btnOpen.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnOpen.Location = new System.Drawing.Point(174, 410);
            this.btnOpen.Size = new System.Drawing.Size(100, 23);
            this.btnOpen.TabIndex = 37;
            this.btnOpen.Text = "Open";
            this.btnOpen.UseVisualStyleBackColor = false;
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            this.btnOpen.Name = "btnOpen";
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnSave.Location = new System.Drawing.Point(174, 442);
            this.btnSave.Size = new System.Drawing.Size(100, 23);
            this.btnSave.TabIndex = 38;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnSave.Name = "btnSave";
            // 
            // txtRegisters
            // 
            this.txtRegisters.BackColor = System.Drawing.Color.White;
            this.txtRegisters.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRegisters.Location = new System.Drawing.Point(286, 12);
            this.txtRegisters.Multiline = true;
            this.txtRegisters.ReadOnly = true;
            this.txtRegisters.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtRegisters.Size = new System.Drawing.Size(200, 478);
            this.txtRegisters.TabIndex = 40;
            this.txtRegisters.Name = "txtRegisters";
            // 
            // grpComments
            // 
            this.grpComments.BackColor = System.Drawing.Color.White;
            this.grpComments.Location = new System.Drawing.Point(498, 12);
            this.grpComments.Size = new System.Drawing.Size(240, 478);
            this.grpComments.TabIndex = 41;
            this.grpComments.TabStop = false;
            this.grpComments.Text = "Comments";
            this.grpComments.Name = "grpComments";
            // 
            // tmrRegisters
            // 
            this.tmrRegisters.Enabled = true;
            this.tmrRegisters.Tick += new System.EventHandler(this.tmrRegisters_Tick);
            // 
            // frmLorbeZa
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(231)))), ((int)(((byte)(216)))));
            this.ClientSize = new System.Drawing.Size(750, 502);
            this.Controls.Add(this.grpModule);
            this.Controls.Add(this.grpControl);
            this.Controls.Add(this.grpMode);
            this.Controls.Add(this.grpDBR);
            this.Controls.Add(this.grpDBF);
            this.Controls.Add(this.grpSync);
            this.Controls.Add(this.grpInterrupt);
            this.Controls.Add(this.btnPeriod);
            this.Controls.Add(this.btnRising);
            this.Controls.Add(this.btnFalling);
            this.Controls.Add(this.btnBlanking);
            this.Controls.Add(this.btnFFA);
            this.Controls.Add(this.btnModulation);
            this.Controls.Add(this.btnOutput);
            this.Controls.Add(this.btnShutdown);
            this.Controls.Add(this.btnClock);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.btnOpen);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtRegisters);
            this.Controls.Add(this.grpComments);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmLorbeZa";
            this.Text = "ZENRAVAN Designer";
            this.grpModule.ResumeLayout(false);
            this.grpModule.PerformLayout();
            this.grpControl.ResumeLayout(false);
            this.grpControl.PerformLayout();
            this.grpMode.ResumeLayout(false);
            this.grpMode.PerformLayout();
            this.grpDBR.ResumeLayout(false);
            this.grpDBR.PerformLayout();
            this.grpDBF.ResumeLayout(false);
            this.grpDBF.PerformLayout();
            this.grpSync.ResumeLayout(false);
            this.grpSync.PerformLayout();
            this.grpInterrupt.ResumeLayout(false);
            this.grpInterrupt.PerformLayout();
            this.grpComments.ResumeLayout(false);
            this.grpComments.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox grpModule;
        public System.Windows.Forms.ComboBox cbModule;
        private System.Windows.Forms.GroupBox grpControl;
        public System.Windows.Forms.CheckBox chkEN;
        public System.Windows.Forms.CheckBox chkLD;
        public System.Windows.Forms.CheckBox chkDBRE;
        public System.Windows.Forms.CheckBox chkDBFE;
        private System.Windows.Forms.GroupBox grpMode;
        public System.Windows.Forms.ComboBox cbMode;
        private System.Windows.Forms.GroupBox grpDBR;
        public System.Windows.Forms.TextBox txtDBR;
        private System.Windows.Forms.GroupBox grpDBF;
        public System.Windows.Forms.TextBox txtDBF;
        private System.Windows.Forms.GroupBox grpSync;
        public System.Windows.Forms.CheckBox chkPOFST;
        public System.Windows.Forms.ComboBox cbSync;
        private System.Windows.Forms.GroupBox grpInterrupt;
        public System.Windows.Forms.CheckBox chkPIE;
        private System.Windows.Forms.Button btnPeriod;
        private System.Windows.Forms.Button btnRising;
        private System.Windows.Forms.Button btnFalling;
        private System.Windows.Forms.Button btnBlanking;
        private System.Windows.Forms.Button btnFFA;
        private System.Windows.Forms.Button btnModulation;
        private System.Windows.Forms.Button btnOutput;
        private System.Windows.Forms.Button btnShutdown;
        private System.Windows.Forms.Button btnClock;
        private System.Windows.Forms.Button btnNew;
        private System.Windows.Forms.Button btnOpen;
        private System.Windows.Forms.Button btnSave;
        public System.Windows.Forms.TextBox txtRegisters;
        private System.Windows.Forms.GroupBox grpComments;
        private System.Windows.Forms.Timer tmrRegisters;
    }
}
