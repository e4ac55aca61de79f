/*
 * Sets up an "Output Control" tool window for six channels, A to F, built from labels and picture
 * boxes laid over one background image. The constructor builds the controls, then collects the six
 * PSMCx labels into OutputLabels and pairs each LAT label with three blank picture boxes in
 * OutputLatches, both in channel order A to F. Other code reaches the public control fields and
 * these two collections. The form's own handlers only hide it, and a user close becomes a hide, so
 * the instance and its controls stay usable.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace LorbeZa
{
    public class frmOutput : Form
    {
        /// <summary>
        /// Scratch list used only by the constructor, replaced before each channel's group is
        /// built.
        /// </summary>
        private List<PictureBox> PG;
        private IContainer components;
        private Button btnHide;
        private PictureBox pictureBox1;
        public Label lblLATA;
        public Label lblLATB;
        public Label lblLATC;
        public Label lblLATD;
        public Label lblLATE;
        public Label lblLATF;
        private Label lblShutDown;
        /// <summary>
        /// Each _on and _off pair, here and in the STR and POL rows, shares one location and size,
        /// so the two boxes sit exactly on top of each other.
        /// </summary>
        public PictureBox pbOEA_on;
        public PictureBox pbOEA_off;
        public PictureBox pbOEB_off;
        public PictureBox pbOEC_off;
        public PictureBox pbOED_off;
        public PictureBox pbOEE_off;
        public PictureBox pbOEF_off;
        public PictureBox pbOEB_on;
        public PictureBox pbOEC_on;
        public PictureBox pbOED_on;
        public PictureBox pbOEE_on;
        public PictureBox pbOEF_on;
        public PictureBox pbSTRA_on;
        public PictureBox pbSTRA_off;
        public PictureBox pbSTRB_on;
        public PictureBox pbSTRC_on;
        public PictureBox pbSTRD_on;
        public PictureBox pbSTRE_on;
        public PictureBox pbSTRF_on;
        public PictureBox pbSTRB_off;
        public PictureBox pbSTRC_off;
        public PictureBox pbSTRD_off;
        public PictureBox pbSTRE_off;
        public PictureBox pbSTRF_off;
        public PictureBox pbPOLA_on;
        public PictureBox pbPOLA_off;
        public PictureBox pbPOLB_on;
        public PictureBox pbPOLC_on;
        public PictureBox pbPOLD_on;
        public PictureBox pbPOLE_on;
        public PictureBox pbPOLF_on;
        public PictureBox pbPOLB_off;
        public PictureBox pbPOLC_off;
        public PictureBox pbPOLD_off;
        public PictureBox pbPOLE_off;
        public PictureBox pbPOLF_off;
        /// <summary>
        /// Low and hi boxes of a channel share a location, differing by at most one pixel in
        /// height.
        /// </summary>
        public PictureBox pbASDLA_low;
        public PictureBox pbASDLB_low;
        public PictureBox pbASDLC_low;
        public PictureBox pbASDLD_low;
        public PictureBox pbASDLE_low;
        public PictureBox pbASDLF_low;
        public PictureBox pbASDLA_hi;
        public PictureBox pbASDLB_hi;
        public PictureBox pbASDLC_hi;
        public PictureBox pbASDLD_hi;
        public PictureBox pbASDLE_hi;
        public PictureBox pbASDLF_hi;
        public Label lblPSMCxA;
        public Label lblPSMCxB;
        public Label lblPSMCxC;
        public Label lblPSMCxD;
        public Label lblPSMCxE;
        public Label lblPSMCxF;
        private Label lblChanA;
        private Label lblChanB;
        private Label lblChanC;
        private Label lblChanD;
        private Label lblChanE;
        private Label lblChanF;
        public CheckBox chkSSync;
        /// <summary>
        /// Added to Controls ahead of every other control, so these blank boxes are frontmost and
        /// hide whatever they overlap.
        /// </summary>
        public PictureBox pbBlankF;
        public PictureBox pbBlankE;
        public PictureBox pbBlankD;
        public PictureBox pbBlankC;
        public PictureBox pbBlankB;
        public PictureBox pbBlankA;
        public PictureBox pbBlankF2;
        public PictureBox pbBlankE2;
        public PictureBox pbBlankD2;
        public PictureBox pbBlankC2;
        public PictureBox pbBlankB2;
        public PictureBox pbBlankA2;
        public PictureBox pbBlankF3;
        public PictureBox pbBlankE3;
        public PictureBox pbBlankD3;
        public PictureBox pbBlankC3;
        public PictureBox pbBlankB3;
        public PictureBox pbBlankA3;
        /// <summary>
        /// Maps each LAT label to its three blank boxes, in the order plain, 2, 3.
        /// </summary>
        public LabelPicturePair OutputLatches = new LabelPicturePair();
        /// <summary>
        /// Index 0 holds channel A and index 5 holds channel F.
        /// </summary>
        public List<Label> OutputLabels = new List<Label>();

        public frmOutput()
        {
            // Must run first, because every control field is null until it returns.
            InitializeComponent();
            MinimizeBox = false;
            MaximizeBox = false;
            // The window starts hidden, and callers show it when needed.
            Visible = false;
            OutputLabels.Add(lblPSMCxA);
            OutputLabels.Add(lblPSMCxB);
            OutputLabels.Add(lblPSMCxC);
            OutputLabels.Add(lblPSMCxD);
            OutputLabels.Add(lblPSMCxE);
            OutputLabels.Add(lblPSMCxF);
            // A new list for each group means each Add call gets its own instance rather than one
            // list that later groups would keep growing.
            PG = new List<PictureBox>();
            PG.Add(pbBlankA);
            PG.Add(pbBlankA2);
            PG.Add(pbBlankA3);
            OutputLatches.Add(lblLATA, PG);
            PG = new List<PictureBox>();
            PG.Add(pbBlankB);
            PG.Add(pbBlankB2);
            PG.Add(pbBlankB3);
            OutputLatches.Add(lblLATB, PG);
            PG = new List<PictureBox>();
            PG.Add(pbBlankC);
            PG.Add(pbBlankC2);
            PG.Add(pbBlankC3);
            OutputLatches.Add(lblLATC, PG);
            PG = new List<PictureBox>();
            PG.Add(pbBlankD);
            PG.Add(pbBlankD2);
            PG.Add(pbBlankD3);
            OutputLatches.Add(lblLATD, PG);
            PG = new List<PictureBox>();
            PG.Add(pbBlankE);
            PG.Add(pbBlankE2);
            PG.Add(pbBlankE3);
            OutputLatches.Add(lblLATE, PG);
            PG = new List<PictureBox>();
            PG.Add(pbBlankF);
            PG.Add(pbBlankF2);
            PG.Add(pbBlankF3);
            OutputLatches.Add(lblLATF, PG);
        }

        private void frmOutput_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closes not started by the user, such as application exit, go ahead normally.
            if (e.CloseReason != CloseReason.UserClosing) return;
            // Cancelling and hiding keeps the form alive, so a later Show reuses the same controls
            // and collections.
            e.Cancel = true;
            Hide();
        }

        private void btnHide_Click(object sender, EventArgs e)
        {
            // Same end result as the user closing the window, without going through FormClosing.
            Visible = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs even when disposing is false, so the base Form always gets to release its own
            // resources.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each control is created, given its settings and images from the form's resources, then
        /// added. Controls added earlier sit in front of later ones.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmOutput));
            btnHide = new Button();
            pictureBox1 = new PictureBox();
            lblLATA = new Label();
            lblLATB = new Label();
            lblLATC = new Label();
            lblLATD = new Label();
            lblLATE = new Label();
            lblLATF = new Label();
            lblShutDown = new Label();
            pbOEA_on = new PictureBox();
            pbOEA_off = new PictureBox();
            pbOEB_off = new PictureBox();
            pbOEC_off = new PictureBox();
            pbOED_off = new PictureBox();
            pbOEE_off = new PictureBox();
            pbOEF_off = new PictureBox();
            pbOEB_on = new PictureBox();
            pbOEC_on = new PictureBox();
            pbOED_on = new PictureBox();
            pbOEE_on = new PictureBox();
            pbOEF_on = new PictureBox();
            pbSTRA_on = new PictureBox();
            pbSTRA_off = new PictureBox();
            pbSTRB_on = new PictureBox();
            pbSTRC_on = new PictureBox();
            pbSTRD_on = new PictureBox();
            pbSTRE_on = new PictureBox();
            pbSTRF_on = new PictureBox();
            pbSTRB_off = new PictureBox();
            pbSTRC_off = new PictureBox();
            pbSTRD_off = new PictureBox();
            pbSTRE_off = new PictureBox();
            pbSTRF_off = new PictureBox();
            pbPOLA_on = new PictureBox();
            pbPOLA_off = new PictureBox();
            pbPOLB_on = new PictureBox();
            pbPOLC_on = new PictureBox();
            pbPOLD_on = new PictureBox();
            pbPOLE_on = new PictureBox();
            pbPOLF_on = new PictureBox();
            pbPOLB_off = new PictureBox();
            pbPOLC_off = new PictureBox();
            pbPOLD_off = new PictureBox();
            pbPOLE_off = new PictureBox();
            pbPOLF_off = new PictureBox();
            pbASDLA_low = new PictureBox();
            pbASDLB_low = new PictureBox();
            pbASDLC_low = new PictureBox();
            pbASDLD_low = new PictureBox();
            pbASDLE_low = new PictureBox();
            pbASDLF_low = new PictureBox();
            pbASDLA_hi = new PictureBox();
            pbASDLB_hi = new PictureBox();
            pbASDLC_hi = new PictureBox();
            pbASDLD_hi = new PictureBox();
            pbASDLE_hi = new PictureBox();
            pbASDLF_hi = new PictureBox();
            lblPSMCxA = new Label();
            lblPSMCxB = new Label();
            lblPSMCxC = new Label();
            lblPSMCxD = new Label();
            lblPSMCxE = new Label();
            lblPSMCxF = new Label();
            lblChanA = new Label();
            lblChanB = new Label();
            lblChanC = new Label();
            lblChanD = new Label();
            lblChanE = new Label();
            lblChanF = new Label();
            chkSSync = new CheckBox();
            pbBlankF = new PictureBox();
            pbBlankE = new PictureBox();
            pbBlankD = new PictureBox();
            pbBlankC = new PictureBox();
            pbBlankB = new PictureBox();
            pbBlankA = new PictureBox();
            pbBlankF2 = new PictureBox();
            pbBlankE2 = new PictureBox();
            pbBlankD2 = new PictureBox();
            pbBlankC2 = new PictureBox();
            pbBlankB2 = new PictureBox();
            pbBlankA2 = new PictureBox();
            pbBlankF3 = new PictureBox();
            pbBlankE3 = new PictureBox();
            pbBlankD3 = new PictureBox();
            pbBlankC3 = new PictureBox();
            pbBlankB3 = new PictureBox();
            pbBlankA3 = new PictureBox();
            ((ISupportInitialize)pictureBox1).BeginInit();
            ((ISupportInitialize)pbOEA_on).BeginInit();
            ((ISupportInitialize)pbOEA_off).BeginInit();
            ((ISupportInitialize)pbOEB_off).BeginInit();
            ((ISupportInitialize)pbOEC_off).BeginInit();
            ((ISupportInitialize)pbOED_off).BeginInit();
            ((ISupportInitialize)pbOEE_off).BeginInit();
            ((ISupportInitialize)pbOEF_off).BeginInit();
            ((ISupportInitialize)pbOEB_on).BeginInit();
            ((ISupportInitialize)pbOEC_on).BeginInit();
            ((ISupportInitialize)pbOED_on).BeginInit();
            ((ISupportInitialize)pbOEE_on).BeginInit();
            ((ISupportInitialize)pbOEF_on).BeginInit();
            ((ISupportInitialize)pbSTRA_on).BeginInit();
            ((ISupportInitialize)pbSTRA_off).BeginInit();
            ((ISupportInitialize)pbSTRB_on).BeginInit();
            ((ISupportInitialize)pbSTRC_on).BeginInit();
            ((ISupportInitialize)pbSTRD_on).BeginInit();
            ((ISupportInitialize)pbSTRE_on).BeginInit();
            ((ISupportInitialize)pbSTRF_on).BeginInit();
            ((ISupportInitialize)pbSTRB_off).BeginInit();
            ((ISupportInitialize)pbSTRC_off).BeginInit();
            ((ISupportInitialize)pbSTRD_off).BeginInit();
            ((ISupportInitialize)pbSTRE_off).BeginInit();
            ((ISupportInitialize)pbSTRF_off).BeginInit();
            ((ISupportInitialize)pbPOLA_on).BeginInit();
            ((ISupportInitialize)pbPOLA_off).BeginInit();
            ((ISupportInitialize)pbPOLB_on).BeginInit();
            ((ISupportInitialize)pbPOLC_on).BeginInit();
            ((ISupportInitialize)pbPOLD_on).BeginInit();
            ((ISupportInitialize)pbPOLE_on).BeginInit();
            ((ISupportInitialize)pbPOLF_on).BeginInit();
            ((ISupportInitialize)pbPOLB_off).BeginInit();
            ((ISupportInitialize)pbPOLC_off).BeginInit();
            ((ISupportInitialize)pbPOLD_off).BeginInit();
            ((ISupportInitialize)pbPOLE_off).BeginInit();
            ((ISupportInitialize)pbPOLF_off).BeginInit();
            ((ISupportInitialize)pbASDLA_low).BeginInit();
            ((ISupportInitialize)pbASDLB_low).BeginInit();
            ((ISupportInitialize)pbASDLC_low).BeginInit();
            ((ISupportInitialize)pbASDLD_low).BeginInit();
            ((ISupportInitialize)pbASDLE_low).BeginInit();
            ((ISupportInitialize)pbASDLF_low).BeginInit();
            ((ISupportInitialize)pbASDLA_hi).BeginInit();
            ((ISupportInitialize)pbASDLB_hi).BeginInit();
            ((ISupportInitialize)pbASDLC_hi).BeginInit();
            ((ISupportInitialize)pbASDLD_hi).BeginInit();
            ((ISupportInitialize)pbASDLE_hi).BeginInit();
            ((ISupportInitialize)pbASDLF_hi).BeginInit();
            ((ISupportInitialize)pbBlankF).BeginInit();
            ((ISupportInitialize)pbBlankE).BeginInit();
            ((ISupportInitialize)pbBlankD).BeginInit();
            ((ISupportInitialize)pbBlankC).BeginInit();
            ((ISupportInitialize)pbBlankB).BeginInit();
            ((ISupportInitialize)pbBlankA).BeginInit();
            ((ISupportInitialize)pbBlankF2).BeginInit();
            ((ISupportInitialize)pbBlankE2).BeginInit();
            ((ISupportInitialize)pbBlankD2).BeginInit();
            ((ISupportInitialize)pbBlankC2).BeginInit();
            ((ISupportInitialize)pbBlankB2).BeginInit();
            ((ISupportInitialize)pbBlankA2).BeginInit();
            ((ISupportInitialize)pbBlankF3).BeginInit();
            ((ISupportInitialize)pbBlankE3).BeginInit();
            ((ISupportInitialize)pbBlankD3).BeginInit();
            ((ISupportInitialize)pbBlankC3).BeginInit();
            ((ISupportInitialize)pbBlankB3).BeginInit();
            ((ISupportInitialize)pbBlankA3).BeginInit();
            SuspendLayout();
            // 
            // btnHide
            // 
            btnHide.BackColor = System.Drawing.SystemColors.ButtonFace;
            btnHide.Location = new System.Drawing.Point(730, 757);
            btnHide.Name = "btnHide";
            btnHide.Size = new System.Drawing.Size(75, 23);
            btnHide.TabIndex = 0;
            btnHide.Text = "Hide";
            btnHide.UseVisualStyleBackColor = false;
            btnHide.Click += btnHide_Click;
            // 
            // pictureBox1
            // 
            pictureBox1.BackColor = System.Drawing.Color.DimGray;
            pictureBox1.Image = (System.Drawing.Image)resources.GetObject("pictureBox1.Image");
            pictureBox1.Location = new System.Drawing.Point(17, 15);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(777, 751);
            pictureBox1.TabIndex = 1;
            pictureBox1.TabStop = false;
            // 
            // lblLATA
            // 
            lblLATA.AutoSize = true;
            lblLATA.BackColor = System.Drawing.Color.White;
            lblLATA.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLATA.Location = new System.Drawing.Point(482, 48);
            lblLATA.Name = "lblLATA";
            lblLATA.Size = new System.Drawing.Size(58, 24);
            lblLATA.TabIndex = 2;
            lblLATA.Text = "LATA";
            // 
            // lblLATB
            // 
            lblLATB.AutoSize = true;
            lblLATB.BackColor = System.Drawing.Color.White;
            lblLATB.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLATB.Location = new System.Drawing.Point(482, 157);
            lblLATB.Name = "lblLATB";
            lblLATB.Size = new System.Drawing.Size(57, 24);
            lblLATB.TabIndex = 3;
            lblLATB.Text = "LATB";
            // 
            // lblLATC
            // 
            lblLATC.AutoSize = true;
            lblLATC.BackColor = System.Drawing.Color.White;
            lblLATC.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLATC.Location = new System.Drawing.Point(482, 268);
            lblLATC.Name = "lblLATC";
            lblLATC.Size = new System.Drawing.Size(58, 24);
            lblLATC.TabIndex = 4;
            lblLATC.Text = "LATC";
            // 
            // lblLATD
            // 
            lblLATD.AutoSize = true;
            lblLATD.BackColor = System.Drawing.Color.White;
            lblLATD.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLATD.Location = new System.Drawing.Point(482, 381);
            lblLATD.Name = "lblLATD";
            lblLATD.Size = new System.Drawing.Size(58, 24);
            lblLATD.TabIndex = 5;
            lblLATD.Text = "LATD";
            // 
            // lblLATE
            // 
            lblLATE.AutoSize = true;
            lblLATE.BackColor = System.Drawing.Color.White;
            lblLATE.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLATE.Location = new System.Drawing.Point(482, 492);
            lblLATE.Name = "lblLATE";
            lblLATE.Size = new System.Drawing.Size(58, 24);
            lblLATE.TabIndex = 6;
            lblLATE.Text = "LATE";
            // 
            // lblLATF
            // 
            lblLATF.AutoSize = true;
            lblLATF.BackColor = System.Drawing.Color.White;
            lblLATF.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLATF.Location = new System.Drawing.Point(482, 606);
            lblLATF.Name = "lblLATF";
            lblLATF.Size = new System.Drawing.Size(57, 24);
            lblLATF.TabIndex = 7;
            lblLATF.Text = "LATF";
            // 
            // lblShutDown
            // 
            lblShutDown.AutoSize = true;
            lblShutDown.BackColor = System.Drawing.Color.White;
            lblShutDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblShutDown.Location = new System.Drawing.Point(176, 727);
            lblShutDown.Name = "lblShutDown";
            lblShutDown.Size = new System.Drawing.Size(131, 25);
            lblShutDown.TabIndex = 8;
            lblShutDown.Text = "SHUTDOWN";
            // 
            // pbOEA_on
            // 
            pbOEA_on.BackColor = System.Drawing.Color.White;
            pbOEA_on.Cursor = Cursors.Hand;
            pbOEA_on.Image = (System.Drawing.Image)resources.GetObject("pbOEA_on.Image");
            pbOEA_on.Location = new System.Drawing.Point(555, 49);
            pbOEA_on.Name = "pbOEA_on";
            pbOEA_on.Size = new System.Drawing.Size(49, 65);
            pbOEA_on.TabIndex = 9;
            pbOEA_on.TabStop = false;
            // 
            // pbOEA_off
            // 
            pbOEA_off.BackColor = System.Drawing.Color.White;
            pbOEA_off.Cursor = Cursors.Hand;
            pbOEA_off.Image = (System.Drawing.Image)resources.GetObject("pbOEA_off.Image");
            pbOEA_off.Location = new System.Drawing.Point(555, 49);
            pbOEA_off.Name = "pbOEA_off";
            pbOEA_off.Size = new System.Drawing.Size(49, 65);
            pbOEA_off.TabIndex = 10;
            pbOEA_off.TabStop = false;
            // 
            // pbOEB_off
            // 
            pbOEB_off.BackColor = System.Drawing.Color.White;
            pbOEB_off.Cursor = Cursors.Hand;
            pbOEB_off.Image = (System.Drawing.Image)resources.GetObject("pbOEB_off.Image");
            pbOEB_off.Location = new System.Drawing.Point(555, 158);
            pbOEB_off.Name = "pbOEB_off";
            pbOEB_off.Size = new System.Drawing.Size(49, 65);
            pbOEB_off.TabIndex = 11;
            pbOEB_off.TabStop = false;
            // 
            // pbOEC_off
            // 
            pbOEC_off.BackColor = System.Drawing.Color.White;
            pbOEC_off.Cursor = Cursors.Hand;
            pbOEC_off.Image = (System.Drawing.Image)resources.GetObject("pbOEC_off.Image");
            pbOEC_off.Location = new System.Drawing.Point(555, 270);
            pbOEC_off.Name = "pbOEC_off";
            pbOEC_off.Size = new System.Drawing.Size(49, 65);
            pbOEC_off.TabIndex = 12;
            pbOEC_off.TabStop = false;
            // 
            // pbOED_off
            // 
            pbOED_off.BackColor = System.Drawing.Color.White;
            pbOED_off.Cursor = Cursors.Hand;
            pbOED_off.Image = (System.Drawing.Image)resources.GetObject("pbOED_off.Image");
            pbOED_off.Location = new System.Drawing.Point(555, 382);
            pbOED_off.Name = "pbOED_off";
            pbOED_off.Size = new System.Drawing.Size(49, 65);
            pbOED_off.TabIndex = 13;
            pbOED_off.TabStop = false;
            // 
            // pbOEE_off
            // 
            pbOEE_off.BackColor = System.Drawing.Color.White;
            pbOEE_off.Cursor = Cursors.Hand;
            pbOEE_off.Image = (System.Drawing.Image)resources.GetObject("pbOEE_off.Image");
            pbOEE_off.Location = new System.Drawing.Point(555, 494);
            pbOEE_off.Name = "pbOEE_off";
            pbOEE_off.Size = new System.Drawing.Size(49, 65);
            pbOEE_off.TabIndex = 14;
            pbOEE_off.TabStop = false;
            // 
            // pbOEF_off
            // 
            pbOEF_off.BackColor = System.Drawing.Color.White;
            pbOEF_off.Cursor = Cursors.Hand;
            pbOEF_off.Image = (System.Drawing.Image)resources.GetObject("pbOEF_off.Image");
            pbOEF_off.Location = new System.Drawing.Point(555, 606);
            pbOEF_off.Name = "pbOEF_off";
            pbOEF_off.Size = new System.Drawing.Size(49, 65);
            pbOEF_off.TabIndex = 15;
            pbOEF_off.TabStop = false;
            // 
            // pbOEB_on
            // 
            pbOEB_on.BackColor = System.Drawing.Color.White;
            pbOEB_on.Cursor = Cursors.Hand;
            pbOEB_on.Image = (System.Drawing.Image)resources.GetObject("pbOEB_on.Image");
            pbOEB_on.Location = new System.Drawing.Point(555, 158);
            pbOEB_on.Name = "pbOEB_on";
            pbOEB_on.Size = new System.Drawing.Size(49, 65);
            pbOEB_on.TabIndex = 16;
            pbOEB_on.TabStop = false;
            // 
            // pbOEC_on
            // 
            pbOEC_on.BackColor = System.Drawing.Color.White;
            pbOEC_on.Cursor = Cursors.Hand;
            pbOEC_on.Image = (System.Drawing.Image)resources.GetObject("pbOEC_on.Image");
            pbOEC_on.Location = new System.Drawing.Point(555, 270);
            pbOEC_on.Name = "pbOEC_on";
            pbOEC_on.Size = new System.Drawing.Size(49, 65);
            pbOEC_on.TabIndex = 17;
            pbOEC_on.TabStop = false;
            // 
            // pbOED_on
            // 
            pbOED_on.BackColor = System.Drawing.Color.White;
            pbOED_on.Cursor = Cursors.Hand;
            pbOED_on.Image = (System.Drawing.Image)resources.GetObject("pbOED_on.Image");
            pbOED_on.Location = new System.Drawing.Point(555, 382);
            pbOED_on.Name = "pbOED_on";
            pbOED_on.Size = new System.Drawing.Size(49, 65);
            pbOED_on.TabIndex = 18;
            pbOED_on.TabStop = false;
            // 
            // pbOEE_on
            // 
            pbOEE_on.BackColor = System.Drawing.Color.White;
            pbOEE_on.Cursor = Cursors.Hand;
            pbOEE_on.Image = (System.Drawing.Image)resources.GetObject("pbOEE_on.Image");
            pbOEE_on.Location = new System.Drawing.Point(555, 494);
            pbOEE_on.Name = "pbOEE_on";
            pbOEE_on.Size = new System.Drawing.Size(49, 65);
            pbOEE_on.TabIndex = 19;
            pbOEE_on.TabStop = false;
            // 
            // pbOEF_on
            // 
            pbOEF_on.BackColor = System.Drawing.Color.White;
            pbOEF_on.Cursor = Cursors.Hand;
            pbOEF_on.Image = (System.Drawing.Image)resources.GetObject("pbOEF_on.Image");
            pbOEF_on.Location = new System.Drawing.Point(555, 606);
            pbOEF_on.Name = "pbOEF_on";
            pbOEF_on.Size = new System.Drawing.Size(49, 65);
            pbOEF_on.TabIndex = 20;
            pbOEF_on.TabStop = false;
            // 
            // pbSTRA_on
            // 
            pbSTRA_on.BackColor = System.Drawing.Color.White;
            pbSTRA_on.Cursor = Cursors.Hand;
            pbSTRA_on.Image = (System.Drawing.Image)resources.GetObject("pbSTRA_on.Image");
            pbSTRA_on.Location = new System.Drawing.Point(234, 59);
            pbSTRA_on.Name = "pbSTRA_on";
            pbSTRA_on.Size = new System.Drawing.Size(58, 23);
            pbSTRA_on.TabIndex = 21;
            pbSTRA_on.TabStop = false;
            // 
            // pbSTRA_off
            // 
            pbSTRA_off.BackColor = System.Drawing.Color.White;
            pbSTRA_off.Cursor = Cursors.Hand;
            pbSTRA_off.Image = (System.Drawing.Image)resources.GetObject("pbSTRA_off.Image");
            pbSTRA_off.Location = new System.Drawing.Point(234, 59);
            pbSTRA_off.Name = "pbSTRA_off";
            pbSTRA_off.Size = new System.Drawing.Size(58, 23);
            pbSTRA_off.TabIndex = 22;
            pbSTRA_off.TabStop = false;
            // 
            // pbSTRB_on
            // 
            pbSTRB_on.BackColor = System.Drawing.Color.White;
            pbSTRB_on.Cursor = Cursors.Hand;
            pbSTRB_on.Image = (System.Drawing.Image)resources.GetObject("pbSTRB_on.Image");
            pbSTRB_on.Location = new System.Drawing.Point(234, 171);
            pbSTRB_on.Name = "pbSTRB_on";
            pbSTRB_on.Size = new System.Drawing.Size(58, 23);
            pbSTRB_on.TabIndex = 23;
            pbSTRB_on.TabStop = false;
            // 
            // pbSTRC_on
            // 
            pbSTRC_on.BackColor = System.Drawing.Color.White;
            pbSTRC_on.Cursor = Cursors.Hand;
            pbSTRC_on.Image = (System.Drawing.Image)resources.GetObject("pbSTRC_on.Image");
            pbSTRC_on.Location = new System.Drawing.Point(234, 283);
            pbSTRC_on.Name = "pbSTRC_on";
            pbSTRC_on.Size = new System.Drawing.Size(58, 23);
            pbSTRC_on.TabIndex = 24;
            pbSTRC_on.TabStop = false;
            // 
            // pbSTRD_on
            // 
            pbSTRD_on.BackColor = System.Drawing.Color.White;
            pbSTRD_on.Cursor = Cursors.Hand;
            pbSTRD_on.Image = (System.Drawing.Image)resources.GetObject("pbSTRD_on.Image");
            pbSTRD_on.Location = new System.Drawing.Point(234, 395);
            pbSTRD_on.Name = "pbSTRD_on";
            pbSTRD_on.Size = new System.Drawing.Size(58, 23);
            pbSTRD_on.TabIndex = 25;
            pbSTRD_on.TabStop = false;
            // 
            // pbSTRE_on
            // 
            pbSTRE_on.BackColor = System.Drawing.Color.White;
            pbSTRE_on.Cursor = Cursors.Hand;
            pbSTRE_on.Image = (System.Drawing.Image)resources.GetObject("pbSTRE_on.Image");
            pbSTRE_on.Location = new System.Drawing.Point(234, 507);
            pbSTRE_on.Name = "pbSTRE_on";
            pbSTRE_on.Size = new System.Drawing.Size(58, 23);
            pbSTRE_on.TabIndex = 26;
            pbSTRE_on.TabStop = false;
            // 
            // pbSTRF_on
            // 
            pbSTRF_on.BackColor = System.Drawing.Color.White;
            pbSTRF_on.Cursor = Cursors.Hand;
            pbSTRF_on.Image = (System.Drawing.Image)resources.GetObject("pbSTRF_on.Image");
            pbSTRF_on.Location = new System.Drawing.Point(234, 619);
            pbSTRF_on.Name = "pbSTRF_on";
            pbSTRF_on.Size = new System.Drawing.Size(58, 23);
            pbSTRF_on.TabIndex = 27;
            pbSTRF_on.TabStop = false;
            // 
            // pbSTRB_off
            // 
            pbSTRB_off.BackColor = System.Drawing.Color.White;
            pbSTRB_off.Cursor = Cursors.Hand;
            pbSTRB_off.Image = (System.Drawing.Image)resources.GetObject("pbSTRB_off.Image");
            pbSTRB_off.Location = new System.Drawing.Point(234, 171);
            pbSTRB_off.Name = "pbSTRB_off";
            pbSTRB_off.Size = new System.Drawing.Size(58, 23);
            pbSTRB_off.TabIndex = 28;
            pbSTRB_off.TabStop = false;
            // 
            // pbSTRC_off
            // 
            pbSTRC_off.BackColor = System.Drawing.Color.White;
            pbSTRC_off.Cursor = Cursors.Hand;
            pbSTRC_off.Image = (System.Drawing.Image)resources.GetObject("pbSTRC_off.Image");
            pbSTRC_off.Location = new System.Drawing.Point(234, 283);
            pbSTRC_off.Name = "pbSTRC_off";
            pbSTRC_off.Size = new System.Drawing.Size(58, 23);
            pbSTRC_off.TabIndex = 29;
            pbSTRC_off.TabStop = false;
            // 
            // pbSTRD_off
            // 
            pbSTRD_off.BackColor = System.Drawing.Color.White;
            pbSTRD_off.Cursor = Cursors.Hand;
            pbSTRD_off.Image = (System.Drawing.Image)resources.GetObject("pbSTRD_off.Image");
            pbSTRD_off.Location = new System.Drawing.Point(234, 395);
            pbSTRD_off.Name = "pbSTRD_off";
            pbSTRD_off.Size = new System.Drawing.Size(58, 23);
            pbSTRD_off.TabIndex = 30;
            pbSTRD_off.TabStop = false;
            // 
            // pbSTRE_off
            // 
            pbSTRE_off.BackColor = System.Drawing.Color.White;
            pbSTRE_off.Cursor = Cursors.Hand;
            pbSTRE_off.Image = (System.Drawing.Image)resources.GetObject("pbSTRE_off.Image");
            pbSTRE_off.Location = new System.Drawing.Point(234, 507);
            pbSTRE_off.Name = "pbSTRE_off";
            pbSTRE_off.Size = new System.Drawing.Size(58, 23);
            pbSTRE_off.TabIndex = 31;
            pbSTRE_off.TabStop = false;
            // 
            // pbSTRF_off
            // 
            pbSTRF_off.BackColor = System.Drawing.Color.White;
            pbSTRF_off.Cursor = Cursors.Hand;
            pbSTRF_off.Image = (System.Drawing.Image)resources.GetObject("pbSTRF_off.Image");
            pbSTRF_off.Location = new System.Drawing.Point(234, 619);
            pbSTRF_off.Name = "pbSTRF_off";
            pbSTRF_off.Size = new System.Drawing.Size(58, 23);
            pbSTRF_off.TabIndex = 32;
            pbSTRF_off.TabStop = false;
            // 
            // pbPOLA_on
            // 
            pbPOLA_on.BackColor = System.Drawing.Color.White;
            pbPOLA_on.Cursor = Cursors.Hand;
            pbPOLA_on.Image = (System.Drawing.Image)resources.GetObject("pbPOLA_on.Image");
            pbPOLA_on.Location = new System.Drawing.Point(341, 56);
            pbPOLA_on.Name = "pbPOLA_on";
            pbPOLA_on.Size = new System.Drawing.Size(22, 30);
            pbPOLA_on.TabIndex = 33;
            pbPOLA_on.TabStop = false;
            // 
            // pbPOLA_off
            // 
            pbPOLA_off.BackColor = System.Drawing.Color.White;
            pbPOLA_off.Cursor = Cursors.Hand;
            pbPOLA_off.Image = (System.Drawing.Image)resources.GetObject("pbPOLA_off.Image");
            pbPOLA_off.Location = new System.Drawing.Point(341, 56);
            pbPOLA_off.Name = "pbPOLA_off";
            pbPOLA_off.Size = new System.Drawing.Size(22, 30);
            pbPOLA_off.TabIndex = 34;
            pbPOLA_off.TabStop = false;
            // 
            // pbPOLB_on
            // 
            pbPOLB_on.BackColor = System.Drawing.Color.White;
            pbPOLB_on.Cursor = Cursors.Hand;
            pbPOLB_on.Image = (System.Drawing.Image)resources.GetObject("pbPOLB_on.Image");
            pbPOLB_on.Location = new System.Drawing.Point(341, 168);
            pbPOLB_on.Name = "pbPOLB_on";
            pbPOLB_on.Size = new System.Drawing.Size(22, 30);
            pbPOLB_on.TabIndex = 35;
            pbPOLB_on.TabStop = false;
            // 
            // pbPOLC_on
            // 
            pbPOLC_on.BackColor = System.Drawing.Color.White;
            pbPOLC_on.Cursor = Cursors.Hand;
            pbPOLC_on.Image = (System.Drawing.Image)resources.GetObject("pbPOLC_on.Image");
            pbPOLC_on.Location = new System.Drawing.Point(341, 280);
            pbPOLC_on.Name = "pbPOLC_on";
            pbPOLC_on.Size = new System.Drawing.Size(22, 30);
            pbPOLC_on.TabIndex = 36;
            pbPOLC_on.TabStop = false;
            // 
            // pbPOLD_on
            // 
            pbPOLD_on.BackColor = System.Drawing.Color.White;
            pbPOLD_on.Cursor = Cursors.Hand;
            pbPOLD_on.Image = (System.Drawing.Image)resources.GetObject("pbPOLD_on.Image");
            pbPOLD_on.Location = new System.Drawing.Point(341, 392);
            pbPOLD_on.Name = "pbPOLD_on";
            pbPOLD_on.Size = new System.Drawing.Size(22, 30);
            pbPOLD_on.TabIndex = 37;
            pbPOLD_on.TabStop = false;
            // 
            // pbPOLE_on
            // 
            pbPOLE_on.BackColor = System.Drawing.Color.White;
            pbPOLE_on.Cursor = Cursors.Hand;
            pbPOLE_on.Image = (System.Drawing.Image)resources.GetObject("pbPOLE_on.Image");
            pbPOLE_on.Location = new System.Drawing.Point(341, 504);
            pbPOLE_on.Name = "pbPOLE_on";
            pbPOLE_on.Size = new System.Drawing.Size(22, 30);
            pbPOLE_on.TabIndex = 38;
            pbPOLE_on.TabStop = false;
            // 
            // pbPOLF_on
            // 
            pbPOLF_on.BackColor = System.Drawing.Color.White;
            pbPOLF_on.Cursor = Cursors.Hand;
            pbPOLF_on.Image = (System.Drawing.Image)resources.GetObject("pbPOLF_on.Image");
            pbPOLF_on.Location = new System.Drawing.Point(341, 616);
            pbPOLF_on.Name = "pbPOLF_on";
            pbPOLF_on.Size = new System.Drawing.Size(22, 30);
            pbPOLF_on.TabIndex = 39;
            pbPOLF_on.TabStop = false;
            // 
            // pbPOLB_off
            // 
            pbPOLB_off.BackColor = System.Drawing.Color.White;
            pbPOLB_off.Cursor = Cursors.Hand;
            pbPOLB_off.Image = (System.Drawing.Image)resources.GetObject("pbPOLB_off.Image");
            pbPOLB_off.Location = new System.Drawing.Point(341, 168);
            pbPOLB_off.Name = "pbPOLB_off";
            pbPOLB_off.Size = new System.Drawing.Size(22, 30);
            pbPOLB_off.TabIndex = 40;
            pbPOLB_off.TabStop = false;
            // 
            // pbPOLC_off
            // 
            pbPOLC_off.BackColor = System.Drawing.Color.White;
            pbPOLC_off.Cursor = Cursors.Hand;
            pbPOLC_off.Image = (System.Drawing.Image)resources.GetObject("pbPOLC_off.Image");
            pbPOLC_off.Location = new System.Drawing.Point(341, 280);
            pbPOLC_off.Name = "pbPOLC_off";
            pbPOLC_off.Size = new System.Drawing.Size(22, 30);
            pbPOLC_off.TabIndex = 41;
            pbPOLC_off.TabStop = false;
            // 
            // pbPOLD_off
            // 
            pbPOLD_off.BackColor = System.Drawing.Color.White;
            pbPOLD_off.Cursor = Cursors.Hand;
            pbPOLD_off.Image = (System.Drawing.Image)resources.GetObject("pbPOLD_off.Image");
            pbPOLD_off.Location = new System.Drawing.Point(341, 392);
            pbPOLD_off.Name = "pbPOLD_off";
            pbPOLD_off.Size = new System.Drawing.Size(22, 30);
            pbPOLD_off.TabIndex = 42;
            pbPOLD_off.TabStop = false;
            // 
            // pbPOLE_off
            // 
            pbPOLE_off.BackColor = System.Drawing.Color.White;
            pbPOLE_off.Cursor = Cursors.Hand;
            pbPOLE_off.Image = (System.Drawing.Image)resources.GetObject("pbPOLE_off.Image");
            pbPOLE_off.Location = new System.Drawing.Point(341, 504);
            pbPOLE_off.Name = "pbPOLE_off";
            pbPOLE_off.Size = new System.Drawing.Size(22, 30);
            pbPOLE_off.TabIndex = 43;
            pbPOLE_off.TabStop = false;
            // 
            // pbPOLF_off
            // 
            pbPOLF_off.BackColor = System.Drawing.Color.White;
            pbPOLF_off.Cursor = Cursors.Hand;
            pbPOLF_off.Image = (System.Drawing.Image)resources.GetObject("pbPOLF_off.Image");
            pbPOLF_off.Location = new System.Drawing.Point(341, 616);
            pbPOLF_off.Name = "pbPOLF_off";
            pbPOLF_off.Size = new System.Drawing.Size(22, 30);
            pbPOLF_off.TabIndex = 44;
            pbPOLF_off.TabStop = false;
            // 
            // pbASDLA_low
            // 
            pbASDLA_low.BackColor = System.Drawing.Color.White;
            pbASDLA_low.Cursor = Cursors.Hand;
            pbASDLA_low.Image = (System.Drawing.Image)resources.GetObject("pbASDLA_low.Image");
            pbASDLA_low.Location = new System.Drawing.Point(396, 99);
            pbASDLA_low.Name = "pbASDLA_low";
            pbASDLA_low.Size = new System.Drawing.Size(48, 62);
            pbASDLA_low.TabIndex = 45;
            pbASDLA_low.TabStop = false;
            // 
            // pbASDLB_low
            // 
            pbASDLB_low.BackColor = System.Drawing.Color.White;
            pbASDLB_low.Cursor = Cursors.Hand;
            pbASDLB_low.Image = (System.Drawing.Image)resources.GetObject("pbASDLB_low.Image");
            pbASDLB_low.Location = new System.Drawing.Point(396, 207);
            pbASDLB_low.Name = "pbASDLB_low";
            pbASDLB_low.Size = new System.Drawing.Size(48, 61);
            pbASDLB_low.TabIndex = 46;
            pbASDLB_low.TabStop = false;
            // 
            // pbASDLC_low
            // 
            pbASDLC_low.BackColor = System.Drawing.Color.White;
            pbASDLC_low.Cursor = Cursors.Hand;
            pbASDLC_low.Image = (System.Drawing.Image)resources.GetObject("pbASDLC_low.Image");
            pbASDLC_low.Location = new System.Drawing.Point(396, 319);
            pbASDLC_low.Name = "pbASDLC_low";
            pbASDLC_low.Size = new System.Drawing.Size(48, 62);
            pbASDLC_low.TabIndex = 47;
            pbASDLC_low.TabStop = false;
            // 
            // pbASDLD_low
            // 
            pbASDLD_low.BackColor = System.Drawing.Color.White;
            pbASDLD_low.Cursor = Cursors.Hand;
            pbASDLD_low.Image = (System.Drawing.Image)resources.GetObject("pbASDLD_low.Image");
            pbASDLD_low.Location = new System.Drawing.Point(396, 431);
            pbASDLD_low.Name = "pbASDLD_low";
            pbASDLD_low.Size = new System.Drawing.Size(48, 62);
            pbASDLD_low.TabIndex = 48;
            pbASDLD_low.TabStop = false;
            // 
            // pbASDLE_low
            // 
            pbASDLE_low.BackColor = System.Drawing.Color.White;
            pbASDLE_low.Cursor = Cursors.Hand;
            pbASDLE_low.Image = (System.Drawing.Image)resources.GetObject("pbASDLE_low.Image");
            pbASDLE_low.Location = new System.Drawing.Point(396, 543);
            pbASDLE_low.Name = "pbASDLE_low";
            pbASDLE_low.Size = new System.Drawing.Size(48, 62);
            pbASDLE_low.TabIndex = 49;
            pbASDLE_low.TabStop = false;
            // 
            // pbASDLF_low
            // 
            pbASDLF_low.BackColor = System.Drawing.Color.White;
            pbASDLF_low.Cursor = Cursors.Hand;
            pbASDLF_low.Image = (System.Drawing.Image)resources.GetObject("pbASDLF_low.Image");
            pbASDLF_low.Location = new System.Drawing.Point(396, 655);
            pbASDLF_low.Name = "pbASDLF_low";
            pbASDLF_low.Size = new System.Drawing.Size(48, 62);
            pbASDLF_low.TabIndex = 50;
            pbASDLF_low.TabStop = false;
            // 
            // pbASDLA_hi
            // 
            pbASDLA_hi.BackColor = System.Drawing.Color.White;
            pbASDLA_hi.Cursor = Cursors.Hand;
            pbASDLA_hi.Image = (System.Drawing.Image)resources.GetObject("pbASDLA_hi.Image");
            pbASDLA_hi.Location = new System.Drawing.Point(396, 99);
            pbASDLA_hi.Name = "pbASDLA_hi";
            pbASDLA_hi.Size = new System.Drawing.Size(48, 61);
            pbASDLA_hi.TabIndex = 51;
            pbASDLA_hi.TabStop = false;
            // 
            // pbASDLB_hi
            // 
            pbASDLB_hi.BackColor = System.Drawing.Color.White;
            pbASDLB_hi.Cursor = Cursors.Hand;
            pbASDLB_hi.Image = (System.Drawing.Image)resources.GetObject("pbASDLB_hi.Image");
            pbASDLB_hi.Location = new System.Drawing.Point(396, 207);
            pbASDLB_hi.Name = "pbASDLB_hi";
            pbASDLB_hi.Size = new System.Drawing.Size(48, 61);
            pbASDLB_hi.TabIndex = 52;
            pbASDLB_hi.TabStop = false;
            // 
            // pbASDLC_hi
            // 
            pbASDLC_hi.BackColor = System.Drawing.Color.White;
            pbASDLC_hi.Cursor = Cursors.Hand;
            pbASDLC_hi.Image = (System.Drawing.Image)resources.GetObject("pbASDLC_hi.Image");
            pbASDLC_hi.Location = new System.Drawing.Point(396, 319);
            pbASDLC_hi.Name = "pbASDLC_hi";
            pbASDLC_hi.Size = new System.Drawing.Size(48, 62);
            pbASDLC_hi.TabIndex = 53;
            pbASDLC_hi.TabStop = false;
            // 
            // pbASDLD_hi
            // 
            pbASDLD_hi.BackColor = System.Drawing.Color.White;
            pbASDLD_hi.Cursor = Cursors.Hand;
            pbASDLD_hi.Image = (System.Drawing.Image)resources.GetObject("pbASDLD_hi.Image");
            pbASDLD_hi.Location = new System.Drawing.Point(396, 431);
            pbASDLD_hi.Name = "pbASDLD_hi";
            pbASDLD_hi.Size = new System.Drawing.Size(48, 62);
            pbASDLD_hi.TabIndex = 54;
            pbASDLD_hi.TabStop = false;
            // 
            // pbASDLE_hi
            // 
            pbASDLE_hi.BackColor = System.Drawing.Color.White;
            pbASDLE_hi.Cursor = Cursors.Hand;
            pbASDLE_hi.Image = (System.Drawing.Image)resources.GetObject("pbASDLE_hi.Image");
            pbASDLE_hi.Location = new System.Drawing.Point(396, 543);
            pbASDLE_hi.Name = "pbASDLE_hi";
            pbASDLE_hi.Size = new System.Drawing.Size(48, 62);
            pbASDLE_hi.TabIndex = 55;
            pbASDLE_hi.TabStop = false;
            // 
            // pbASDLF_hi
            // 
            pbASDLF_hi.BackColor = System.Drawing.Color.White;
            pbASDLF_hi.Cursor = Cursors.Hand;
            pbASDLF_hi.Image = (System.Drawing.Image)resources.GetObject("pbASDLF_hi.Image");
            pbASDLF_hi.Location = new System.Drawing.Point(396, 655);
            pbASDLF_hi.Name = "pbASDLF_hi";
            pbASDLF_hi.Size = new System.Drawing.Size(48, 62);
            pbASDLF_hi.TabIndex = 56;
            pbASDLF_hi.TabStop = false;
            // 
            // lblPSMCxA
            // 
            lblPSMCxA.AutoSize = true;
            lblPSMCxA.BackColor = System.Drawing.Color.White;
            lblPSMCxA.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblPSMCxA.Location = new System.Drawing.Point(680, 68);
            lblPSMCxA.Name = "lblPSMCxA";
            lblPSMCxA.Size = new System.Drawing.Size(86, 24);
            lblPSMCxA.TabIndex = 57;
            lblPSMCxA.Text = "PSMCxA";
            // 
            // lblPSMCxB
            // 
            lblPSMCxB.AutoSize = true;
            lblPSMCxB.BackColor = System.Drawing.Color.White;
            lblPSMCxB.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblPSMCxB.Location = new System.Drawing.Point(680, 176);
            lblPSMCxB.Name = "lblPSMCxB";
            lblPSMCxB.Size = new System.Drawing.Size(85, 24);
            lblPSMCxB.TabIndex = 58;
            lblPSMCxB.Text = "PSMCxB";
            // 
            // lblPSMCxC
            // 
            lblPSMCxC.AutoSize = true;
            lblPSMCxC.BackColor = System.Drawing.Color.White;
            lblPSMCxC.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblPSMCxC.Location = new System.Drawing.Point(680, 289);
            lblPSMCxC.Name = "lblPSMCxC";
            lblPSMCxC.Size = new System.Drawing.Size(86, 24);
            lblPSMCxC.TabIndex = 59;
            lblPSMCxC.Text = "PSMCxC";
            // 
            // lblPSMCxD
            // 
            lblPSMCxD.AutoSize = true;
            lblPSMCxD.BackColor = System.Drawing.Color.White;
            lblPSMCxD.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblPSMCxD.Location = new System.Drawing.Point(680, 400);
            lblPSMCxD.Name = "lblPSMCxD";
            lblPSMCxD.Size = new System.Drawing.Size(86, 24);
            lblPSMCxD.TabIndex = 60;
            lblPSMCxD.Text = "PSMCxD";
            // 
            // lblPSMCxE
            // 
            lblPSMCxE.AutoSize = true;
            lblPSMCxE.BackColor = System.Drawing.Color.White;
            lblPSMCxE.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblPSMCxE.Location = new System.Drawing.Point(680, 512);
            lblPSMCxE.Name = "lblPSMCxE";
            lblPSMCxE.Size = new System.Drawing.Size(86, 24);
            lblPSMCxE.TabIndex = 61;
            lblPSMCxE.Text = "PSMCxE";
            // 
            // lblPSMCxF
            // 
            lblPSMCxF.AutoSize = true;
            lblPSMCxF.BackColor = System.Drawing.Color.White;
            lblPSMCxF.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblPSMCxF.Location = new System.Drawing.Point(680, 625);
            lblPSMCxF.Name = "lblPSMCxF";
            lblPSMCxF.Size = new System.Drawing.Size(85, 24);
            lblPSMCxF.TabIndex = 62;
            lblPSMCxF.Text = "PSMCxF";
            // 
            // lblChanA
            // 
            lblChanA.AutoSize = true;
            lblChanA.BackColor = System.Drawing.Color.White;
            lblChanA.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblChanA.Location = new System.Drawing.Point(99, 58);
            lblChanA.Name = "lblChanA";
            lblChanA.Size = new System.Drawing.Size(105, 25);
            lblChanA.TabIndex = 63;
            lblChanA.Text = "Channel A";
            // 
            // lblChanB
            // 
            lblChanB.AutoSize = true;
            lblChanB.BackColor = System.Drawing.Color.White;
            lblChanB.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblChanB.Location = new System.Drawing.Point(99, 171);
            lblChanB.Name = "lblChanB";
            lblChanB.Size = new System.Drawing.Size(104, 25);
            lblChanB.TabIndex = 64;
            lblChanB.Text = "Channel B";
            // 
            // lblChanC
            // 
            lblChanC.AutoSize = true;
            lblChanC.BackColor = System.Drawing.Color.White;
            lblChanC.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblChanC.Location = new System.Drawing.Point(99, 282);
            lblChanC.Name = "lblChanC";
            lblChanC.Size = new System.Drawing.Size(106, 25);
            lblChanC.TabIndex = 65;
            lblChanC.Text = "Channel C";
            // 
            // lblChanD
            // 
            lblChanD.AutoSize = true;
            lblChanD.BackColor = System.Drawing.Color.White;
            lblChanD.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblChanD.Location = new System.Drawing.Point(99, 393);
            lblChanD.Name = "lblChanD";
            lblChanD.Size = new System.Drawing.Size(105, 25);
            lblChanD.TabIndex = 66;
            lblChanD.Text = "Channel D";
            // 
            // lblChanE
            // 
            lblChanE.AutoSize = true;
            lblChanE.BackColor = System.Drawing.Color.White;
            lblChanE.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblChanE.Location = new System.Drawing.Point(99, 505);
            lblChanE.Name = "lblChanE";
            lblChanE.Size = new System.Drawing.Size(104, 25);
            lblChanE.TabIndex = 67;
            lblChanE.Text = "Channel E";
            // 
            // lblChanF
            // 
            lblChanF.AutoSize = true;
            lblChanF.BackColor = System.Drawing.Color.White;
            lblChanF.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblChanF.Location = new System.Drawing.Point(99, 617);
            lblChanF.Name = "lblChanF";
            lblChanF.Size = new System.Drawing.Size(103, 25);
            lblChanF.TabIndex = 68;
            lblChanF.Text = "Channel F";
            // 
            // chkSSync
            // 
            chkSSync.AutoSize = true;
            chkSSync.BackColor = System.Drawing.Color.White;
            chkSSync.Location = new System.Drawing.Point(99, 694);
            chkSSync.Name = "chkSSync";
            chkSSync.Size = new System.Drawing.Size(215, 17);
            chkSSync.TabIndex = 69;
            chkSSync.Text = "Synchronize Steering With Period Event";
            chkSSync.UseVisualStyleBackColor = false;
            // 
            // pbBlankF
            // 
            pbBlankF.BackColor = System.Drawing.Color.White;
            pbBlankF.Image = (System.Drawing.Image)resources.GetObject("pbBlankF.Image");
            pbBlankF.Location = new System.Drawing.Point(445, 605);
            pbBlankF.Name = "pbBlankF";
            pbBlankF.Size = new System.Drawing.Size(335, 106);
            pbBlankF.TabIndex = 70;
            pbBlankF.TabStop = false;
            // 
            // pbBlankE
            // 
            pbBlankE.BackColor = System.Drawing.Color.White;
            pbBlankE.Image = (System.Drawing.Image)resources.GetObject("pbBlankE.Image");
            pbBlankE.Location = new System.Drawing.Point(445, 493);
            pbBlankE.Name = "pbBlankE";
            pbBlankE.Size = new System.Drawing.Size(335, 106);
            pbBlankE.TabIndex = 71;
            pbBlankE.TabStop = false;
            // 
            // pbBlankD
            // 
            pbBlankD.BackColor = System.Drawing.Color.White;
            pbBlankD.Image = (System.Drawing.Image)resources.GetObject("pbBlankD.Image");
            pbBlankD.Location = new System.Drawing.Point(445, 381);
            pbBlankD.Name = "pbBlankD";
            pbBlankD.Size = new System.Drawing.Size(335, 106);
            pbBlankD.TabIndex = 72;
            pbBlankD.TabStop = false;
            // 
            // pbBlankC
            // 
            pbBlankC.BackColor = System.Drawing.Color.White;
            pbBlankC.Image = (System.Drawing.Image)resources.GetObject("pbBlankC.Image");
            pbBlankC.Location = new System.Drawing.Point(445, 269);
            pbBlankC.Name = "pbBlankC";
            pbBlankC.Size = new System.Drawing.Size(335, 106);
            pbBlankC.TabIndex = 73;
            pbBlankC.TabStop = false;
            // 
            // pbBlankB
            // 
            pbBlankB.BackColor = System.Drawing.Color.White;
            pbBlankB.Image = (System.Drawing.Image)resources.GetObject("pbBlankB.Image");
            pbBlankB.Location = new System.Drawing.Point(445, 157);
            pbBlankB.Name = "pbBlankB";
            pbBlankB.Size = new System.Drawing.Size(335, 106);
            pbBlankB.TabIndex = 74;
            pbBlankB.TabStop = false;
            // 
            // pbBlankA
            // 
            pbBlankA.BackColor = System.Drawing.Color.White;
            pbBlankA.Image = (System.Drawing.Image)resources.GetObject("pbBlankA.Image");
            pbBlankA.Location = new System.Drawing.Point(445, 48);
            pbBlankA.Name = "pbBlankA";
            pbBlankA.Size = new System.Drawing.Size(335, 106);
            pbBlankA.TabIndex = 75;
            pbBlankA.TabStop = false;
            // 
            // pbBlankF2
            // 
            pbBlankF2.BackColor = System.Drawing.Color.White;
            pbBlankF2.Location = new System.Drawing.Point(369, 621);
            pbBlankF2.Name = "pbBlankF2";
            pbBlankF2.Size = new System.Drawing.Size(77, 113);
            pbBlankF2.TabIndex = 76;
            pbBlankF2.TabStop = false;
            // 
            // pbBlankE2
            // 
            pbBlankE2.BackColor = System.Drawing.Color.White;
            pbBlankE2.Location = new System.Drawing.Point(369, 509);
            pbBlankE2.Name = "pbBlankE2";
            pbBlankE2.Size = new System.Drawing.Size(77, 113);
            pbBlankE2.TabIndex = 77;
            pbBlankE2.TabStop = false;
            // 
            // pbBlankD2
            // 
            pbBlankD2.BackColor = System.Drawing.Color.White;
            pbBlankD2.Location = new System.Drawing.Point(369, 397);
            pbBlankD2.Name = "pbBlankD2";
            pbBlankD2.Size = new System.Drawing.Size(77, 114);
            pbBlankD2.TabIndex = 78;
            pbBlankD2.TabStop = false;
            // 
            // pbBlankC2
            // 
            pbBlankC2.BackColor = System.Drawing.Color.White;
            pbBlankC2.Location = new System.Drawing.Point(369, 288);
            pbBlankC2.Name = "pbBlankC2";
            pbBlankC2.Size = new System.Drawing.Size(77, 110);
            pbBlankC2.TabIndex = 79;
            pbBlankC2.TabStop = false;
            // 
            // pbBlankB2
            // 
            pbBlankB2.BackColor = System.Drawing.Color.White;
            pbBlankB2.Location = new System.Drawing.Point(369, 177);
            pbBlankB2.Name = "pbBlankB2";
            pbBlankB2.Size = new System.Drawing.Size(77, 109);
            pbBlankB2.TabIndex = 80;
            pbBlankB2.TabStop = false;
            // 
            // pbBlankA2
            // 
            pbBlankA2.BackColor = System.Drawing.Color.White;
            pbBlankA2.Location = new System.Drawing.Point(369, 58);
            pbBlankA2.Name = "pbBlankA2";
            pbBlankA2.Size = new System.Drawing.Size(77, 118);
            pbBlankA2.TabIndex = 81;
            pbBlankA2.TabStop = false;
            // 
            // pbBlankF3
            // 
            pbBlankF3.BackColor = System.Drawing.Color.White;
            pbBlankF3.Location = new System.Drawing.Point(87, 587);
            pbBlankF3.Name = "pbBlankF3";
            pbBlankF3.Size = new System.Drawing.Size(282, 84);
            pbBlankF3.TabIndex = 82;
            pbBlankF3.TabStop = false;
            // 
            // pbBlankE3
            // 
            pbBlankE3.BackColor = System.Drawing.Color.White;
            pbBlankE3.Location = new System.Drawing.Point(87, 475);
            pbBlankE3.Name = "pbBlankE3";
            pbBlankE3.Size = new System.Drawing.Size(282, 84);
            pbBlankE3.TabIndex = 83;
            pbBlankE3.TabStop = false;
            // 
            // pbBlankD3
            // 
            pbBlankD3.BackColor = System.Drawing.Color.White;
            pbBlankD3.Location = new System.Drawing.Point(87, 364);
            pbBlankD3.Name = "pbBlankD3";
            pbBlankD3.Size = new System.Drawing.Size(282, 84);
            pbBlankD3.TabIndex = 84;
            pbBlankD3.TabStop = false;
            // 
            // pbBlankC3
            // 
            pbBlankC3.BackColor = System.Drawing.Color.White;
            pbBlankC3.Location = new System.Drawing.Point(87, 252);
            pbBlankC3.Name = "pbBlankC3";
            pbBlankC3.Size = new System.Drawing.Size(282, 84);
            pbBlankC3.TabIndex = 85;
            pbBlankC3.TabStop = false;
            // 
            // pbBlankB3
            // 
            pbBlankB3.BackColor = System.Drawing.Color.White;
            pbBlankB3.Location = new System.Drawing.Point(87, 139);
            pbBlankB3.Name = "pbBlankB3";
            pbBlankB3.Size = new System.Drawing.Size(282, 84);
            pbBlankB3.TabIndex = 86;
            pbBlankB3.TabStop = false;
            // 
            // pbBlankA3
            // 
            pbBlankA3.BackColor = System.Drawing.Color.White;
            pbBlankA3.Location = new System.Drawing.Point(87, 28);
            pbBlankA3.Name = "pbBlankA3";
            pbBlankA3.Size = new System.Drawing.Size(282, 99);
            pbBlankA3.TabIndex = 87;
            pbBlankA3.TabStop = false;
            // 
            // frmOutput
            // 
            AutoScaleMode = AutoScaleMode.None;
            AutoScroll = true;
            BackColor = System.Drawing.Color.FromArgb(235, 231, 216);
            ClientSize = new System.Drawing.Size(817, 782);
            Controls.Add(pbBlankA3);
            Controls.Add(pbBlankB3);
            Controls.Add(pbBlankC3);
            Controls.Add(pbBlankD3);
            Controls.Add(pbBlankE3);
            Controls.Add(pbBlankF3);
            Controls.Add(pbBlankA2);
            Controls.Add(pbBlankB2);
            Controls.Add(pbBlankC2);
            Controls.Add(pbBlankD2);
            Controls.Add(pbBlankE2);
            Controls.Add(pbBlankF2);
            Controls.Add(pbBlankA);
            Controls.Add(pbBlankB);
            Controls.Add(pbBlankC);
            Controls.Add(pbBlankD);
            Controls.Add(pbBlankE);
            Controls.Add(pbBlankF);
            Controls.Add(chkSSync);
            Controls.Add(pbASDLF_low);
            Controls.Add(pbASDLE_low);
            Controls.Add(pbASDLD_low);
            Controls.Add(pbASDLC_low);
            Controls.Add(pbASDLB_low);
            Controls.Add(pbASDLA_low);
            Controls.Add(pbOEF_off);
            Controls.Add(pbOEE_off);
            Controls.Add(pbOED_off);
            Controls.Add(pbOEC_off);
            Controls.Add(pbOEB_off);
            Controls.Add(pbOEA_off);
            Controls.Add(lblChanF);
            Controls.Add(lblChanE);
            Controls.Add(lblChanD);
            Controls.Add(lblChanC);
            Controls.Add(lblChanB);
            Controls.Add(lblChanA);
            Controls.Add(lblPSMCxF);
            Controls.Add(lblPSMCxE);
            Controls.Add(lblPSMCxD);
            Controls.Add(lblPSMCxC);
            Controls.Add(lblPSMCxB);
            Controls.Add(lblPSMCxA);
            Controls.Add(pbASDLF_hi);
            Controls.Add(pbASDLE_hi);
            Controls.Add(pbASDLD_hi);
            Controls.Add(pbASDLC_hi);
            Controls.Add(pbASDLB_hi);
            Controls.Add(pbASDLA_hi);
            Controls.Add(pbPOLF_off);
            Controls.Add(pbPOLE_off);
            Controls.Add(pbPOLD_off);
            Controls.Add(pbPOLC_off);
            Controls.Add(pbPOLB_off);
            Controls.Add(pbPOLF_on);
            Controls.Add(pbPOLE_on);
            Controls.Add(pbPOLD_on);
            Controls.Add(pbPOLC_on);
            Controls.Add(pbPOLB_on);
            Controls.Add(pbPOLA_off);
            Controls.Add(pbPOLA_on);
            Controls.Add(pbSTRF_off);
            Controls.Add(pbSTRE_off);
            Controls.Add(pbSTRD_off);
            Controls.Add(pbSTRC_off);
            Controls.Add(pbSTRB_off);
            Controls.Add(pbSTRF_on);
            Controls.Add(pbSTRE_on);
            Controls.Add(pbSTRD_on);
            Controls.Add(pbSTRC_on);
            Controls.Add(pbSTRB_on);
            Controls.Add(pbSTRA_off);
            Controls.Add(pbSTRA_on);
            Controls.Add(pbOEA_on);
            Controls.Add(pbOEF_on);
            Controls.Add(pbOEE_on);
            Controls.Add(pbOED_on);
            Controls.Add(pbOEC_on);
            Controls.Add(pbOEB_on);
            Controls.Add(lblShutDown);
            Controls.Add(lblLATF);
            Controls.Add(lblLATE);
            Controls.Add(lblLATD);
            Controls.Add(lblLATC);
            Controls.Add(lblLATB);
            Controls.Add(lblLATA);
            Controls.Add(btnHide);
            Controls.Add(pictureBox1);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Name = "frmOutput";
            Text = "Output Control";
            FormClosing += frmOutput_FormClosing;
            ((ISupportInitialize)pictureBox1).EndInit();
            ((ISupportInitialize)pbOEA_on).EndInit();
            ((ISupportInitialize)pbOEA_off).EndInit();
            ((ISupportInitialize)pbOEB_off).EndInit();
            ((ISupportInitialize)pbOEC_off).EndInit();
            ((ISupportInitialize)pbOED_off).EndInit();
            ((ISupportInitialize)pbOEE_off).EndInit();
            ((ISupportInitialize)pbOEF_off).EndInit();
            ((ISupportInitialize)pbOEB_on).EndInit();
            ((ISupportInitialize)pbOEC_on).EndInit();
            ((ISupportInitialize)pbOED_on).EndInit();
            ((ISupportInitialize)pbOEE_on).EndInit();
            ((ISupportInitialize)pbOEF_on).EndInit();
            ((ISupportInitialize)pbSTRA_on).EndInit();
            ((ISupportInitialize)pbSTRA_off).EndInit();
            ((ISupportInitialize)pbSTRB_on).EndInit();
            ((ISupportInitialize)pbSTRC_on).EndInit();
            ((ISupportInitialize)pbSTRD_on).EndInit();
            ((ISupportInitialize)pbSTRE_on).EndInit();
            ((ISupportInitialize)pbSTRF_on).EndInit();
            ((ISupportInitialize)pbSTRB_off).EndInit();
            ((ISupportInitialize)pbSTRC_off).EndInit();
            ((ISupportInitialize)pbSTRD_off).EndInit();
            ((ISupportInitialize)pbSTRE_off).EndInit();
            ((ISupportInitialize)pbSTRF_off).EndInit();
            ((ISupportInitialize)pbPOLA_on).EndInit();
            ((ISupportInitialize)pbPOLA_off).EndInit();
            ((ISupportInitialize)pbPOLB_on).EndInit();
            ((ISupportInitialize)pbPOLC_on).EndInit();
            ((ISupportInitialize)pbPOLD_on).EndInit();
            ((ISupportInitialize)pbPOLE_on).EndInit();
            ((ISupportInitialize)pbPOLF_on).EndInit();
            ((ISupportInitialize)pbPOLB_off).EndInit();
            ((ISupportInitialize)pbPOLC_off).EndInit();
            ((ISupportInitialize)pbPOLD_off).EndInit();
            ((ISupportInitialize)pbPOLE_off).EndInit();
            ((ISupportInitialize)pbPOLF_off).EndInit();
            ((ISupportInitialize)pbASDLA_low).EndInit();
            ((ISupportInitialize)pbASDLB_low).EndInit();
            ((ISupportInitialize)pbASDLC_low).EndInit();
            ((ISupportInitialize)pbASDLD_low).EndInit();
            ((ISupportInitialize)pbASDLE_low).EndInit();
            ((ISupportInitialize)pbASDLF_low).EndInit();
            ((ISupportInitialize)pbASDLA_hi).EndInit();
            ((ISupportInitialize)pbASDLB_hi).EndInit();
            ((ISupportInitialize)pbASDLC_hi).EndInit();
            ((ISupportInitialize)pbASDLD_hi).EndInit();
            ((ISupportInitialize)pbASDLE_hi).EndInit();
            ((ISupportInitialize)pbASDLF_hi).EndInit();
            ((ISupportInitialize)pbBlankF).EndInit();
            ((ISupportInitialize)pbBlankE).EndInit();
            ((ISupportInitialize)pbBlankD).EndInit();
            ((ISupportInitialize)pbBlankC).EndInit();
            ((ISupportInitialize)pbBlankB).EndInit();
            ((ISupportInitialize)pbBlankA).EndInit();
            ((ISupportInitialize)pbBlankF2).EndInit();
            ((ISupportInitialize)pbBlankE2).EndInit();
            ((ISupportInitialize)pbBlankD2).EndInit();
            ((ISupportInitialize)pbBlankC2).EndInit();
            ((ISupportInitialize)pbBlankB2).EndInit();
            ((ISupportInitialize)pbBlankA2).EndInit();
            ((ISupportInitialize)pbBlankF3).EndInit();
            ((ISupportInitialize)pbBlankE3).EndInit();
            ((ISupportInitialize)pbBlankD3).EndInit();
            ((ISupportInitialize)pbBlankC3).EndInit();
            ((ISupportInitialize)pbBlankB3).EndInit();
            ((ISupportInitialize)pbBlankA3).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
