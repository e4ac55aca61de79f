namespace LorbeZa
{
    partial class frmRisingEvent
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public static RisingTextBox tbTime;

        public Labels Inputs = new Labels();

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRisingEvent));
            this.btnHide = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblAS7_B = new System.Windows.Forms.Label();
            this.lblAS6_B = new System.Windows.Forms.Label();
            this.lblAS5_B = new System.Windows.Forms.Label();
            this.lblAS3_B = new System.Windows.Forms.Label();
            this.lblAS2_B = new System.Windows.Forms.Label();
            this.lblAS4_B = new System.Windows.Forms.Label();
            this.lblAS1_B = new System.Windows.Forms.Label();
            this.pbAsync_off = new System.Windows.Forms.PictureBox();
            this.pbAsync_on = new System.Windows.Forms.PictureBox();
            this.grpRisingTime = new System.Windows.Forms.GroupBox();
            this.rbPercent = new System.Windows.Forms.RadioButton();
            this.rbTime = new System.Windows.Forms.RadioButton();
            this.txtTime = new System.Windows.Forms.TextBox();
            this.pbS0_off = new System.Windows.Forms.PictureBox();
            this.pbS0_on = new System.Windows.Forms.PictureBox();
            this.pbS7_off = new System.Windows.Forms.PictureBox();
            this.pbS7_on = new System.Windows.Forms.PictureBox();
            this.pbS6_off = new System.Windows.Forms.PictureBox();
            this.pbS5_off = new System.Windows.Forms.PictureBox();
            this.pbS4_off = new System.Windows.Forms.PictureBox();
            this.pbS4_on = new System.Windows.Forms.PictureBox();
            this.pbS3_off = new System.Windows.Forms.PictureBox();
            this.pbS2_off = new System.Windows.Forms.PictureBox();
            this.pbS1_off = new System.Windows.Forms.PictureBox();
            this.pbS1_on = new System.Windows.Forms.PictureBox();
            this.pbS6_on = new System.Windows.Forms.PictureBox();
            this.pbS3_on = new System.Windows.Forms.PictureBox();
            this.pbS5_on = new System.Windows.Forms.PictureBox();
            this.pbS2_on = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pbInterrupt_off = new System.Windows.Forms.PictureBox();
            this.pbInterrupt_on = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbAsync_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAsync_on)).BeginInit();
            this.grpRisingTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbS0_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS0_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS7_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS7_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS6_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS5_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS4_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS4_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS3_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS2_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS1_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS1_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS6_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS3_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS5_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS2_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInterrupt_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInterrupt_on)).BeginInit();
            this.SuspendLayout();
            // 
            // btnHide
            // 
            this.btnHide.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnHide.Location = new System.Drawing.Point(623, 427);
            this.btnHide.Name = "btnHide";
            this.btnHide.Size = new System.Drawing.Size(75, 23);
            this.btnHide.TabIndex = 0;
            this.btnHide.Text = "Hide";
            this.btnHide.UseVisualStyleBackColor = false;
            this.btnHide.Click += new System.EventHandler(this.btnHide_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(632, 171);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(62, 25);
            this.label2.TabIndex = 64;
            this.label2.Text = "Event";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(630, 146);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 25);
            this.label1.TabIndex = 63;
            this.label1.Text = "Rising";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAS7_B
            // 
            this.lblAS7_B.AutoSize = true;
            this.lblAS7_B.BackColor = System.Drawing.Color.White;
            this.lblAS7_B.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAS7_B.Location = new System.Drawing.Point(42, 144);
            this.lblAS7_B.Name = "lblAS7_B";
            this.lblAS7_B.Size = new System.Drawing.Size(75, 25);
            this.lblAS7_B.TabIndex = 62;
            this.lblAS7_B.Text = "AS7_B";
            this.lblAS7_B.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAS6_B
            // 
            this.lblAS6_B.AutoSize = true;
            this.lblAS6_B.BackColor = System.Drawing.Color.White;
            this.lblAS6_B.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAS6_B.Location = new System.Drawing.Point(42, 192);
            this.lblAS6_B.Name = "lblAS6_B";
            this.lblAS6_B.Size = new System.Drawing.Size(75, 25);
            this.lblAS6_B.TabIndex = 61;
            this.lblAS6_B.Text = "AS6_B";
            this.lblAS6_B.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAS5_B
            // 
            this.lblAS5_B.AutoSize = true;
            this.lblAS5_B.BackColor = System.Drawing.Color.White;
            this.lblAS5_B.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAS5_B.Location = new System.Drawing.Point(42, 223);
            this.lblAS5_B.Name = "lblAS5_B";
            this.lblAS5_B.Size = new System.Drawing.Size(75, 25);
            this.lblAS5_B.TabIndex = 60;
            this.lblAS5_B.Text = "AS5_B";
            this.lblAS5_B.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAS3_B
            // 
            this.lblAS3_B.AutoSize = true;
            this.lblAS3_B.BackColor = System.Drawing.Color.White;
            this.lblAS3_B.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAS3_B.Location = new System.Drawing.Point(42, 304);
            this.lblAS3_B.Name = "lblAS3_B";
            this.lblAS3_B.Size = new System.Drawing.Size(75, 25);
            this.lblAS3_B.TabIndex = 59;
            this.lblAS3_B.Text = "AS3_B";
            this.lblAS3_B.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAS2_B
            // 
            this.lblAS2_B.AutoSize = true;
            this.lblAS2_B.BackColor = System.Drawing.Color.White;
            this.lblAS2_B.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAS2_B.Location = new System.Drawing.Point(42, 336);
            this.lblAS2_B.Name = "lblAS2_B";
            this.lblAS2_B.Size = new System.Drawing.Size(75, 25);
            this.lblAS2_B.TabIndex = 58;
            this.lblAS2_B.Text = "AS2_B";
            this.lblAS2_B.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAS4_B
            // 
            this.lblAS4_B.AutoSize = true;
            this.lblAS4_B.BackColor = System.Drawing.Color.White;
            this.lblAS4_B.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAS4_B.Location = new System.Drawing.Point(42, 258);
            this.lblAS4_B.Name = "lblAS4_B";
            this.lblAS4_B.Size = new System.Drawing.Size(75, 25);
            this.lblAS4_B.TabIndex = 57;
            this.lblAS4_B.Text = "AS4_B";
            this.lblAS4_B.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAS1_B
            // 
            this.lblAS1_B.AutoSize = true;
            this.lblAS1_B.BackColor = System.Drawing.Color.White;
            this.lblAS1_B.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAS1_B.Location = new System.Drawing.Point(42, 368);
            this.lblAS1_B.Name = "lblAS1_B";
            this.lblAS1_B.Size = new System.Drawing.Size(75, 25);
            this.lblAS1_B.TabIndex = 56;
            this.lblAS1_B.Text = "AS1_B";
            this.lblAS1_B.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbAsync_off
            // 
            this.pbAsync_off.BackColor = System.Drawing.Color.White;
            this.pbAsync_off.Cursor = System.Windows.Forms.Cursors.Default;
            this.pbAsync_off.Image = ((System.Drawing.Image)(resources.GetObject("pbAsync_off.Image")));
            this.pbAsync_off.Location = new System.Drawing.Point(459, 226);
            this.pbAsync_off.Name = "pbAsync_off";
            this.pbAsync_off.Size = new System.Drawing.Size(53, 23);
            this.pbAsync_off.TabIndex = 55;
            this.pbAsync_off.TabStop = false;
            // 
            // pbAsync_on
            // 
            this.pbAsync_on.BackColor = System.Drawing.Color.White;
            this.pbAsync_on.Cursor = System.Windows.Forms.Cursors.Default;
            this.pbAsync_on.Image = ((System.Drawing.Image)(resources.GetObject("pbAsync_on.Image")));
            this.pbAsync_on.Location = new System.Drawing.Point(459, 226);
            this.pbAsync_on.Name = "pbAsync_on";
            this.pbAsync_on.Size = new System.Drawing.Size(53, 23);
            this.pbAsync_on.TabIndex = 54;
            this.pbAsync_on.TabStop = false;
            // 
            // grpRisingTime
            // 
            this.grpRisingTime.BackColor = System.Drawing.Color.White;
            this.grpRisingTime.Controls.Add(this.rbPercent);
            this.grpRisingTime.Controls.Add(this.rbTime);
            this.grpRisingTime.Controls.Add(this.txtTime);
            this.grpRisingTime.Location = new System.Drawing.Point(136, 58);
            this.grpRisingTime.Name = "grpRisingTime";
            this.grpRisingTime.Size = new System.Drawing.Size(154, 71);
            this.grpRisingTime.TabIndex = 37;
            this.grpRisingTime.TabStop = false;
            this.grpRisingTime.Text = "Time from period event  (us)";
            // 
            // rbPercent
            // 
            this.rbPercent.AutoSize = true;
            this.rbPercent.Location = new System.Drawing.Point(75, 48);
            this.rbPercent.Name = "rbPercent";
            this.rbPercent.Size = new System.Drawing.Size(62, 17);
            this.rbPercent.TabIndex = 2;
            this.rbPercent.Text = "Percent";
            this.rbPercent.UseVisualStyleBackColor = true;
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
            // txtTime
            // 
            this.txtTime.Location = new System.Drawing.Point(26, 24);
            this.txtTime.Name = "txtTime";
            this.txtTime.Size = new System.Drawing.Size(84, 20);
            this.txtTime.TabIndex = 0;
            this.txtTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pbS0_off
            // 
            this.pbS0_off.BackColor = System.Drawing.Color.White;
            this.pbS0_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbS0_off.Image = ((System.Drawing.Image)(resources.GetObject("pbS0_off.Image")));
            this.pbS0_off.Location = new System.Drawing.Point(459, 162);
            this.pbS0_off.Name = "pbS0_off";
            this.pbS0_off.Size = new System.Drawing.Size(68, 23);
            this.pbS0_off.TabIndex = 51;
            this.pbS0_off.TabStop = false;
            // 
            // pbS0_on
            // 
            this.pbS0_on.BackColor = System.Drawing.Color.White;
            this.pbS0_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbS0_on.Image = ((System.Drawing.Image)(resources.GetObject("pbS0_on.Image")));
            this.pbS0_on.Location = new System.Drawing.Point(459, 162);
            this.pbS0_on.Name = "pbS0_on";
            this.pbS0_on.Size = new System.Drawing.Size(68, 23);
            this.pbS0_on.TabIndex = 50;
            this.pbS0_on.TabStop = false;
            // 
            // pbS7_off
            // 
            this.pbS7_off.BackColor = System.Drawing.Color.White;
            this.pbS7_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbS7_off.Image = ((System.Drawing.Image)(resources.GetObject("pbS7_off.Image")));
            this.pbS7_off.Location = new System.Drawing.Point(251, 146);
            this.pbS7_off.Name = "pbS7_off";
            this.pbS7_off.Size = new System.Drawing.Size(68, 23);
            this.pbS7_off.TabIndex = 49;
            this.pbS7_off.TabStop = false;
            this.pbS7_off.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbS1_off_MouseUp);
            // 
            // pbS7_on
            // 
            this.pbS7_on.BackColor = System.Drawing.Color.White;
            this.pbS7_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbS7_on.Image = ((System.Drawing.Image)(resources.GetObject("pbS7_on.Image")));
            this.pbS7_on.Location = new System.Drawing.Point(251, 146);
            this.pbS7_on.Name = "pbS7_on";
            this.pbS7_on.Size = new System.Drawing.Size(68, 23);
            this.pbS7_on.TabIndex = 48;
            this.pbS7_on.TabStop = false;
            this.pbS7_on.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbS1_off_MouseUp);
            // 
            // pbS6_off
            // 
            this.pbS6_off.BackColor = System.Drawing.Color.White;
            this.pbS6_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbS6_off.Image = ((System.Drawing.Image)(resources.GetObject("pbS6_off.Image")));
            this.pbS6_off.Location = new System.Drawing.Point(251, 194);
            this.pbS6_off.Name = "pbS6_off";
            this.pbS6_off.Size = new System.Drawing.Size(68, 23);
            this.pbS6_off.TabIndex = 46;
            this.pbS6_off.TabStop = false;
            this.pbS6_off.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbS1_off_MouseUp);
            // 
            // pbS5_off
            // 
            this.pbS5_off.BackColor = System.Drawing.Color.White;
            this.pbS5_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbS5_off.Image = ((System.Drawing.Image)(resources.GetObject("pbS5_off.Image")));
            this.pbS5_off.Location = new System.Drawing.Point(251, 226);
            this.pbS5_off.Name = "pbS5_off";
            this.pbS5_off.Size = new System.Drawing.Size(68, 23);
            this.pbS5_off.TabIndex = 44;
            this.pbS5_off.TabStop = false;
            this.pbS5_off.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbS1_off_MouseUp);
            // 
            // pbS4_off
            // 
            this.pbS4_off.BackColor = System.Drawing.Color.White;
            this.pbS4_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbS4_off.Image = ((System.Drawing.Image)(resources.GetObject("pbS4_off.Image")));
            this.pbS4_off.Location = new System.Drawing.Point(251, 258);
            this.pbS4_off.Name = "pbS4_off";
            this.pbS4_off.Size = new System.Drawing.Size(68, 23);
            this.pbS4_off.TabIndex = 43;
            this.pbS4_off.TabStop = false;
            this.pbS4_off.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbS1_off_MouseUp);
            // 
            // pbS4_on
            // 
            this.pbS4_on.BackColor = System.Drawing.Color.White;
            this.pbS4_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbS4_on.Image = ((System.Drawing.Image)(resources.GetObject("pbS4_on.Image")));
            this.pbS4_on.Location = new System.Drawing.Point(251, 258);
            this.pbS4_on.Name = "pbS4_on";
            this.pbS4_on.Size = new System.Drawing.Size(68, 23);
            this.pbS4_on.TabIndex = 42;
            this.pbS4_on.TabStop = false;
            this.pbS4_on.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbS1_off_MouseUp);
            // 
            // pbS3_off
            // 
            this.pbS3_off.BackColor = System.Drawing.Color.White;
            this.pbS3_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbS3_off.Image = ((System.Drawing.Image)(resources.GetObject("pbS3_off.Image")));
            this.pbS3_off.Location = new System.Drawing.Point(251, 306);
            this.pbS3_off.Name = "pbS3_off";
            this.pbS3_off.Size = new System.Drawing.Size(68, 23);
            this.pbS3_off.TabIndex = 40;
            this.pbS3_off.TabStop = false;
            this.pbS3_off.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbS1_off_MouseUp);
            // 
            // pbS2_off
            // 
            this.pbS2_off.BackColor = System.Drawing.Color.White;
            this.pbS2_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbS2_off.Image = ((System.Drawing.Image)(resources.GetObject("pbS2_off.Image")));
            this.pbS2_off.Location = new System.Drawing.Point(251, 338);
            this.pbS2_off.Name = "pbS2_off";
            this.pbS2_off.Size = new System.Drawing.Size(68, 23);
            this.pbS2_off.TabIndex = 38;
            this.pbS2_off.TabStop = false;
            this.pbS2_off.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbS1_off_MouseUp);
            // 
            // pbS1_off
            // 
            this.pbS1_off.BackColor = System.Drawing.Color.White;
            this.pbS1_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbS1_off.Image = ((System.Drawing.Image)(resources.GetObject("pbS1_off.Image")));
            this.pbS1_off.Location = new System.Drawing.Point(251, 370);
            this.pbS1_off.Name = "pbS1_off";
            this.pbS1_off.Size = new System.Drawing.Size(68, 23);
            this.pbS1_off.TabIndex = 36;
            this.pbS1_off.TabStop = false;
            this.pbS1_off.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbS1_off_MouseUp);
            // 
            // pbS1_on
            // 
            this.pbS1_on.BackColor = System.Drawing.Color.White;
            this.pbS1_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbS1_on.Image = ((System.Drawing.Image)(resources.GetObject("pbS1_on.Image")));
            this.pbS1_on.Location = new System.Drawing.Point(251, 370);
            this.pbS1_on.Name = "pbS1_on";
            this.pbS1_on.Size = new System.Drawing.Size(68, 23);
            this.pbS1_on.TabIndex = 35;
            this.pbS1_on.TabStop = false;
            this.pbS1_on.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbS1_off_MouseUp);
            // 
            // pbS6_on
            // 
            this.pbS6_on.BackColor = System.Drawing.Color.White;
            this.pbS6_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbS6_on.Image = ((System.Drawing.Image)(resources.GetObject("pbS6_on.Image")));
            this.pbS6_on.Location = new System.Drawing.Point(251, 194);
            this.pbS6_on.Name = "pbS6_on";
            this.pbS6_on.Size = new System.Drawing.Size(68, 23);
            this.pbS6_on.TabIndex = 47;
            this.pbS6_on.TabStop = false;
            this.pbS6_on.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbS1_off_MouseUp);
            // 
            // pbS3_on
            // 
            this.pbS3_on.BackColor = System.Drawing.Color.White;
            this.pbS3_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbS3_on.Image = ((System.Drawing.Image)(resources.GetObject("pbS3_on.Image")));
            this.pbS3_on.Location = new System.Drawing.Point(251, 306);
            this.pbS3_on.Name = "pbS3_on";
            this.pbS3_on.Size = new System.Drawing.Size(68, 23);
            this.pbS3_on.TabIndex = 41;
            this.pbS3_on.TabStop = false;
            this.pbS3_on.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbS1_off_MouseUp);
            // 
            // pbS5_on
            // 
            this.pbS5_on.BackColor = System.Drawing.Color.White;
            this.pbS5_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbS5_on.Image = ((System.Drawing.Image)(resources.GetObject("pbS5_on.Image")));
            this.pbS5_on.Location = new System.Drawing.Point(251, 226);
            this.pbS5_on.Name = "pbS5_on";
            this.pbS5_on.Size = new System.Drawing.Size(68, 23);
            this.pbS5_on.TabIndex = 45;
            this.pbS5_on.TabStop = false;
            this.pbS5_on.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbS1_off_MouseUp);
            // 
            // pbS2_on
            // 
            this.pbS2_on.BackColor = System.Drawing.Color.White;
            this.pbS2_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbS2_on.Image = ((System.Drawing.Image)(resources.GetObject("pbS2_on.Image")));
            this.pbS2_on.Location = new System.Drawing.Point(251, 338);
            this.pbS2_on.Name = "pbS2_on";
            this.pbS2_on.Size = new System.Drawing.Size(68, 23);
            this.pbS2_on.TabIndex = 39;
            this.pbS2_on.TabStop = false;
            this.pbS2_on.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbS1_off_MouseUp);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(21, 22);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(690, 416);
            this.pictureBox1.TabIndex = 34;
            this.pictureBox1.TabStop = false;
            // 
            // pbInterrupt_on
            // 
            this.pbInterrupt_on.BackColor = System.Drawing.Color.White;
            this.pbInterrupt_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbInterrupt_on.Image = ((System.Drawing.Image)(resources.GetObject("pbInterrupt_on.Image")));
            this.pbInterrupt_on.Location = new System.Drawing.Point(486, 22);
            this.pbInterrupt_on.Name = "pbInterrupt_on";
            this.pbInterrupt_on.Size = new System.Drawing.Size(46, 63);
            this.pbInterrupt_on.TabIndex = 66;
            this.pbInterrupt_on.TabStop = false;
            // 
            // pbInterrupt_off
            // 
            this.pbInterrupt_off.BackColor = System.Drawing.Color.White;
            this.pbInterrupt_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbInterrupt_off.Image = ((System.Drawing.Image)(resources.GetObject("pbInterrupt_off.Image")));
            this.pbInterrupt_off.Location = new System.Drawing.Point(486, 22);
            this.pbInterrupt_off.Name = "pbInterrupt_off";
            this.pbInterrupt_off.Size = new System.Drawing.Size(46, 63);
            this.pbInterrupt_off.TabIndex = 65;
            this.pbInterrupt_off.TabStop = false;
            // 
            // frmRisingEvent
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(231)))), ((int)(((byte)(216)))));
            this.ClientSize = new System.Drawing.Size(727, 460);
            this.Controls.Add(this.pbInterrupt_off);
            this.Controls.Add(this.pbInterrupt_on);
            this.Controls.Add(this.btnHide);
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
            this.Controls.Add(this.grpRisingTime);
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
            this.Controls.Add(this.pbS1_off);
            this.Controls.Add(this.pbS1_on);
            this.Controls.Add(this.pbS6_on);
            this.Controls.Add(this.pbS3_on);
            this.Controls.Add(this.pbS5_on);
            this.Controls.Add(this.pbS2_on);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmRisingEvent";
            this.Text = "Rising Event";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmRisingEvent_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.pbAsync_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAsync_on)).EndInit();
            this.grpRisingTime.ResumeLayout(false);
            this.grpRisingTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbS0_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS0_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS7_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS7_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS6_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS5_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS4_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS4_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS3_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS2_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS1_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS1_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS6_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS3_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS5_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbS2_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInterrupt_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInterrupt_on)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnHide;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblAS7_B;
        private System.Windows.Forms.Label lblAS6_B;
        private System.Windows.Forms.Label lblAS5_B;
        private System.Windows.Forms.Label lblAS3_B;
        private System.Windows.Forms.Label lblAS2_B;
        private System.Windows.Forms.Label lblAS4_B;
        private System.Windows.Forms.Label lblAS1_B;
        public System.Windows.Forms.PictureBox pbAsync_off;
        public System.Windows.Forms.PictureBox pbAsync_on;
        private System.Windows.Forms.GroupBox grpRisingTime;
        public System.Windows.Forms.RadioButton rbPercent;
        public System.Windows.Forms.RadioButton rbTime;
        private System.Windows.Forms.TextBox txtTime;
        public System.Windows.Forms.PictureBox pbS0_off;
        public System.Windows.Forms.PictureBox pbS0_on;
        public System.Windows.Forms.PictureBox pbS7_off;
        public System.Windows.Forms.PictureBox pbS7_on;
        public System.Windows.Forms.PictureBox pbS6_off;
        public System.Windows.Forms.PictureBox pbS5_off;
        public System.Windows.Forms.PictureBox pbS4_off;
        public System.Windows.Forms.PictureBox pbS4_on;
        public System.Windows.Forms.PictureBox pbS3_off;
        public System.Windows.Forms.PictureBox pbS2_off;
        public System.Windows.Forms.PictureBox pbS1_off;
        public System.Windows.Forms.PictureBox pbS1_on;
        public System.Windows.Forms.PictureBox pbS6_on;
        public System.Windows.Forms.PictureBox pbS3_on;
        public System.Windows.Forms.PictureBox pbS5_on;
        public System.Windows.Forms.PictureBox pbS2_on;
        private System.Windows.Forms.PictureBox pictureBox1;
        public System.Windows.Forms.PictureBox pbInterrupt_off;
        public System.Windows.Forms.PictureBox pbInterrupt_on;
    }
}
