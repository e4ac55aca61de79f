namespace LorbeZa
{
    partial class frmBlanking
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBlanking));
            this.btnHide = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtBLKR = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtBLKF = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblAS1 = new System.Windows.Forms.Label();
            this.lblAS4 = new System.Windows.Forms.Label();
            this.lblAS2 = new System.Windows.Forms.Label();
            this.lblAS3 = new System.Windows.Forms.Label();
            this.lblAS5 = new System.Windows.Forms.Label();
            this.lblAS6 = new System.Windows.Forms.Label();
            this.lblAS7 = new System.Windows.Forms.Label();
            this.lblAS7_B = new System.Windows.Forms.Label();
            this.lblAS6_B = new System.Windows.Forms.Label();
            this.lblAS5_B = new System.Windows.Forms.Label();
            this.lblAS3_B = new System.Windows.Forms.Label();
            this.lblAS2_B = new System.Windows.Forms.Label();
            this.lblAS4_B = new System.Windows.Forms.Label();
            this.lblAS1_B = new System.Windows.Forms.Label();
            this.pbREBS6_off = new System.Windows.Forms.PictureBox();
            this.pbREBS7_off = new System.Windows.Forms.PictureBox();
            this.pbREBS5_off = new System.Windows.Forms.PictureBox();
            this.pbREBS4_off = new System.Windows.Forms.PictureBox();
            this.pbREBS3_off = new System.Windows.Forms.PictureBox();
            this.pbREBS2_off = new System.Windows.Forms.PictureBox();
            this.pbREBS1_off = new System.Windows.Forms.PictureBox();
            this.pbFEBS1_off = new System.Windows.Forms.PictureBox();
            this.pbFEBS2_off = new System.Windows.Forms.PictureBox();
            this.pbFEBS3_off = new System.Windows.Forms.PictureBox();
            this.pbFEBS4_off = new System.Windows.Forms.PictureBox();
            this.pbFEBS5_off = new System.Windows.Forms.PictureBox();
            this.pbFEBS7_off = new System.Windows.Forms.PictureBox();
            this.pbFEBS6_off = new System.Windows.Forms.PictureBox();
            this.pbREBS1_on = new System.Windows.Forms.PictureBox();
            this.pbREBS2_on = new System.Windows.Forms.PictureBox();
            this.pbREBS3_on = new System.Windows.Forms.PictureBox();
            this.pbREBS4_on = new System.Windows.Forms.PictureBox();
            this.pbREBS5_on = new System.Windows.Forms.PictureBox();
            this.pbREBS6_on = new System.Windows.Forms.PictureBox();
            this.pbREBS7_on = new System.Windows.Forms.PictureBox();
            this.pbFEBS7_on = new System.Windows.Forms.PictureBox();
            this.pbFEBS6_on = new System.Windows.Forms.PictureBox();
            this.pbFEBS5_on = new System.Windows.Forms.PictureBox();
            this.pbFEBS4_on = new System.Windows.Forms.PictureBox();
            this.pbFEBS3_on = new System.Windows.Forms.PictureBox();
            this.pbFEBS2_on = new System.Windows.Forms.PictureBox();
            this.pbFEBS1_on = new System.Windows.Forms.PictureBox();
            this.pbREB_off = new System.Windows.Forms.PictureBox();
            this.pbFEB_off = new System.Windows.Forms.PictureBox();
            this.pbREB_on = new System.Windows.Forms.PictureBox();
            this.pbFEB_on = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pbInBubble = new System.Windows.Forms.PictureBox();
            this.pbInLine = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbREBS6_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbREBS7_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbREBS5_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbREBS4_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbREBS3_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbREBS2_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbREBS1_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFEBS1_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFEBS2_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFEBS3_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFEBS4_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFEBS5_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFEBS7_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFEBS6_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbREBS1_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbREBS2_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbREBS3_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbREBS4_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbREBS5_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbREBS6_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbREBS7_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFEBS7_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFEBS6_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFEBS5_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFEBS4_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFEBS3_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFEBS2_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFEBS1_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbREB_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFEB_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbREB_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFEB_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInBubble)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInLine)).BeginInit();
            this.SuspendLayout();
            // 
            // btnHide
            // 
            this.btnHide.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnHide.Location = new System.Drawing.Point(884, 744);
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
            this.pictureBox1.Location = new System.Drawing.Point(13, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(964, 745);
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.White;
            this.groupBox1.Controls.Add(this.txtBLKR);
            this.groupBox1.Location = new System.Drawing.Point(134, 47);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(83, 63);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Blanking (us)";
            // 
            // txtBLKR
            // 
            this.txtBLKR.Location = new System.Drawing.Point(11, 23);
            this.txtBLKR.Name = "txtBLKR";
            this.txtBLKR.Size = new System.Drawing.Size(58, 20);
            this.txtBLKR.TabIndex = 0;
            this.txtBLKR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.White;
            this.groupBox2.Controls.Add(this.txtBLKF);
            this.groupBox2.Location = new System.Drawing.Point(455, 47);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(83, 63);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Blanking (us)";
            // 
            // txtBLKF
            // 
            this.txtBLKF.Location = new System.Drawing.Point(11, 23);
            this.txtBLKF.Name = "txtBLKF";
            this.txtBLKF.Size = new System.Drawing.Size(58, 20);
            this.txtBLKF.TabIndex = 0;
            this.txtBLKF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(14, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 25);
            this.label1.TabIndex = 4;
            this.label1.Text = "Rising Event";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(325, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(124, 25);
            this.label2.TabIndex = 5;
            this.label2.Text = "Falling Event";
            // 
            // lblAS1
            // 
            this.lblAS1.AutoSize = true;
            this.lblAS1.BackColor = System.Drawing.Color.White;
            this.lblAS1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAS1.Location = new System.Drawing.Point(109, 672);
            this.lblAS1.Name = "lblAS1";
            this.lblAS1.Size = new System.Drawing.Size(45, 24);
            this.lblAS1.TabIndex = 6;
            this.lblAS1.Text = "AS1";
            this.lblAS1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAS4
            // 
            this.lblAS4.AutoSize = true;
            this.lblAS4.BackColor = System.Drawing.Color.White;
            this.lblAS4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAS4.Location = new System.Drawing.Point(109, 427);
            this.lblAS4.Name = "lblAS4";
            this.lblAS4.Size = new System.Drawing.Size(45, 24);
            this.lblAS4.TabIndex = 7;
            this.lblAS4.Text = "AS4";
            this.lblAS4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAS2
            // 
            this.lblAS2.AutoSize = true;
            this.lblAS2.BackColor = System.Drawing.Color.White;
            this.lblAS2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAS2.Location = new System.Drawing.Point(109, 591);
            this.lblAS2.Name = "lblAS2";
            this.lblAS2.Size = new System.Drawing.Size(45, 24);
            this.lblAS2.TabIndex = 8;
            this.lblAS2.Text = "AS2";
            this.lblAS2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAS3
            // 
            this.lblAS3.AutoSize = true;
            this.lblAS3.BackColor = System.Drawing.Color.White;
            this.lblAS3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAS3.Location = new System.Drawing.Point(109, 510);
            this.lblAS3.Name = "lblAS3";
            this.lblAS3.Size = new System.Drawing.Size(45, 24);
            this.lblAS3.TabIndex = 9;
            this.lblAS3.Text = "AS3";
            this.lblAS3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAS5
            // 
            this.lblAS5.AutoSize = true;
            this.lblAS5.BackColor = System.Drawing.Color.White;
            this.lblAS5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAS5.Location = new System.Drawing.Point(109, 349);
            this.lblAS5.Name = "lblAS5";
            this.lblAS5.Size = new System.Drawing.Size(45, 24);
            this.lblAS5.TabIndex = 10;
            this.lblAS5.Text = "AS5";
            this.lblAS5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAS6
            // 
            this.lblAS6.AutoSize = true;
            this.lblAS6.BackColor = System.Drawing.Color.White;
            this.lblAS6.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAS6.Location = new System.Drawing.Point(109, 264);
            this.lblAS6.Name = "lblAS6";
            this.lblAS6.Size = new System.Drawing.Size(45, 24);
            this.lblAS6.TabIndex = 11;
            this.lblAS6.Text = "AS6";
            this.lblAS6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAS7
            // 
            this.lblAS7.AutoSize = true;
            this.lblAS7.BackColor = System.Drawing.Color.White;
            this.lblAS7.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAS7.Location = new System.Drawing.Point(109, 186);
            this.lblAS7.Name = "lblAS7";
            this.lblAS7.Size = new System.Drawing.Size(45, 24);
            this.lblAS7.TabIndex = 12;
            this.lblAS7.Text = "AS7";
            this.lblAS7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAS7_B
            // 
            this.lblAS7_B.AutoSize = true;
            this.lblAS7_B.BackColor = System.Drawing.Color.White;
            this.lblAS7_B.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAS7_B.Location = new System.Drawing.Point(849, 211);
            this.lblAS7_B.Name = "lblAS7_B";
            this.lblAS7_B.Size = new System.Drawing.Size(67, 24);
            this.lblAS7_B.TabIndex = 19;
            this.lblAS7_B.Text = "AS7_B";
            this.lblAS7_B.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAS6_B
            // 
            this.lblAS6_B.AutoSize = true;
            this.lblAS6_B.BackColor = System.Drawing.Color.White;
            this.lblAS6_B.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAS6_B.Location = new System.Drawing.Point(849, 289);
            this.lblAS6_B.Name = "lblAS6_B";
            this.lblAS6_B.Size = new System.Drawing.Size(67, 24);
            this.lblAS6_B.TabIndex = 18;
            this.lblAS6_B.Text = "AS6_B";
            this.lblAS6_B.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAS5_B
            // 
            this.lblAS5_B.AutoSize = true;
            this.lblAS5_B.BackColor = System.Drawing.Color.White;
            this.lblAS5_B.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAS5_B.Location = new System.Drawing.Point(849, 374);
            this.lblAS5_B.Name = "lblAS5_B";
            this.lblAS5_B.Size = new System.Drawing.Size(67, 24);
            this.lblAS5_B.TabIndex = 17;
            this.lblAS5_B.Text = "AS5_B";
            this.lblAS5_B.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAS3_B
            // 
            this.lblAS3_B.AutoSize = true;
            this.lblAS3_B.BackColor = System.Drawing.Color.White;
            this.lblAS3_B.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAS3_B.Location = new System.Drawing.Point(849, 535);
            this.lblAS3_B.Name = "lblAS3_B";
            this.lblAS3_B.Size = new System.Drawing.Size(67, 24);
            this.lblAS3_B.TabIndex = 16;
            this.lblAS3_B.Text = "AS3_B";
            this.lblAS3_B.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAS2_B
            // 
            this.lblAS2_B.AutoSize = true;
            this.lblAS2_B.BackColor = System.Drawing.Color.White;
            this.lblAS2_B.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAS2_B.Location = new System.Drawing.Point(849, 616);
            this.lblAS2_B.Name = "lblAS2_B";
            this.lblAS2_B.Size = new System.Drawing.Size(67, 24);
            this.lblAS2_B.TabIndex = 15;
            this.lblAS2_B.Text = "AS2_B";
            this.lblAS2_B.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAS4_B
            // 
            this.lblAS4_B.AutoSize = true;
            this.lblAS4_B.BackColor = System.Drawing.Color.White;
            this.lblAS4_B.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAS4_B.Location = new System.Drawing.Point(849, 452);
            this.lblAS4_B.Name = "lblAS4_B";
            this.lblAS4_B.Size = new System.Drawing.Size(67, 24);
            this.lblAS4_B.TabIndex = 14;
            this.lblAS4_B.Text = "AS4_B";
            this.lblAS4_B.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAS1_B
            // 
            this.lblAS1_B.AutoSize = true;
            this.lblAS1_B.BackColor = System.Drawing.Color.White;
            this.lblAS1_B.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAS1_B.Location = new System.Drawing.Point(849, 697);
            this.lblAS1_B.Name = "lblAS1_B";
            this.lblAS1_B.Size = new System.Drawing.Size(67, 24);
            this.lblAS1_B.TabIndex = 13;
            this.lblAS1_B.Text = "AS1_B";
            this.lblAS1_B.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbREBS6_off
            // 
            this.pbREBS6_off.BackColor = System.Drawing.Color.White;
            this.pbREBS6_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbREBS6_off.Image = ((System.Drawing.Image)(resources.GetObject("pbREBS6_off.Image")));
            this.pbREBS6_off.Location = new System.Drawing.Point(435, 258);
            this.pbREBS6_off.Name = "pbREBS6_off";
            this.pbREBS6_off.Size = new System.Drawing.Size(48, 61);
            this.pbREBS6_off.TabIndex = 20;
            this.pbREBS6_off.TabStop = false;
            // 
            // pbREBS7_off
            // 
            this.pbREBS7_off.BackColor = System.Drawing.Color.White;
            this.pbREBS7_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbREBS7_off.Image = ((System.Drawing.Image)(resources.GetObject("pbREBS7_off.Image")));
            this.pbREBS7_off.Location = new System.Drawing.Point(435, 177);
            this.pbREBS7_off.Name = "pbREBS7_off";
            this.pbREBS7_off.Size = new System.Drawing.Size(48, 61);
            this.pbREBS7_off.TabIndex = 21;
            this.pbREBS7_off.TabStop = false;
            // 
            // pbREBS5_off
            // 
            this.pbREBS5_off.BackColor = System.Drawing.Color.White;
            this.pbREBS5_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbREBS5_off.Image = ((System.Drawing.Image)(resources.GetObject("pbREBS5_off.Image")));
            this.pbREBS5_off.Location = new System.Drawing.Point(435, 339);
            this.pbREBS5_off.Name = "pbREBS5_off";
            this.pbREBS5_off.Size = new System.Drawing.Size(48, 61);
            this.pbREBS5_off.TabIndex = 22;
            this.pbREBS5_off.TabStop = false;
            // 
            // pbREBS4_off
            // 
            this.pbREBS4_off.BackColor = System.Drawing.Color.White;
            this.pbREBS4_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbREBS4_off.Image = ((System.Drawing.Image)(resources.GetObject("pbREBS4_off.Image")));
            this.pbREBS4_off.Location = new System.Drawing.Point(434, 421);
            this.pbREBS4_off.Name = "pbREBS4_off";
            this.pbREBS4_off.Size = new System.Drawing.Size(49, 61);
            this.pbREBS4_off.TabIndex = 23;
            this.pbREBS4_off.TabStop = false;
            // 
            // pbREBS3_off
            // 
            this.pbREBS3_off.BackColor = System.Drawing.Color.White;
            this.pbREBS3_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbREBS3_off.Image = ((System.Drawing.Image)(resources.GetObject("pbREBS3_off.Image")));
            this.pbREBS3_off.Location = new System.Drawing.Point(434, 502);
            this.pbREBS3_off.Name = "pbREBS3_off";
            this.pbREBS3_off.Size = new System.Drawing.Size(49, 61);
            this.pbREBS3_off.TabIndex = 24;
            this.pbREBS3_off.TabStop = false;
            // 
            // pbREBS2_off
            // 
            this.pbREBS2_off.BackColor = System.Drawing.Color.White;
            this.pbREBS2_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbREBS2_off.Image = ((System.Drawing.Image)(resources.GetObject("pbREBS2_off.Image")));
            this.pbREBS2_off.Location = new System.Drawing.Point(434, 583);
            this.pbREBS2_off.Name = "pbREBS2_off";
            this.pbREBS2_off.Size = new System.Drawing.Size(49, 61);
            this.pbREBS2_off.TabIndex = 25;
            this.pbREBS2_off.TabStop = false;
            // 
            // pbREBS1_off
            // 
            this.pbREBS1_off.BackColor = System.Drawing.Color.White;
            this.pbREBS1_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbREBS1_off.Image = ((System.Drawing.Image)(resources.GetObject("pbREBS1_off.Image")));
            this.pbREBS1_off.Location = new System.Drawing.Point(434, 664);
            this.pbREBS1_off.Name = "pbREBS1_off";
            this.pbREBS1_off.Size = new System.Drawing.Size(49, 61);
            this.pbREBS1_off.TabIndex = 26;
            this.pbREBS1_off.TabStop = false;
            // 
            // pbFEBS1_off
            // 
            this.pbFEBS1_off.BackColor = System.Drawing.Color.White;
            this.pbFEBS1_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbFEBS1_off.Image = ((System.Drawing.Image)(resources.GetObject("pbFEBS1_off.Image")));
            this.pbFEBS1_off.Location = new System.Drawing.Point(754, 677);
            this.pbFEBS1_off.Name = "pbFEBS1_off";
            this.pbFEBS1_off.Size = new System.Drawing.Size(49, 61);
            this.pbFEBS1_off.TabIndex = 33;
            this.pbFEBS1_off.TabStop = false;
            // 
            // pbFEBS2_off
            // 
            this.pbFEBS2_off.BackColor = System.Drawing.Color.White;
            this.pbFEBS2_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbFEBS2_off.Image = ((System.Drawing.Image)(resources.GetObject("pbFEBS2_off.Image")));
            this.pbFEBS2_off.Location = new System.Drawing.Point(754, 595);
            this.pbFEBS2_off.Name = "pbFEBS2_off";
            this.pbFEBS2_off.Size = new System.Drawing.Size(49, 61);
            this.pbFEBS2_off.TabIndex = 32;
            this.pbFEBS2_off.TabStop = false;
            // 
            // pbFEBS3_off
            // 
            this.pbFEBS3_off.BackColor = System.Drawing.Color.White;
            this.pbFEBS3_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbFEBS3_off.Image = ((System.Drawing.Image)(resources.GetObject("pbFEBS3_off.Image")));
            this.pbFEBS3_off.Location = new System.Drawing.Point(754, 515);
            this.pbFEBS3_off.Name = "pbFEBS3_off";
            this.pbFEBS3_off.Size = new System.Drawing.Size(49, 61);
            this.pbFEBS3_off.TabIndex = 31;
            this.pbFEBS3_off.TabStop = false;
            // 
            // pbFEBS4_off
            // 
            this.pbFEBS4_off.BackColor = System.Drawing.Color.White;
            this.pbFEBS4_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbFEBS4_off.Image = ((System.Drawing.Image)(resources.GetObject("pbFEBS4_off.Image")));
            this.pbFEBS4_off.Location = new System.Drawing.Point(754, 433);
            this.pbFEBS4_off.Name = "pbFEBS4_off";
            this.pbFEBS4_off.Size = new System.Drawing.Size(49, 61);
            this.pbFEBS4_off.TabIndex = 30;
            this.pbFEBS4_off.TabStop = false;
            // 
            // pbFEBS5_off
            // 
            this.pbFEBS5_off.BackColor = System.Drawing.Color.White;
            this.pbFEBS5_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbFEBS5_off.Image = ((System.Drawing.Image)(resources.GetObject("pbFEBS5_off.Image")));
            this.pbFEBS5_off.Location = new System.Drawing.Point(754, 352);
            this.pbFEBS5_off.Name = "pbFEBS5_off";
            this.pbFEBS5_off.Size = new System.Drawing.Size(49, 61);
            this.pbFEBS5_off.TabIndex = 29;
            this.pbFEBS5_off.TabStop = false;
            // 
            // pbFEBS7_off
            // 
            this.pbFEBS7_off.BackColor = System.Drawing.Color.White;
            this.pbFEBS7_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbFEBS7_off.Image = ((System.Drawing.Image)(resources.GetObject("pbFEBS7_off.Image")));
            this.pbFEBS7_off.Location = new System.Drawing.Point(754, 190);
            this.pbFEBS7_off.Name = "pbFEBS7_off";
            this.pbFEBS7_off.Size = new System.Drawing.Size(49, 61);
            this.pbFEBS7_off.TabIndex = 28;
            this.pbFEBS7_off.TabStop = false;
            // 
            // pbFEBS6_off
            // 
            this.pbFEBS6_off.BackColor = System.Drawing.Color.White;
            this.pbFEBS6_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbFEBS6_off.Image = ((System.Drawing.Image)(resources.GetObject("pbFEBS6_off.Image")));
            this.pbFEBS6_off.Location = new System.Drawing.Point(754, 270);
            this.pbFEBS6_off.Name = "pbFEBS6_off";
            this.pbFEBS6_off.Size = new System.Drawing.Size(49, 61);
            this.pbFEBS6_off.TabIndex = 27;
            this.pbFEBS6_off.TabStop = false;
            // 
            // pbREBS1_on
            // 
            this.pbREBS1_on.BackColor = System.Drawing.Color.White;
            this.pbREBS1_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbREBS1_on.Image = ((System.Drawing.Image)(resources.GetObject("pbREBS1_on.Image")));
            this.pbREBS1_on.Location = new System.Drawing.Point(434, 664);
            this.pbREBS1_on.Name = "pbREBS1_on";
            this.pbREBS1_on.Size = new System.Drawing.Size(49, 61);
            this.pbREBS1_on.TabIndex = 34;
            this.pbREBS1_on.TabStop = false;
            // 
            // pbREBS2_on
            // 
            this.pbREBS2_on.BackColor = System.Drawing.Color.White;
            this.pbREBS2_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbREBS2_on.Image = ((System.Drawing.Image)(resources.GetObject("pbREBS2_on.Image")));
            this.pbREBS2_on.Location = new System.Drawing.Point(434, 583);
            this.pbREBS2_on.Name = "pbREBS2_on";
            this.pbREBS2_on.Size = new System.Drawing.Size(49, 61);
            this.pbREBS2_on.TabIndex = 35;
            this.pbREBS2_on.TabStop = false;
            // 
            // pbREBS3_on
            // 
            this.pbREBS3_on.BackColor = System.Drawing.Color.White;
            this.pbREBS3_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbREBS3_on.Image = ((System.Drawing.Image)(resources.GetObject("pbREBS3_on.Image")));
            this.pbREBS3_on.Location = new System.Drawing.Point(434, 502);
            this.pbREBS3_on.Name = "pbREBS3_on";
            this.pbREBS3_on.Size = new System.Drawing.Size(49, 61);
            this.pbREBS3_on.TabIndex = 36;
            this.pbREBS3_on.TabStop = false;
            // 
            // pbREBS4_on
            // 
            this.pbREBS4_on.BackColor = System.Drawing.Color.White;
            this.pbREBS4_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbREBS4_on.Image = ((System.Drawing.Image)(resources.GetObject("pbREBS4_on.Image")));
            this.pbREBS4_on.Location = new System.Drawing.Point(434, 421);
            this.pbREBS4_on.Name = "pbREBS4_on";
            this.pbREBS4_on.Size = new System.Drawing.Size(49, 61);
            this.pbREBS4_on.TabIndex = 37;
            this.pbREBS4_on.TabStop = false;
            // 
            // pbREBS5_on
            // 
            this.pbREBS5_on.BackColor = System.Drawing.Color.White;
            this.pbREBS5_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbREBS5_on.Image = ((System.Drawing.Image)(resources.GetObject("pbREBS5_on.Image")));
            this.pbREBS5_on.Location = new System.Drawing.Point(435, 339);
            this.pbREBS5_on.Name = "pbREBS5_on";
            this.pbREBS5_on.Size = new System.Drawing.Size(48, 61);
            this.pbREBS5_on.TabIndex = 38;
            this.pbREBS5_on.TabStop = false;
            // 
            // pbREBS6_on
            // 
            this.pbREBS6_on.BackColor = System.Drawing.Color.White;
            this.pbREBS6_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbREBS6_on.Image = ((System.Drawing.Image)(resources.GetObject("pbREBS6_on.Image")));
            this.pbREBS6_on.Location = new System.Drawing.Point(435, 258);
            this.pbREBS6_on.Name = "pbREBS6_on";
            this.pbREBS6_on.Size = new System.Drawing.Size(48, 62);
            this.pbREBS6_on.TabIndex = 39;
            this.pbREBS6_on.TabStop = false;
            // 
            // pbREBS7_on
            // 
            this.pbREBS7_on.BackColor = System.Drawing.Color.White;
            this.pbREBS7_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbREBS7_on.Image = ((System.Drawing.Image)(resources.GetObject("pbREBS7_on.Image")));
            this.pbREBS7_on.Location = new System.Drawing.Point(435, 177);
            this.pbREBS7_on.Name = "pbREBS7_on";
            this.pbREBS7_on.Size = new System.Drawing.Size(48, 61);
            this.pbREBS7_on.TabIndex = 40;
            this.pbREBS7_on.TabStop = false;
            // 
            // pbFEBS7_on
            // 
            this.pbFEBS7_on.BackColor = System.Drawing.Color.White;
            this.pbFEBS7_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbFEBS7_on.Image = ((System.Drawing.Image)(resources.GetObject("pbFEBS7_on.Image")));
            this.pbFEBS7_on.Location = new System.Drawing.Point(754, 190);
            this.pbFEBS7_on.Name = "pbFEBS7_on";
            this.pbFEBS7_on.Size = new System.Drawing.Size(49, 61);
            this.pbFEBS7_on.TabIndex = 47;
            this.pbFEBS7_on.TabStop = false;
            // 
            // pbFEBS6_on
            // 
            this.pbFEBS6_on.BackColor = System.Drawing.Color.White;
            this.pbFEBS6_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbFEBS6_on.Image = ((System.Drawing.Image)(resources.GetObject("pbFEBS6_on.Image")));
            this.pbFEBS6_on.Location = new System.Drawing.Point(754, 270);
            this.pbFEBS6_on.Name = "pbFEBS6_on";
            this.pbFEBS6_on.Size = new System.Drawing.Size(49, 61);
            this.pbFEBS6_on.TabIndex = 46;
            this.pbFEBS6_on.TabStop = false;
            // 
            // pbFEBS5_on
            // 
            this.pbFEBS5_on.BackColor = System.Drawing.Color.White;
            this.pbFEBS5_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbFEBS5_on.Image = ((System.Drawing.Image)(resources.GetObject("pbFEBS5_on.Image")));
            this.pbFEBS5_on.Location = new System.Drawing.Point(754, 352);
            this.pbFEBS5_on.Name = "pbFEBS5_on";
            this.pbFEBS5_on.Size = new System.Drawing.Size(49, 61);
            this.pbFEBS5_on.TabIndex = 45;
            this.pbFEBS5_on.TabStop = false;
            // 
            // pbFEBS4_on
            // 
            this.pbFEBS4_on.BackColor = System.Drawing.Color.White;
            this.pbFEBS4_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbFEBS4_on.Image = ((System.Drawing.Image)(resources.GetObject("pbFEBS4_on.Image")));
            this.pbFEBS4_on.Location = new System.Drawing.Point(754, 433);
            this.pbFEBS4_on.Name = "pbFEBS4_on";
            this.pbFEBS4_on.Size = new System.Drawing.Size(49, 61);
            this.pbFEBS4_on.TabIndex = 44;
            this.pbFEBS4_on.TabStop = false;
            // 
            // pbFEBS3_on
            // 
            this.pbFEBS3_on.BackColor = System.Drawing.Color.White;
            this.pbFEBS3_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbFEBS3_on.Image = ((System.Drawing.Image)(resources.GetObject("pbFEBS3_on.Image")));
            this.pbFEBS3_on.Location = new System.Drawing.Point(754, 515);
            this.pbFEBS3_on.Name = "pbFEBS3_on";
            this.pbFEBS3_on.Size = new System.Drawing.Size(49, 61);
            this.pbFEBS3_on.TabIndex = 43;
            this.pbFEBS3_on.TabStop = false;
            // 
            // pbFEBS2_on
            // 
            this.pbFEBS2_on.BackColor = System.Drawing.Color.White;
            this.pbFEBS2_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbFEBS2_on.Image = ((System.Drawing.Image)(resources.GetObject("pbFEBS2_on.Image")));
            this.pbFEBS2_on.Location = new System.Drawing.Point(754, 595);
            this.pbFEBS2_on.Name = "pbFEBS2_on";
            this.pbFEBS2_on.Size = new System.Drawing.Size(49, 61);
            this.pbFEBS2_on.TabIndex = 42;
            this.pbFEBS2_on.TabStop = false;
            // 
            // pbFEBS1_on
            // 
            this.pbFEBS1_on.BackColor = System.Drawing.Color.White;
            this.pbFEBS1_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbFEBS1_on.Image = ((System.Drawing.Image)(resources.GetObject("pbFEBS1_on.Image")));
            this.pbFEBS1_on.Location = new System.Drawing.Point(754, 677);
            this.pbFEBS1_on.Name = "pbFEBS1_on";
            this.pbFEBS1_on.Size = new System.Drawing.Size(49, 61);
            this.pbFEBS1_on.TabIndex = 41;
            this.pbFEBS1_on.TabStop = false;
            // 
            // pbREB_off
            // 
            this.pbREB_off.BackColor = System.Drawing.Color.White;
            this.pbREB_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbREB_off.Image = ((System.Drawing.Image)(resources.GetObject("pbREB_off.Image")));
            this.pbREB_off.Location = new System.Drawing.Point(248, 70);
            this.pbREB_off.Name = "pbREB_off";
            this.pbREB_off.Size = new System.Drawing.Size(48, 61);
            this.pbREB_off.TabIndex = 48;
            this.pbREB_off.TabStop = false;
            // 
            // pbFEB_off
            // 
            this.pbFEB_off.BackColor = System.Drawing.Color.White;
            this.pbFEB_off.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbFEB_off.Image = ((System.Drawing.Image)(resources.GetObject("pbFEB_off.Image")));
            this.pbFEB_off.Location = new System.Drawing.Point(566, 71);
            this.pbFEB_off.Name = "pbFEB_off";
            this.pbFEB_off.Size = new System.Drawing.Size(48, 61);
            this.pbFEB_off.TabIndex = 49;
            this.pbFEB_off.TabStop = false;
            // 
            // pbREB_on
            // 
            this.pbREB_on.BackColor = System.Drawing.Color.White;
            this.pbREB_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbREB_on.Image = ((System.Drawing.Image)(resources.GetObject("pbREB_on.Image")));
            this.pbREB_on.Location = new System.Drawing.Point(248, 70);
            this.pbREB_on.Name = "pbREB_on";
            this.pbREB_on.Size = new System.Drawing.Size(48, 61);
            this.pbREB_on.TabIndex = 50;
            this.pbREB_on.TabStop = false;
            // 
            // pbFEB_on
            // 
            this.pbFEB_on.BackColor = System.Drawing.Color.White;
            this.pbFEB_on.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbFEB_on.Image = ((System.Drawing.Image)(resources.GetObject("pbFEB_on.Image")));
            this.pbFEB_on.Location = new System.Drawing.Point(566, 71);
            this.pbFEB_on.Name = "pbFEB_on";
            this.pbFEB_on.Size = new System.Drawing.Size(48, 61);
            this.pbFEB_on.TabIndex = 51;
            this.pbFEB_on.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.White;
            this.pictureBox2.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(24, 20);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(953, 737);
            this.pictureBox2.TabIndex = 1;
            this.pictureBox2.TabStop = false;
            // 
            // pbInBubble
            // 
            this.pbInBubble.BackColor = System.Drawing.Color.White;
            this.pbInBubble.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbInBubble.Image = ((System.Drawing.Image)(resources.GetObject("pbInBubble.Image")));
            this.pbInBubble.Location = new System.Drawing.Point(254, 184);
            this.pbInBubble.Name = "pbInBubble";
            this.pbInBubble.Size = new System.Drawing.Size(20, 28);
            this.pbInBubble.TabIndex = 52;
            this.pbInBubble.TabStop = false;
            // 
            // pbInLine
            // 
            this.pbInLine.BackColor = System.Drawing.Color.White;
            this.pbInLine.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbInLine.Image = ((System.Drawing.Image)(resources.GetObject("pbInLine.Image")));
            this.pbInLine.Location = new System.Drawing.Point(254, 184);
            this.pbInLine.Name = "pbInLine";
            this.pbInLine.Size = new System.Drawing.Size(20, 28);
            this.pbInLine.TabIndex = 53;
            this.pbInLine.TabStop = false;
            // 
            // frmBlanking
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(231)))), ((int)(((byte)(216)))));
            this.ClientSize = new System.Drawing.Size(989, 771);
            this.Controls.Add(this.pbInLine);
            this.Controls.Add(this.pbInBubble);
            this.Controls.Add(this.pbFEB_off);
            this.Controls.Add(this.pbREB_off);
            this.Controls.Add(this.pbREBS1_off);
            this.Controls.Add(this.pbREBS2_off);
            this.Controls.Add(this.pbREBS3_off);
            this.Controls.Add(this.pbREBS4_off);
            this.Controls.Add(this.pbREBS5_off);
            this.Controls.Add(this.pbREBS7_off);
            this.Controls.Add(this.pbREBS6_off);
            this.Controls.Add(this.pbFEBS1_off);
            this.Controls.Add(this.pbFEBS2_off);
            this.Controls.Add(this.pbFEBS3_off);
            this.Controls.Add(this.pbFEBS4_off);
            this.Controls.Add(this.pbFEBS5_off);
            this.Controls.Add(this.pbFEBS7_off);
            this.Controls.Add(this.pbFEBS6_off);
            this.Controls.Add(this.pbFEB_on);
            this.Controls.Add(this.pbREB_on);
            this.Controls.Add(this.pbFEBS7_on);
            this.Controls.Add(this.pbFEBS6_on);
            this.Controls.Add(this.pbFEBS5_on);
            this.Controls.Add(this.pbFEBS4_on);
            this.Controls.Add(this.pbFEBS3_on);
            this.Controls.Add(this.pbFEBS2_on);
            this.Controls.Add(this.pbFEBS1_on);
            this.Controls.Add(this.pbREBS7_on);
            this.Controls.Add(this.pbREBS6_on);
            this.Controls.Add(this.pbREBS5_on);
            this.Controls.Add(this.pbREBS4_on);
            this.Controls.Add(this.pbREBS3_on);
            this.Controls.Add(this.pbREBS2_on);
            this.Controls.Add(this.pbREBS1_on);
            this.Controls.Add(this.btnHide);
            this.Controls.Add(this.lblAS7_B);
            this.Controls.Add(this.lblAS6_B);
            this.Controls.Add(this.lblAS5_B);
            this.Controls.Add(this.lblAS3_B);
            this.Controls.Add(this.lblAS2_B);
            this.Controls.Add(this.lblAS4_B);
            this.Controls.Add(this.lblAS1_B);
            this.Controls.Add(this.lblAS7);
            this.Controls.Add(this.lblAS6);
            this.Controls.Add(this.lblAS5);
            this.Controls.Add(this.lblAS3);
            this.Controls.Add(this.lblAS2);
            this.Controls.Add(this.lblAS4);
            this.Controls.Add(this.lblAS1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmBlanking";
            this.Text = "Blanking Control";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmBlanking_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbREBS6_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbREBS7_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbREBS5_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbREBS4_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbREBS3_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbREBS2_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbREBS1_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFEBS1_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFEBS2_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFEBS3_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFEBS4_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFEBS5_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFEBS7_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFEBS6_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbREBS1_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbREBS2_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbREBS3_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbREBS4_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbREBS5_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbREBS6_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbREBS7_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFEBS7_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFEBS6_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFEBS5_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFEBS4_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFEBS3_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFEBS2_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFEBS1_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbREB_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFEB_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbREB_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFEB_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInBubble)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInLine)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnHide;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.GroupBox groupBox1;
        public System.Windows.Forms.TextBox txtBLKR;
        private System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.TextBox txtBLKF;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblAS1;
        private System.Windows.Forms.Label lblAS4;
        private System.Windows.Forms.Label lblAS2;
        private System.Windows.Forms.Label lblAS3;
        private System.Windows.Forms.Label lblAS5;
        private System.Windows.Forms.Label lblAS6;
        private System.Windows.Forms.Label lblAS7;
        private System.Windows.Forms.Label lblAS7_B;
        private System.Windows.Forms.Label lblAS6_B;
        private System.Windows.Forms.Label lblAS5_B;
        private System.Windows.Forms.Label lblAS3_B;
        private System.Windows.Forms.Label lblAS2_B;
        private System.Windows.Forms.Label lblAS4_B;
        private System.Windows.Forms.Label lblAS1_B;
        public System.Windows.Forms.PictureBox pbREBS6_off;
        public System.Windows.Forms.PictureBox pbREBS7_off;
        public System.Windows.Forms.PictureBox pbREBS5_off;
        public System.Windows.Forms.PictureBox pbREBS4_off;
        public System.Windows.Forms.PictureBox pbREBS3_off;
        public System.Windows.Forms.PictureBox pbREBS2_off;
        public System.Windows.Forms.PictureBox pbREBS1_off;
        public System.Windows.Forms.PictureBox pbFEBS1_off;
        public System.Windows.Forms.PictureBox pbFEBS2_off;
        public System.Windows.Forms.PictureBox pbFEBS3_off;
        public System.Windows.Forms.PictureBox pbFEBS4_off;
        public System.Windows.Forms.PictureBox pbFEBS5_off;
        public System.Windows.Forms.PictureBox pbFEBS7_off;
        public System.Windows.Forms.PictureBox pbFEBS6_off;
        public System.Windows.Forms.PictureBox pbREBS1_on;
        public System.Windows.Forms.PictureBox pbREBS2_on;
        public System.Windows.Forms.PictureBox pbREBS3_on;
        public System.Windows.Forms.PictureBox pbREBS4_on;
        public System.Windows.Forms.PictureBox pbREBS5_on;
        public System.Windows.Forms.PictureBox pbREBS6_on;
        public System.Windows.Forms.PictureBox pbREBS7_on;
        public System.Windows.Forms.PictureBox pbFEBS7_on;
        public System.Windows.Forms.PictureBox pbFEBS6_on;
        public System.Windows.Forms.PictureBox pbFEBS5_on;
        public System.Windows.Forms.PictureBox pbFEBS4_on;
        public System.Windows.Forms.PictureBox pbFEBS3_on;
        public System.Windows.Forms.PictureBox pbFEBS2_on;
        public System.Windows.Forms.PictureBox pbFEBS1_on;
        public System.Windows.Forms.PictureBox pbREB_off;
        public System.Windows.Forms.PictureBox pbFEB_off;
        public System.Windows.Forms.PictureBox pbREB_on;
        public System.Windows.Forms.PictureBox pbFEB_on;
        private System.Windows.Forms.PictureBox pictureBox2;
        public System.Windows.Forms.PictureBox pbInBubble;
        public System.Windows.Forms.PictureBox pbInLine;
    }
}
