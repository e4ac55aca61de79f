namespace LorbeZa
{
    partial class frmPeriod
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPeriod));
            this.btnHide = new System.Windows.Forms.Button();
            this.PictureBox = new System.Windows.Forms.PictureBox();
            this.pbS1_on = new System.Windows.Forms.PictureBox();
            this.pbS1_off = new System.Windows.Forms.PictureBox();
            this.grpPeriodTime = new System.Windows.Forms.GroupBox();
            this.rbFreq = new System.Windows.Forms.RadioButton();
            this.rbTime = new System.Windows.Forms.RadioButton();
            this.txtPeriodTime = new System.Windows.Forms.TextBox();
            this.pbS2_off = new System.Windows.Forms.PictureBox();
            this.pbS2_on = new System.Windows.Forms.PictureBox();
            this.pbS3_on = new System.Windows.Forms.PictureBox();
            this.pbS3_off = new System.Windows.Forms.PictureBox();
            this.pbS6_on = new System.Windows.Forms.PictureBox();
            this.pbS6_off = new System.Windows.Forms.PictureBox();
            this.pbS5_on = new System.Windows.Forms.PictureBox();
            this.pbS5_off = new System.Windows.Forms.PictureBox();
            this.pbS4_off = new System.Windows.Forms.PictureBox();
            this.pbS4_on = new System.Windows.Forms.PictureBox();
            this.pbS7_off = new System.Windows.Forms.PictureBox();
            this.pbS7_on = new System.Windows.Forms.PictureBox();
            this.pbS0_off = new System.Windows.Forms.PictureBox();
            this.pbS0_on = new System.Windows.Forms.PictureBox();
            this.pbPol_on = new System.Windows.Forms.PictureBox();
            this.pbPol_off = new System.Windows.Forms.PictureBox();
            this.pbAsync_off = new System.Windows.Forms.PictureBox();
            this.pbAsync_on = new System.Windows.Forms.PictureBox();
            this.lblAS7_B = new System.Windows.Forms.Label();
            this.lblAS6_B = new System.Windows.Forms.Label();
            this.lblAS5_B = new System.Windows.Forms.Label();
            this.lblAS3_B = new System.Windows.Forms.Label();
            this.lblAS2_B = new System.Windows.Forms.Label();
            this.lblAS4_B = new System.Windows.Forms.Label();
            this.lblAS1_B = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pbInterrupt_off = new System.Windows.Forms.PictureBox();
            this.pbInterrupt_on = new System.Windows.Forms.PictureBox();
            this.pbS7_bubble = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS1_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS1_off)).BeginInit();
            this.grpPeriodTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbS2_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS2_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS3_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS3_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS6_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS6_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS5_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS5_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS4_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS4_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS7_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS7_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS0_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS0_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPol_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPol_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAsync_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAsync_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInterrupt_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInterrupt_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS7_bubble)).BeginInit();
            this.SuspendLayout();
            // 
            // btnHide
            // 
            this.btnHide.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnHide.Location = new System.Drawing.Point(621, 425);
            this.btnHide.Name = "btnHide";
            this.btnHide.Size = new System.Drawing.Size(75, 23);
            this.btnHide.TabIndex = 0;
            this.btnHide.Text = "Hide";
            this.btnHide.UseVisualStyleBackColor = false;
            this.btnHide.Click += new System.EventHandler(this.btnHide_Click);
            // 
            // PictureBox
            // 
            this.PictureBox.BackColor = System.Drawing.Color.White;
            this.PictureBox.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox.Image")));
            this.PictureBox.Location = new System.Drawing.Point(23, 22);
            this.PictureBox.Name = "PictureBox";
            this.PictureBox.Size = new System.Drawing.Size(690, 416);
            this.PictureBox.TabIndex = 1;
            this.PictureBox.TabStop = false;
            // 
            // pbS1_on
            // 
            this.pbS1_on.BackColor = System.Drawing.Color.White;
            this.pbS1_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbS1_on.Image = ((System.Drawing.Image)(resources.GetObject("pbS1_on.Image")));
            this.pbS1_on.Location = new System.Drawing.Point(253, 370);
            this.pbS1_on.Name = "pbS1_on";
            this.pbS1_on.Size = new System.Drawing.Size(68, 23);
            this.pbS1_on.TabIndex = 2;
            this.pbS1_on.TabStop = false;
            this.pbS1_on.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbS1_off_MouseUp);
            // 
            // pbS1_off
            // 
            this.pbS1_off.BackColor = System.Drawing.Color.White;
            this.pbS1_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbS1_off.Image = ((System.Drawing.Image)(resources.GetObject("pbS1_off.Image")));
            this.pbS1_off.Location = new System.Drawing.Point(253, 370);
            this.pbS1_off.Name = "pbS1_off";
            this.pbS1_off.Size = new System.Drawing.Size(68, 23);
            this.pbS1_off.TabIndex = 3;
            this.pbS1_off.TabStop = false;
            this.pbS1_off.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbS1_off_MouseUp);
            // 
            // grpPeriodTime
            // 
            this.grpPeriodTime.BackColor = System.Drawing.Color.White;
            this.grpPeriodTime.Controls.Add(this.rbFreq);
            this.grpPeriodTime.Controls.Add(this.rbTime);
            this.grpPeriodTime.Controls.Add(this.txtPeriodTime);
            this.grpPeriodTime.Location = new System.Drawing.Point(150, 58);
            this.grpPeriodTime.Name = "grpPeriodTime";
            this.grpPeriodTime.Size = new System.Drawing.Size(131, 71);
            this.grpPeriodTime.TabIndex = 4;
            this.grpPeriodTime.TabStop = false;
            this.grpPeriodTime.Text = "Period Time (us)";
            // 
            // rbFreq
            // 
            this.rbFreq.AutoSize = true;
            this.rbFreq.Location = new System.Drawing.Point(77, 48);
            this.rbFreq.Name = "rbFreq";
            this.rbFreq.Size = new System.Drawing.Size(46, 17);
            this.rbFreq.TabIndex = 2;
            this.rbFreq.Text = "Freq";
            this.rbFreq.UseVisualStyleBackColor = true;
            // 
            // rbTime
            // 
            this.rbTime.AutoSize = true;
            this.rbTime.Checked = true;
            this.rbTime.Location = new System.Drawing.Point(14, 48);
            this.rbTime.Name = "rbTime";
            this.rbTime.Size = new System.Drawing.Size(48, 17);
            this.rbTime.TabIndex = 1;
            this.rbTime.TabStop = true;
            this.rbTime.Text = "Time";
            this.rbTime.UseVisualStyleBackColor = true;
            this.rbTime.CheckedChanged += new System.EventHandler(this.rbTime_CheckedChanged);
            // 
            // txtPeriodTime
            // 
            this.txtPeriodTime.Location = new System.Drawing.Point(26, 24);
            this.txtPeriodTime.Name = "txtPeriodTime";
            this.txtPeriodTime.Size = new System.Drawing.Size(84, 20);
            this.txtPeriodTime.TabIndex = 0;
            this.txtPeriodTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pbS2_off
            // 
            this.pbS2_off.BackColor = System.Drawing.Color.White;
            this.pbS2_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbS2_off.Image = ((System.Drawing.Image)(resources.GetObject("pbS2_off.Image")));
            this.pbS2_off.Location = new System.Drawing.Point(253, 338);
            this.pbS2_off.Name = "pbS2_off";
            this.pbS2_off.Size = new System.Drawing.Size(68, 23);
            this.pbS2_off.TabIndex = 6;
            this.pbS2_off.TabStop = false;
            this.pbS2_off.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbS1_off_MouseUp);
            // 
            // pbS2_on
            // 
            this.pbS2_on.BackColor = System.Drawing.Color.White;
            this.pbS2_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbS2_on.Image = ((System.Drawing.Image)(resources.GetObject("pbS2_on.Image")));
            this.pbS2_on.Location = new System.Drawing.Point(253, 338);
            this.pbS2_on.Name = "pbS2_on";
            this.pbS2_on.Size = new System.Drawing.Size(68, 23);
            this.pbS2_on.TabIndex = 7;
            this.pbS2_on.TabStop = false;
            this.pbS2_on.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbS1_off_MouseUp);
            // 
            // pbS3_on
            // 
            this.pbS3_on.BackColor = System.Drawing.Color.White;
            this.pbS3_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbS3_on.Image = ((System.Drawing.Image)(resources.GetObject("pbS3_on.Image")));
            this.pbS3_on.Location = new System.Drawing.Point(253, 306);
            this.pbS3_on.Name = "pbS3_on";
            this.pbS3_on.Size = new System.Drawing.Size(68, 23);
            this.pbS3_on.TabIndex = 9;
            this.pbS3_on.TabStop = false;
            this.pbS3_on.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbS1_off_MouseUp);
            // 
            // pbS3_off
            // 
            this.pbS3_off.BackColor = System.Drawing.Color.White;
            this.pbS3_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbS3_off.Image = ((System.Drawing.Image)(resources.GetObject("pbS3_off.Image")));
            this.pbS3_off.Location = new System.Drawing.Point(253, 306);
            this.pbS3_off.Name = "pbS3_off";
            this.pbS3_off.Size = new System.Drawing.Size(68, 23);
            this.pbS3_off.TabIndex = 8;
            this.pbS3_off.TabStop = false;
            this.pbS3_off.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbS1_off_MouseUp);
            // 
            // pbS6_on
            // 
            this.pbS6_on.BackColor = System.Drawing.Color.White;
            this.pbS6_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbS6_on.Image = ((System.Drawing.Image)(resources.GetObject("pbS6_on.Image")));
            this.pbS6_on.Location = new System.Drawing.Point(253, 194);
            this.pbS6_on.Name = "pbS6_on";
            this.pbS6_on.Size = new System.Drawing.Size(68, 23);
            this.pbS6_on.TabIndex = 15;
            this.pbS6_on.TabStop = false;
            this.pbS6_on.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbS1_off_MouseUp);
            // 
            // pbS6_off
            // 
            this.pbS6_off.BackColor = System.Drawing.Color.White;
            this.pbS6_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbS6_off.Image = ((System.Drawing.Image)(resources.GetObject("pbS6_off.Image")));
            this.pbS6_off.Location = new System.Drawing.Point(253, 194);
            this.pbS6_off.Name = "pbS6_off";
            this.pbS6_off.Size = new System.Drawing.Size(68, 23);
            this.pbS6_off.TabIndex = 14;
            this.pbS6_off.TabStop = false;
            this.pbS6_off.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbS1_off_MouseUp);
            // 
            // pbS5_on
            // 
            this.pbS5_on.BackColor = System.Drawing.Color.White;
            this.pbS5_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbS5_on.Image = ((System.Drawing.Image)(resources.GetObject("pbS5_on.Image")));
            this.pbS5_on.Location = new System.Drawing.Point(253, 226);
            this.pbS5_on.Name = "pbS5_on";
            this.pbS5_on.Size = new System.Drawing.Size(68, 23);
            this.pbS5_on.TabIndex = 13;
            this.pbS5_on.TabStop = false;
            this.pbS5_on.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbS1_off_MouseUp);
            // 
            // pbS5_off
            // 
            this.pbS5_off.BackColor = System.Drawing.Color.White;
            this.pbS5_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbS5_off.Image = ((System.Drawing.Image)(resources.GetObject("pbS5_off.Image")));
            this.pbS5_off.Location = new System.Drawing.Point(253, 226);
            this.pbS5_off.Name = "pbS5_off";
            this.pbS5_off.Size = new System.Drawing.Size(68, 23);
            this.pbS5_off.TabIndex = 12;
            this.pbS5_off.TabStop = false;
            this.pbS5_off.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbS1_off_MouseUp);
            // 
            // pbS4_off
            // 
            this.pbS4_off.BackColor = System.Drawing.Color.White;
            this.pbS4_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbS4_off.Image = ((System.Drawing.Image)(resources.GetObject("pbS4_off.Image")));
            this.pbS4_off.Location = new System.Drawing.Point(253, 258);
            this.pbS4_off.Name = "pbS4_off";
            this.pbS4_off.Size = new System.Drawing.Size(68, 23);
            this.pbS4_off.TabIndex = 11;
            this.pbS4_off.TabStop = false;
            this.pbS4_off.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbS1_off_MouseUp);
            // 
            // pbS4_on
            // 
            this.pbS4_on.BackColor = System.Drawing.Color.White;
            this.pbS4_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbS4_on.Image = ((System.Drawing.Image)(resources.GetObject("pbS4_on.Image")));
            this.pbS4_on.Location = new System.Drawing.Point(253, 258);
            this.pbS4_on.Name = "pbS4_on";
            this.pbS4_on.Size = new System.Drawing.Size(68, 23);
            this.pbS4_on.TabIndex = 10;
            this.pbS4_on.TabStop = false;
            this.pbS4_on.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbS1_off_MouseUp);
            // 
            // pbS7_off
            // 
            this.pbS7_off.BackColor = System.Drawing.Color.White;
            this.pbS7_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbS7_off.Image = ((System.Drawing.Image)(resources.GetObject("pbS7_off.Image")));
            this.pbS7_off.Location = new System.Drawing.Point(253, 146);
            this.pbS7_off.Name = "pbS7_off";
            this.pbS7_off.Size = new System.Drawing.Size(68, 23);
            this.pbS7_off.TabIndex = 17;
            this.pbS7_off.TabStop = false;
            this.pbS7_off.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbS1_off_MouseUp);
            // 
            // pbS7_on
            // 
            this.pbS7_on.BackColor = System.Drawing.Color.White;
            this.pbS7_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbS7_on.Image = ((System.Drawing.Image)(resources.GetObject("pbS7_on.Image")));
            this.pbS7_on.Location = new System.Drawing.Point(253, 146);
            this.pbS7_on.Name = "pbS7_on";
            this.pbS7_on.Size = new System.Drawing.Size(68, 23);
            this.pbS7_on.TabIndex = 16;
            this.pbS7_on.TabStop = false;
            this.pbS7_on.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbS1_off_MouseUp);
            // 
            // pbS0_off
            // 
            this.pbS0_off.BackColor = System.Drawing.Color.White;
            this.pbS0_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbS0_off.Image = ((System.Drawing.Image)(resources.GetObject("pbS0_off.Image")));
            this.pbS0_off.Location = new System.Drawing.Point(461, 162);
            this.pbS0_off.Name = "pbS0_off";
            this.pbS0_off.Size = new System.Drawing.Size(68, 23);
            this.pbS0_off.TabIndex = 19;
            this.pbS0_off.TabStop = false;
            // 
            // pbS0_on
            // 
            this.pbS0_on.BackColor = System.Drawing.Color.White;
            this.pbS0_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbS0_on.Image = ((System.Drawing.Image)(resources.GetObject("pbS0_on.Image")));
            this.pbS0_on.Location = new System.Drawing.Point(461, 162);
            this.pbS0_on.Name = "pbS0_on";
            this.pbS0_on.Size = new System.Drawing.Size(68, 23);
            this.pbS0_on.TabIndex = 18;
            this.pbS0_on.TabStop = false;
            // 
            // pbPol_on
            // 
            this.pbPol_on.BackColor = System.Drawing.Color.White;
            this.pbPol_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbPol_on.Image = ((System.Drawing.Image)(resources.GetObject("pbPol_on.Image")));
            this.pbPol_on.Location = new System.Drawing.Point(422, 223);
            this.pbPol_on.Name = "pbPol_on";
            this.pbPol_on.Size = new System.Drawing.Size(22, 29);
            this.pbPol_on.TabIndex = 20;
            this.pbPol_on.TabStop = false;
            // 
            // pbPol_off
            // 
            this.pbPol_off.BackColor = System.Drawing.Color.White;
            this.pbPol_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbPol_off.Image = ((System.Drawing.Image)(resources.GetObject("pbPol_off.Image")));
            this.pbPol_off.Location = new System.Drawing.Point(422, 223);
            this.pbPol_off.Name = "pbPol_off";
            this.pbPol_off.Size = new System.Drawing.Size(22, 29);
            this.pbPol_off.TabIndex = 21;
            this.pbPol_off.TabStop = false;
            // 
            // pbAsync_off
            // 
            this.pbAsync_off.BackColor = System.Drawing.Color.White;
            this.pbAsync_off.Cursor = System.Windows.Forms.Cursors.Default;
            this.pbAsync_off.Image = ((System.Drawing.Image)(resources.GetObject("pbAsync_off.Image")));
            this.pbAsync_off.Location = new System.Drawing.Point(461, 226);
            this.pbAsync_off.Name = "pbAsync_off";
            this.pbAsync_off.Size = new System.Drawing.Size(56, 23);
            this.pbAsync_off.TabIndex = 23;
            this.pbAsync_off.TabStop = false;
            // 
            // pbAsync_on
            // 
            this.pbAsync_on.BackColor = System.Drawing.Color.White;
            this.pbAsync_on.Cursor = System.Windows.Forms.Cursors.Default;
            this.pbAsync_on.Image = ((System.Drawing.Image)(resources.GetObject("pbAsync_on.Image")));
            this.pbAsync_on.Location = new System.Drawing.Point(461, 226);
            this.pbAsync_on.Name = "pbAsync_on";
            this.pbAsync_on.Size = new System.Drawing.Size(56, 23);
            this.pbAsync_on.TabIndex = 22;
            this.pbAsync_on.TabStop = false;
            // 
            // lblAS7_B
            // 
            this.lblAS7_B.AutoSize = true;
            this.lblAS7_B.BackColor = System.Drawing.Color.White;
            this.lblAS7_B.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAS7_B.Location = new System.Drawing.Point(44, 144);
            this.lblAS7_B.Name = "lblAS7_B";
            this.lblAS7_B.Size = new System.Drawing.Size(75, 25);
            this.lblAS7_B.TabIndex = 30;
            this.lblAS7_B.Text = "AS7_B";
            this.lblAS7_B.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAS6_B
            // 
            this.lblAS6_B.AutoSize = true;
            this.lblAS6_B.BackColor = System.Drawing.Color.White;
            this.lblAS6_B.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAS6_B.Location = new System.Drawing.Point(44, 192);
            this.lblAS6_B.Name = "lblAS6_B";
            this.lblAS6_B.Size = new System.Drawing.Size(75, 25);
            this.lblAS6_B.TabIndex = 29;
            this.lblAS6_B.Text = "AS6_B";
            this.lblAS6_B.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAS5_B
            // 
            this.lblAS5_B.AutoSize = true;
            this.lblAS5_B.BackColor = System.Drawing.Color.White;
            this.lblAS5_B.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAS5_B.Location = new System.Drawing.Point(44, 223);
            this.lblAS5_B.Name = "lblAS5_B";
            this.lblAS5_B.Size = new System.Drawing.Size(75, 25);
            this.lblAS5_B.TabIndex = 28;
            this.lblAS5_B.Text = "AS5_B";
            this.lblAS5_B.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAS3_B
            // 
            this.lblAS3_B.AutoSize = true;
            this.lblAS3_B.BackColor = System.Drawing.Color.White;
            this.lblAS3_B.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAS3_B.Location = new System.Drawing.Point(44, 304);
            this.lblAS3_B.Name = "lblAS3_B";
            this.lblAS3_B.Size = new System.Drawing.Size(75, 25);
            this.lblAS3_B.TabIndex = 27;
            this.lblAS3_B.Text = "AS3_B";
            this.lblAS3_B.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAS2_B
            // 
            this.lblAS2_B.AutoSize = true;
            this.lblAS2_B.BackColor = System.Drawing.Color.White;
            this.lblAS2_B.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAS2_B.Location = new System.Drawing.Point(44, 336);
            this.lblAS2_B.Name = "lblAS2_B";
            this.lblAS2_B.Size = new System.Drawing.Size(75, 25);
            this.lblAS2_B.TabIndex = 26;
            this.lblAS2_B.Text = "AS2_B";
            this.lblAS2_B.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAS4_B
            // 
            this.lblAS4_B.AutoSize = true;
            this.lblAS4_B.BackColor = System.Drawing.Color.White;
            this.lblAS4_B.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAS4_B.Location = new System.Drawing.Point(44, 258);
            this.lblAS4_B.Name = "lblAS4_B";
            this.lblAS4_B.Size = new System.Drawing.Size(75, 25);
            this.lblAS4_B.TabIndex = 25;
            this.lblAS4_B.Text = "AS4_B";
            this.lblAS4_B.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAS1_B
            // 
            this.lblAS1_B.AutoSize = true;
            this.lblAS1_B.BackColor = System.Drawing.Color.White;
            this.lblAS1_B.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAS1_B.Location = new System.Drawing.Point(44, 368);
            this.lblAS1_B.Name = "lblAS1_B";
            this.lblAS1_B.Size = new System.Drawing.Size(75, 25);
            this.lblAS1_B.TabIndex = 24;
            this.lblAS1_B.Text = "AS1_B";
            this.lblAS1_B.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(632, 147);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(68, 25);
            this.label1.TabIndex = 31;
            this.label1.Text = "Period";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(634, 172);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(62, 25);
            this.label2.TabIndex = 32;
            this.label2.Text = "Event";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbInterrupt_off
            // 
            this.pbInterrupt_off.BackColor = System.Drawing.Color.White;
            this.pbInterrupt_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbInterrupt_off.Image = ((System.Drawing.Image)(resources.GetObject("pbInterrupt_off.Image")));
            this.pbInterrupt_off.Location = new System.Drawing.Point(488, 50);
            this.pbInterrupt_off.Name = "pbInterrupt_off";
            this.pbInterrupt_off.Size = new System.Drawing.Size(47, 63);
            this.pbInterrupt_off.TabIndex = 33;
            this.pbInterrupt_off.TabStop = false;
            // 
            // pbInterrupt_on
            // 
            this.pbInterrupt_on.BackColor = System.Drawing.Color.White;
            this.pbInterrupt_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbInterrupt_on.Image = ((System.Drawing.Image)(resources.GetObject("pbInterrupt_on.Image")));
            this.pbInterrupt_on.Location = new System.Drawing.Point(488, 50);
            this.pbInterrupt_on.Name = "pbInterrupt_on";
            this.pbInterrupt_on.Size = new System.Drawing.Size(47, 63);
            this.pbInterrupt_on.TabIndex = 34;
            this.pbInterrupt_on.TabStop = false;
            // 
            // pbS7_bubble
            // 
            this.pbS7_bubble.BackColor = System.Drawing.Color.White;
            this.pbS7_bubble.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbS7_bubble.Image = ((System.Drawing.Image)(resources.GetObject("pbS7_bubble.Image")));
            this.pbS7_bubble.Location = new System.Drawing.Point(253, 146);
            this.pbS7_bubble.Name = "pbS7_bubble";
            this.pbS7_bubble.Size = new System.Drawing.Size(68, 23);
            this.pbS7_bubble.TabIndex = 35;
            this.pbS7_bubble.TabStop = false;
            this.pbS7_bubble.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbS1_off_MouseUp);
            // 
            // frmPeriod
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(231)))), ((int)(((byte)(216)))));
            this.ClientSize = new System.Drawing.Size(736, 459);
            this.Controls.Add(this.pbInterrupt_off);
            this.Controls.Add(this.pbInterrupt_on);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblAS7_B);
            this.Controls.Add(this.lblAS6_B);
            this.Controls.Add(this.lblAS5_B);
            this.Controls.Add(this.lblAS3_B);
            this.Controls.Add(this.lblAS2_B);
            this.Controls.Add(this.lblAS4_B);
            this.Controls.Add(this.lblAS1_B);
            this.Controls.Add(this.pbAsync_off);
            this.Controls.Add(this.pbAsync_on);
            this.Controls.Add(this.pbPol_off);
            this.Controls.Add(this.grpPeriodTime);
            this.Controls.Add(this.pbPol_on);
            this.Controls.Add(this.pbS0_off);
            this.Controls.Add(this.pbS0_on);
            this.Controls.Add(this.pbS7_off);
            this.Controls.Add(this.pbS7_on);
            this.Controls.Add(this.pbS6_off);
            this.Controls.Add(this.pbS5_off);
            this.Controls.Add(this.pbS4_off);
            this.Controls.Add(this.pbS4_on);
            this.Controls.Add(this.pbS3_off);
            this.Controls.Add(this.pbS2_off);
            this.Controls.Add(this.btnHide);
            this.Controls.Add(this.pbS1_off);
            this.Controls.Add(this.pbS1_on);
            this.Controls.Add(this.pbS6_on);
            this.Controls.Add(this.pbS3_on);
            this.Controls.Add(this.pbS5_on);
            this.Controls.Add(this.pbS2_on);
            this.Controls.Add(this.pbS7_bubble);
            this.Controls.Add(this.PictureBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmPeriod";
            this.Text = "Period Control";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmPeriod_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS1_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS1_off)).EndInit();
            this.grpPeriodTime.ResumeLayout(false);
            this.grpPeriodTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbS2_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS2_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS3_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS3_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS6_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS6_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS5_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS5_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS4_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS4_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS7_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS7_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS0_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS0_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPol_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPol_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAsync_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAsync_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInterrupt_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInterrupt_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS7_bubble)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnHide;
        private System.Windows.Forms.PictureBox PictureBox;
        public System.Windows.Forms.PictureBox pbS1_on;
        public System.Windows.Forms.PictureBox pbS1_off;
        private System.Windows.Forms.GroupBox grpPeriodTime;
        private System.Windows.Forms.TextBox txtPeriodTime;
        public System.Windows.Forms.PictureBox pbS2_off;
        public System.Windows.Forms.PictureBox pbS2_on;
        public System.Windows.Forms.PictureBox pbS3_on;
        public System.Windows.Forms.PictureBox pbS3_off;
        public System.Windows.Forms.PictureBox pbS6_on;
        public System.Windows.Forms.PictureBox pbS6_off;
        public System.Windows.Forms.PictureBox pbS5_on;
        public System.Windows.Forms.PictureBox pbS5_off;
        public System.Windows.Forms.PictureBox pbS4_off;
        public System.Windows.Forms.PictureBox pbS4_on;
        public System.Windows.Forms.PictureBox pbS7_off;
        public System.Windows.Forms.PictureBox pbS7_on;
        public System.Windows.Forms.PictureBox pbS0_off;
        public System.Windows.Forms.PictureBox pbS0_on;
        public System.Windows.Forms.PictureBox pbPol_on;
        public System.Windows.Forms.PictureBox pbPol_off;
        public System.Windows.Forms.RadioButton rbFreq;
        public System.Windows.Forms.RadioButton rbTime;
        public System.Windows.Forms.PictureBox pbAsync_off;
        public System.Windows.Forms.PictureBox pbAsync_on;
        private System.Windows.Forms.Label lblAS7_B;
        private System.Windows.Forms.Label lblAS6_B;
        private System.Windows.Forms.Label lblAS5_B;
        private System.Windows.Forms.Label lblAS3_B;
        private System.Windows.Forms.Label lblAS2_B;
        private System.Windows.Forms.Label lblAS4_B;
        private System.Windows.Forms.Label lblAS1_B;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.PictureBox pbInterrupt_off;
        public System.Windows.Forms.PictureBox pbInterrupt_on;
        public System.Windows.Forms.PictureBox pbS7_bubble;
    }
}
