/*
 * Windows Forms tool window that draws a falling-event diagram from stacked picture boxes; each
 * on/off image pair shares one location, so whichever is visible shows the state. The constructor
 * wraps the time text box and Time radio button in a FallingTextBox and collects the seven AS
 * labels into Inputs. Mouse-up on any S1–S7 image or the S7 bubble recomputes the async indicator,
 * and a user close only hides the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace LorbeZa {
    public class frmFallingEvent : Form {
        private IContainer components;
        private Button btnHide;
        private Label label2;
        private Label label1;
        private Label lblAS7_B;
        private Label lblAS6_B;
        private Label lblAS5_B;
        private Label lblAS3_B;
        private Label lblAS2_B;
        private Label lblAS4_B;
        private Label lblAS1_B;
        public PictureBox pbAsync_off;
        public PictureBox pbAsync_on;
        public PictureBox pbPol_off;
        private GroupBox grpFallingTime;
        public RadioButton rbPercent;
        public RadioButton rbTime;
        private TextBox txtTime;
        public PictureBox pbPol_on;
        public PictureBox pbS0_off;
        public PictureBox pbS0_on;
        public PictureBox pbS7_off;
        public PictureBox pbS7_on;
        public PictureBox pbS6_off;
        public PictureBox pbS5_off;
        public PictureBox pbS4_off;
        public PictureBox pbS4_on;
        public PictureBox pbS3_off;
        public PictureBox pbS2_off;
        public PictureBox pbS1_off;
        public PictureBox pbS1_on;
        public PictureBox pbS6_on;
        public PictureBox pbS3_on;
        public PictureBox pbS5_on;
        public PictureBox pbS2_on;
        private PictureBox pictureBox1;
        public PictureBox pbInterrupt_off;
        public PictureBox pbInterrupt_on;
        public PictureBox pbS7_bubble;
        /// <summary>
        /// Static, so all instances share it; each constructor call replaces it with a wrapper
        /// around that instance's controls.
        /// </summary>
        public static FallingTextBox tbTime;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        } // Dispose

        private void InitializeComponent() {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmFallingEvent));
            this.btnHide = new Button();
            this.label2 = new Label();
            this.label1 = new Label();
            this.lblAS7_B = new Label();
            this.lblAS6_B = new Label();
            this.lblAS5_B = new Label();
            this.lblAS3_B = new Label();
            this.lblAS2_B = new Label();
            this.lblAS4_B = new Label();
            this.lblAS1_B = new Label();
            this.pbAsync_off = new PictureBox();
            this.pbAsync_on = new PictureBox();
            this.pbPol_off = new PictureBox();
            this.grpFallingTime = new GroupBox();
            this.rbPercent = new RadioButton();
            this.rbTime = new RadioButton();
            this.txtTime = new TextBox();
            this.pbPol_on = new PictureBox();
            this.pbS0_off = new PictureBox();
            this.pbS0_on = new PictureBox();
            this.pbS7_off = new PictureBox();
            this.pbS7_on = new PictureBox();
            this.pbS6_off = new PictureBox();
            this.pbS5_off = new PictureBox();
            this.pbS4_off = new PictureBox();
            this.pbS4_on = new PictureBox();
            this.pbS3_off = new PictureBox();
            this.pbS2_off = new PictureBox();
            this.pbS1_off = new PictureBox();
            this.pbS1_on = new PictureBox();
            this.pbS6_on = new PictureBox();
            this.pbS3_on = new PictureBox();
            this.pbS5_on = new PictureBox();
            this.pbS2_on = new PictureBox();
            this.pictureBox1 = new PictureBox();
            this.pbInterrupt_off = new PictureBox();
            this.pbInterrupt_on = new PictureBox();
            this.pbS7_bubble = new PictureBox();
            ((ISupportInitialize)(this.pbAsync_off)).BeginInit();
            ((ISupportInitialize)(this.pbAsync_on)).BeginInit();
            ((ISupportInitialize)(this.pbPol_off)).BeginInit();
            this.grpFallingTime.SuspendLayout();
            ((ISupportInitialize)(this.pbPol_on)).BeginInit();
            ((ISupportInitialize)(this.pbS0_off)).BeginInit();
            ((ISupportInitialize)(this.pbS0_on)).BeginInit();
            ((ISupportInitialize)(this.pbS7_off)).BeginInit();
            ((ISupportInitialize)(this.pbS7_on)).BeginInit();
            ((ISupportInitialize)(this.pbS6_off)).BeginInit();
            ((ISupportInitialize)(this.pbS5_off)).BeginInit();
            ((ISupportInitialize)(this.pbS4_off)).BeginInit();
            ((ISupportInitialize)(this.pbS4_on)).BeginInit();
            ((ISupportInitialize)(this.pbS3_off)).BeginInit();
            ((ISupportInitialize)(this.pbS2_off)).BeginInit();
            ((ISupportInitialize)(this.pbS1_off)).BeginInit();
            ((ISupportInitialize)(this.pbS1_on)).BeginInit();
            ((ISupportInitialize)(this.pbS6_on)).BeginInit();
            ((ISupportInitialize)(this.pbS3_on)).BeginInit();
            ((ISupportInitialize)(this.pbS5_on)).BeginInit();
            ((ISupportInitialize)(this.pbS2_on)).BeginInit();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((ISupportInitialize)(this.pbInterrupt_off)).BeginInit();
            ((ISupportInitialize)(this.pbInterrupt_on)).BeginInit();
            ((ISupportInitialize)(this.pbS7_bubble)).BeginInit();
            this.SuspendLayout();
            //
            // btnHide
            //
            this.btnHide.BackColor = SystemColors.ButtonFace;
            this.btnHide.Location = new Point(616, 432);
            this.btnHide.Name = "btnHide";
            this.btnHide.Size = new Size(75, 23);
            this.btnHide.TabIndex = 0;
            this.btnHide.Text = "Hide";
            this.btnHide.UseVisualStyleBackColor = false;
            this.btnHide.Click += new EventHandler(this.btnHide_Click);
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.White;
            this.label2.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new Point(629, 173);
            this.label2.Name = "label2";
            this.label2.Size = new Size(62, 25);
            this.label2.TabIndex = 64;
            this.label2.Text = "Event";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.White;
            this.label1.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new Point(627, 148);
            this.label1.Name = "label1";
            this.label1.Size = new Size(69, 25);
            this.label1.TabIndex = 63;
            this.label1.Text = "Falling";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            //
            // lblAS7_B
            //
            this.lblAS7_B.AutoSize = true;
            this.lblAS7_B.BackColor = Color.White;
            this.lblAS7_B.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblAS7_B.Location = new Point(39, 146);
            this.lblAS7_B.Name = "lblAS7_B";
            this.lblAS7_B.Size = new Size(75, 25);
            this.lblAS7_B.TabIndex = 62;
            this.lblAS7_B.Text = "AS7_B";
            this.lblAS7_B.TextAlign = ContentAlignment.MiddleLeft;
            //
            // lblAS6_B
            //
            this.lblAS6_B.AutoSize = true;
            this.lblAS6_B.BackColor = Color.White;
            this.lblAS6_B.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblAS6_B.Location = new Point(39, 194);
            this.lblAS6_B.Name = "lblAS6_B";
            this.lblAS6_B.Size = new Size(75, 25);
            this.lblAS6_B.TabIndex = 61;
            this.lblAS6_B.Text = "AS6_B";
            this.lblAS6_B.TextAlign = ContentAlignment.MiddleLeft;
            //
            // lblAS5_B
            //
            this.lblAS5_B.AutoSize = true;
            this.lblAS5_B.BackColor = Color.White;
            this.lblAS5_B.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblAS5_B.Location = new Point(39, 225);
            this.lblAS5_B.Name = "lblAS5_B";
            this.lblAS5_B.Size = new Size(75, 25);
            this.lblAS5_B.TabIndex = 60;
            this.lblAS5_B.Text = "AS5_B";
            this.lblAS5_B.TextAlign = ContentAlignment.MiddleLeft;
            //
            // lblAS3_B
            //
            this.lblAS3_B.AutoSize = true;
            this.lblAS3_B.BackColor = Color.White;
            this.lblAS3_B.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblAS3_B.Location = new Point(39, 306);
            this.lblAS3_B.Name = "lblAS3_B";
            this.lblAS3_B.Size = new Size(75, 25);
            this.lblAS3_B.TabIndex = 59;
            this.lblAS3_B.Text = "AS3_B";
            this.lblAS3_B.TextAlign = ContentAlignment.MiddleLeft;
            //
            // lblAS2_B
            //
            this.lblAS2_B.AutoSize = true;
            this.lblAS2_B.BackColor = Color.White;
            this.lblAS2_B.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblAS2_B.Location = new Point(39, 338);
            this.lblAS2_B.Name = "lblAS2_B";
            this.lblAS2_B.Size = new Size(75, 25);
            this.lblAS2_B.TabIndex = 58;
            this.lblAS2_B.Text = "AS2_B";
            this.lblAS2_B.TextAlign = ContentAlignment.MiddleLeft;
            //
            // lblAS4_B
            //
            this.lblAS4_B.AutoSize = true;
            this.lblAS4_B.BackColor = Color.White;
            this.lblAS4_B.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblAS4_B.Location = new Point(39, 260);
            this.lblAS4_B.Name = "lblAS4_B";
            this.lblAS4_B.Size = new Size(75, 25);
            this.lblAS4_B.TabIndex = 57;
            this.lblAS4_B.Text = "AS4_B";
            this.lblAS4_B.TextAlign = ContentAlignment.MiddleLeft;
            //
            // lblAS1_B
            //
            this.lblAS1_B.AutoSize = true;
            this.lblAS1_B.BackColor = Color.White;
            this.lblAS1_B.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblAS1_B.Location = new Point(39, 370);
            this.lblAS1_B.Name = "lblAS1_B";
            this.lblAS1_B.Size = new Size(75, 25);
            this.lblAS1_B.TabIndex = 56;
            this.lblAS1_B.Text = "AS1_B";
            this.lblAS1_B.TextAlign = ContentAlignment.MiddleLeft;
            //
            // pbAsync_off
            //
            this.pbAsync_off.BackColor = Color.White;
            this.pbAsync_off.Cursor = Cursors.Default;
            this.pbAsync_off.Image = ((Image)(resources.GetObject("pbAsync_off.Image")));
            this.pbAsync_off.Location = new Point(456, 228);
            this.pbAsync_off.Name = "pbAsync_off";
            this.pbAsync_off.Size = new Size(54, 23);
            this.pbAsync_off.TabIndex = 55;
            this.pbAsync_off.TabStop = false;
            //
            // pbAsync_on
            //
            this.pbAsync_on.BackColor = Color.White;
            this.pbAsync_on.Cursor = Cursors.Default;
            this.pbAsync_on.Image = ((Image)(resources.GetObject("pbAsync_on.Image")));
            this.pbAsync_on.Location = new Point(456, 228);
            this.pbAsync_on.Name = "pbAsync_on";
            this.pbAsync_on.Size = new Size(54, 23);
            this.pbAsync_on.TabIndex = 54;
            this.pbAsync_on.TabStop = false;
            //
            // pbPol_off
            //
            this.pbPol_off.BackColor = Color.White;
            this.pbPol_off.Cursor = Cursors.Hand;
            this.pbPol_off.Image = ((Image)(resources.GetObject("pbPol_off.Image")));
            this.pbPol_off.Location = new Point(417, 225);
            this.pbPol_off.Name = "pbPol_off";
            this.pbPol_off.Size = new Size(22, 29);
            this.pbPol_off.TabIndex = 53;
            this.pbPol_off.TabStop = false;
            //
            // grpFallingTime
            //
            this.grpFallingTime.BackColor = Color.White;
            this.grpFallingTime.Controls.Add(this.rbPercent);
            this.grpFallingTime.Controls.Add(this.rbTime);
            this.grpFallingTime.Controls.Add(this.txtTime);
            this.grpFallingTime.Location = new Point(134, 60);
            this.grpFallingTime.Name = "grpFallingTime";
            this.grpFallingTime.Size = new Size(155, 71);
            this.grpFallingTime.TabIndex = 37;
            this.grpFallingTime.TabStop = false;
            this.grpFallingTime.Text = "Time from rising event  (us)";
            //
            // rbPercent
            //
            this.rbPercent.AutoSize = true;
            this.rbPercent.Location = new Point(77, 48);
            this.rbPercent.Name = "rbPercent";
            this.rbPercent.Size = new Size(62, 17);
            this.rbPercent.TabIndex = 2;
            this.rbPercent.Text = "Percent";
            this.rbPercent.UseVisualStyleBackColor = true;
            //
            // rbTime
            //
            this.rbTime.AutoSize = true;
            this.rbTime.Checked = true;
            this.rbTime.Location = new Point(14, 48);
            this.rbTime.Name = "rbTime";
            this.rbTime.Size = new Size(48, 17);
            this.rbTime.TabIndex = 1;
            this.rbTime.TabStop = true;
            this.rbTime.Text = "Time";
            this.rbTime.UseVisualStyleBackColor = true;
            this.rbTime.CheckedChanged += new EventHandler(this.rbTime_CheckedChanged);
            //
            // txtTime
            //
            this.txtTime.Location = new Point(26, 24);
            this.txtTime.Name = "txtTime";
            this.txtTime.Size = new Size(84, 20);
            this.txtTime.TabIndex = 0;
            this.txtTime.TextAlign = HorizontalAlignment.Center;
            //
            // pbPol_on
            //
            this.pbPol_on.BackColor = Color.White;
            this.pbPol_on.Cursor = Cursors.Hand;
            this.pbPol_on.Image = ((Image)(resources.GetObject("pbPol_on.Image")));
            this.pbPol_on.Location = new Point(417, 225);
            this.pbPol_on.Name = "pbPol_on";
            this.pbPol_on.Size = new Size(22, 29);
            this.pbPol_on.TabIndex = 52;
            this.pbPol_on.TabStop = false;
            //
            // pbS0_off
            //
            this.pbS0_off.BackColor = Color.White;
            this.pbS0_off.Cursor = Cursors.Hand;
            this.pbS0_off.Image = ((Image)(resources.GetObject("pbS0_off.Image")));
            this.pbS0_off.Location = new Point(456, 164);
            this.pbS0_off.Name = "pbS0_off";
            this.pbS0_off.Size = new Size(68, 23);
            this.pbS0_off.TabIndex = 51;
            this.pbS0_off.TabStop = false;
            //
            // pbS0_on
            //
            this.pbS0_on.BackColor = Color.White;
            this.pbS0_on.Cursor = Cursors.Hand;
            this.pbS0_on.Image = ((Image)(resources.GetObject("pbS0_on.Image")));
            this.pbS0_on.Location = new Point(456, 164);
            this.pbS0_on.Name = "pbS0_on";
            this.pbS0_on.Size = new Size(68, 23);
            this.pbS0_on.TabIndex = 50;
            this.pbS0_on.TabStop = false;
            //
            // pbS7_off
            //
            this.pbS7_off.BackColor = Color.White;
            this.pbS7_off.Cursor = Cursors.Hand;
            this.pbS7_off.Image = ((Image)(resources.GetObject("pbS7_off.Image")));
            this.pbS7_off.Location = new Point(248, 148);
            this.pbS7_off.Name = "pbS7_off";
            this.pbS7_off.Size = new Size(68, 23);
            this.pbS7_off.TabIndex = 49;
            this.pbS7_off.TabStop = false;
            this.pbS7_off.MouseUp += new MouseEventHandler(this.pbS1_off_MouseUp);
            //
            // pbS7_on
            //
            this.pbS7_on.BackColor = Color.White;
            this.pbS7_on.Cursor = Cursors.Hand;
            this.pbS7_on.Image = ((Image)(resources.GetObject("pbS7_on.Image")));
            this.pbS7_on.Location = new Point(248, 148);
            this.pbS7_on.Name = "pbS7_on";
            this.pbS7_on.Size = new Size(68, 23);
            this.pbS7_on.TabIndex = 48;
            this.pbS7_on.TabStop = false;
            this.pbS7_on.MouseUp += new MouseEventHandler(this.pbS1_off_MouseUp);
            //
            // pbS6_off
            //
            this.pbS6_off.BackColor = Color.White;
            this.pbS6_off.Cursor = Cursors.Hand;
            this.pbS6_off.Image = ((Image)(resources.GetObject("pbS6_off.Image")));
            this.pbS6_off.Location = new Point(248, 196);
            this.pbS6_off.Name = "pbS6_off";
            this.pbS6_off.Size = new Size(68, 23);
            this.pbS6_off.TabIndex = 46;
            this.pbS6_off.TabStop = false;
            this.pbS6_off.MouseUp += new MouseEventHandler(this.pbS1_off_MouseUp);
            //
            // pbS5_off
            //
            this.pbS5_off.BackColor = Color.White;
            this.pbS5_off.Cursor = Cursors.Hand;
            this.pbS5_off.Image = ((Image)(resources.GetObject("pbS5_off.Image")));
            this.pbS5_off.Location = new Point(248, 228);
            this.pbS5_off.Name = "pbS5_off";
            this.pbS5_off.Size = new Size(68, 23);
            this.pbS5_off.TabIndex = 44;
            this.pbS5_off.TabStop = false;
            this.pbS5_off.MouseUp += new MouseEventHandler(this.pbS1_off_MouseUp);
            //
            // pbS4_off
            //
            this.pbS4_off.BackColor = Color.White;
            this.pbS4_off.Cursor = Cursors.Hand;
            this.pbS4_off.Image = ((Image)(resources.GetObject("pbS4_off.Image")));
            this.pbS4_off.Location = new Point(248, 260);
            this.pbS4_off.Name = "pbS4_off";
            this.pbS4_off.Size = new Size(68, 23);
            this.pbS4_off.TabIndex = 43;
            this.pbS4_off.TabStop = false;
            this.pbS4_off.MouseUp += new MouseEventHandler(this.pbS1_off_MouseUp);
            //
            // pbS4_on
            //
            this.pbS4_on.BackColor = Color.White;
            this.pbS4_on.Cursor = Cursors.Hand;
            this.pbS4_on.Image = ((Image)(resources.GetObject("pbS4_on.Image")));
            this.pbS4_on.Location = new Point(248, 260);
            this.pbS4_on.Name = "pbS4_on";
            this.pbS4_on.Size = new Size(68, 23);
            this.pbS4_on.TabIndex = 42;
            this.pbS4_on.TabStop = false;
            this.pbS4_on.MouseUp += new MouseEventHandler(this.pbS1_off_MouseUp);
            //
            // pbS3_off
            //
            this.pbS3_off.BackColor = Color.White;
            this.pbS3_off.Cursor = Cursors.Hand;
            this.pbS3_off.Image = ((Image)(resources.GetObject("pbS3_off.Image")));
            this.pbS3_off.Location = new Point(248, 308);
            this.pbS3_off.Name = "pbS3_off";
            this.pbS3_off.Size = new Size(68, 23);
            this.pbS3_off.TabIndex = 40;
            this.pbS3_off.TabStop = false;
            this.pbS3_off.MouseUp += new MouseEventHandler(this.pbS1_off_MouseUp);
            //
            // pbS2_off
            //
            this.pbS2_off.BackColor = Color.White;
            this.pbS2_off.Cursor = Cursors.Hand;
            this.pbS2_off.Image = ((Image)(resources.GetObject("pbS2_off.Image")));
            this.pbS2_off.Location = new Point(248, 340);
            this.pbS2_off.Name = "pbS2_off";
            this.pbS2_off.Size = new Size(68, 23);
            this.pbS2_off.TabIndex = 38;
            this.pbS2_off.TabStop = false;
            this.pbS2_off.MouseUp += new MouseEventHandler(this.pbS1_off_MouseUp);
            //
            // pbS1_off
            //
            this.pbS1_off.BackColor = Color.White;
            this.pbS1_off.Cursor = Cursors.Hand;
            this.pbS1_off.Image = ((Image)(resources.GetObject("pbS1_off.Image")));
            this.pbS1_off.Location = new Point(248, 372);
            this.pbS1_off.Name = "pbS1_off";
            this.pbS1_off.Size = new Size(68, 23);
            this.pbS1_off.TabIndex = 36;
            this.pbS1_off.TabStop = false;
            this.pbS1_off.MouseUp += new MouseEventHandler(this.pbS1_off_MouseUp);
            //
            // pbS1_on
            //
            this.pbS1_on.BackColor = Color.White;
            this.pbS1_on.Cursor = Cursors.Hand;
            this.pbS1_on.Image = ((Image)(resources.GetObject("pbS1_on.Image")));
            this.pbS1_on.Location = new Point(248, 372);
            this.pbS1_on.Name = "pbS1_on";
            this.pbS1_on.Size = new Size(68, 23);
            this.pbS1_on.TabIndex = 35;
            this.pbS1_on.TabStop = false;
            this.pbS1_on.MouseUp += new MouseEventHandler(this.pbS1_off_MouseUp);
            //
            // pbS6_on
            //
            this.pbS6_on.BackColor = Color.White;
            this.pbS6_on.Cursor = Cursors.Hand;
            this.pbS6_on.Image = ((Image)(resources.GetObject("pbS6_on.Image")));
            this.pbS6_on.Location = new Point(248, 196);
            this.pbS6_on.Name = "pbS6_on";
            this.pbS6_on.Size = new Size(68, 23);
            this.pbS6_on.TabIndex = 47;
            this.pbS6_on.TabStop = false;
            this.pbS6_on.MouseUp += new MouseEventHandler(this.pbS1_off_MouseUp);
            //
            // pbS3_on
            //
            this.pbS3_on.BackColor = Color.White;
            this.pbS3_on.Cursor = Cursors.Hand;
            this.pbS3_on.Image = ((Image)(resources.GetObject("pbS3_on.Image")));
            this.pbS3_on.Location = new Point(248, 308);
            this.pbS3_on.Name = "pbS3_on";
            this.pbS3_on.Size = new Size(68, 23);
            this.pbS3_on.TabIndex = 41;
            this.pbS3_on.TabStop = false;
            this.pbS3_on.MouseUp += new MouseEventHandler(this.pbS1_off_MouseUp);
            //
            // pbS5_on
            //
            this.pbS5_on.BackColor = Color.White;
            this.pbS5_on.Cursor = Cursors.Hand;
            this.pbS5_on.Image = ((Image)(resources.GetObject("pbS5_on.Image")));
            this.pbS5_on.Location = new Point(248, 228);
            this.pbS5_on.Name = "pbS5_on";
            this.pbS5_on.Size = new Size(68, 23);
            this.pbS5_on.TabIndex = 45;
            this.pbS5_on.TabStop = false;
            this.pbS5_on.MouseUp += new MouseEventHandler(this.pbS1_off_MouseUp);
            //
            // pbS2_on
            //
            this.pbS2_on.BackColor = Color.White;
            this.pbS2_on.Cursor = Cursors.Hand;
            this.pbS2_on.Image = ((Image)(resources.GetObject("pbS2_on.Image")));
            this.pbS2_on.Location = new Point(248, 340);
            this.pbS2_on.Name = "pbS2_on";
            this.pbS2_on.Size = new Size(68, 23);
            this.pbS2_on.TabIndex = 39;
            this.pbS2_on.TabStop = false;
            this.pbS2_on.MouseUp += new MouseEventHandler(this.pbS1_off_MouseUp);
            //
            // pictureBox1
            //
            this.pictureBox1.Image = ((Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new Point(18, 24);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(690, 416);
            this.pictureBox1.TabIndex = 34;
            this.pictureBox1.TabStop = false;
            //
            // pbInterrupt_off
            //
            this.pbInterrupt_off.BackColor = Color.White;
            this.pbInterrupt_off.Cursor = Cursors.Hand;
            this.pbInterrupt_off.Image = ((Image)(resources.GetObject("pbInterrupt_off.Image")));
            this.pbInterrupt_off.Location = new Point(484, 52);
            this.pbInterrupt_off.Name = "pbInterrupt_off";
            this.pbInterrupt_off.Size = new Size(47, 63);
            this.pbInterrupt_off.TabIndex = 65;
            this.pbInterrupt_off.TabStop = false;
            //
            // pbInterrupt_on
            //
            this.pbInterrupt_on.BackColor = Color.White;
            this.pbInterrupt_on.Cursor = Cursors.Hand;
            this.pbInterrupt_on.Image = ((Image)(resources.GetObject("pbInterrupt_on.Image")));
            this.pbInterrupt_on.Location = new Point(484, 52);
            this.pbInterrupt_on.Name = "pbInterrupt_on";
            this.pbInterrupt_on.Size = new Size(47, 63);
            this.pbInterrupt_on.TabIndex = 67;
            this.pbInterrupt_on.TabStop = false;
            //
            // pbS7_bubble
            //
            this.pbS7_bubble.BackColor = Color.White;
            this.pbS7_bubble.Cursor = Cursors.Hand;
            this.pbS7_bubble.Image = ((Image)(resources.GetObject("pbS7_bubble.Image")));
            this.pbS7_bubble.Location = new Point(248, 148);
            this.pbS7_bubble.Name = "pbS7_bubble";
            this.pbS7_bubble.Size = new Size(68, 23);
            this.pbS7_bubble.TabIndex = 68;
            this.pbS7_bubble.TabStop = false;
            this.pbS7_bubble.MouseUp += new MouseEventHandler(this.pbS1_off_MouseUp);
            //
            // frmFallingEvent
            //
            this.AutoScaleMode = AutoScaleMode.None;
            this.AutoScroll = true;
            this.BackColor = Color.FromArgb(235, 231, 216);
            this.ClientSize = new Size(725, 460);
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
            this.Controls.Add(this.pbPol_off);
            this.Controls.Add(this.grpFallingTime);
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
            this.Controls.Add(this.pbS1_off);
            this.Controls.Add(this.pbS1_on);
            this.Controls.Add(this.pbS6_on);
            this.Controls.Add(this.pbS3_on);
            this.Controls.Add(this.pbS5_on);
            this.Controls.Add(this.pbS2_on);
            this.Controls.Add(this.pbS7_bubble);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "frmFallingEvent";
            this.Text = "Falling Event";
            this.FormClosing += new FormClosingEventHandler(this.frmFallingEvent_FormClosing);
            ((ISupportInitialize)(this.pbAsync_off)).EndInit();
            ((ISupportInitialize)(this.pbAsync_on)).EndInit();
            ((ISupportInitialize)(this.pbPol_off)).EndInit();
            this.grpFallingTime.ResumeLayout(false);
            this.grpFallingTime.PerformLayout();
            ((ISupportInitialize)(this.pbPol_on)).EndInit();
            ((ISupportInitialize)(this.pbS0_off)).EndInit();
            ((ISupportInitialize)(this.pbS0_on)).EndInit();
            ((ISupportInitialize)(this.pbS7_off)).EndInit();
            ((ISupportInitialize)(this.pbS7_on)).EndInit();
            ((ISupportInitialize)(this.pbS6_off)).EndInit();
            ((ISupportInitialize)(this.pbS5_off)).EndInit();
            ((ISupportInitialize)(this.pbS4_off)).EndInit();
            ((ISupportInitialize)(this.pbS4_on)).EndInit();
            ((ISupportInitialize)(this.pbS3_off)).EndInit();
            ((ISupportInitialize)(this.pbS2_off)).EndInit();
            ((ISupportInitialize)(this.pbS1_off)).EndInit();
            ((ISupportInitialize)(this.pbS1_on)).EndInit();
            ((ISupportInitialize)(this.pbS6_on)).EndInit();
            ((ISupportInitialize)(this.pbS3_on)).EndInit();
            ((ISupportInitialize)(this.pbS5_on)).EndInit();
            ((ISupportInitialize)(this.pbS2_on)).EndInit();
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            ((ISupportInitialize)(this.pbInterrupt_off)).EndInit();
            ((ISupportInitialize)(this.pbInterrupt_on)).EndInit();
            ((ISupportInitialize)(this.pbS7_bubble)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        } // InitializeComponent

        /// <summary>
        /// Filled in the constructor from AS1_B to AS7_B, so index 0 is AS1_B.
        /// </summary>
        public Labels Inputs = new Labels();

        public frmFallingEvent() {
            InitializeComponent();
            MinimizeBox = false;
            MaximizeBox = false;
            Visible = false;

            tbTime = new FallingTextBox(txtTime, rbTime);
            Inputs.Add(lblAS1_B);
            Inputs.Add(lblAS2_B);
            Inputs.Add(lblAS3_B);
            Inputs.Add(lblAS4_B);
            Inputs.Add(lblAS5_B);
            Inputs.Add(lblAS6_B);
            Inputs.Add(lblAS7_B);
        } // constructor

        private void frmFallingEvent_FormClosing(object sender, FormClosingEventArgs e) {
            // Closes for any other reason, such as application exit, go ahead normally; only a
            // user close becomes a hide, which keeps the form for reuse.
            if (e.CloseReason != CloseReason.UserClosing) return;
            e.Cancel = true;
            this.Hide();
        } // frmFallingEvent_FormClosing

        private void btnHide_Click(object sender, EventArgs e) {
            Visible = false;
        } // btnHide_Click

        /// <summary>
        /// One MouseUp handler shared by every S1–S7 image and the S7 bubble; it ignores the sender
        /// and the mouse button.
        /// </summary>
        private void pbS1_off_MouseUp(object sender, MouseEventArgs e) {
            AsyncOutputUpdate();
        } // pbS1_off_MouseUp

        public void AsyncOutputUpdate() {
            // The output counts as connected if any S1–S7 "on" image or the S7 bubble is visible;
            // S0 is not checked. Example: with only pbS3_on visible the result is true, so
            // pbAsync_on shows.
            AsyncOutputUpdate(pbS1_on.Visible || pbS2_on.Visible || pbS3_on.Visible || pbS4_on.Visible || pbS5_on.Visible || pbS6_on.Visible || pbS7_on.Visible || pbS7_bubble.Visible) ;
        }
        /// <summary>
        /// Keeps exactly one of the two stacked async images visible.
        /// </summary>
        public void AsyncOutputUpdate(Boolean OutputConnected) {
            if (OutputConnected) {
                pbAsync_off.Visible = false;
                pbAsync_on.Visible = true;
            } else {
                pbAsync_off.Visible = true;
                pbAsync_on.Visible = false;
            }
        }
        /// <summary>
        /// Relabels the group box to the unit of the entered value: microseconds for Time, percent
        /// for Percent.
        /// </summary>
        private void rbTime_CheckedChanged(object sender, EventArgs e) {
            if (rbTime.Checked) {
                grpFallingTime.Text = "Time from rising event (us)";
            } else {
                grpFallingTime.Text = "Duty Cycle (%)";
            }
        }
        /// <summary>
        /// Write-only; true enables both polarity images with a hand cursor, false disables them
        /// with the default cursor, and their visibility is left unchanged.
        /// </summary>
        public bool Polarity {
            set {
                if (value == true) {
                    pbPol_off.Enabled = true;
                    pbPol_on.Enabled = true;
                    pbPol_on.Cursor = Cursors.Hand;
                    pbPol_off.Cursor = Cursors.Hand;
                } else {
                    pbPol_off.Enabled = false;
                    pbPol_on.Enabled = false;
                    pbPol_on.Cursor = Cursors.Default;
                    pbPol_off.Cursor = Cursors.Default;
                }
            }
        }
    } // class
} // namespace
