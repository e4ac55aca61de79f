/*
 * Builds a hidden, fixed-size "Auto-Shutdown Control" window: one background picture, seven text
 * labels, and picture boxes in on/off pairs stacked at identical positions. The controls are
 * public fields, so code holding the form can set label text and choose which picture of each pair
 * shows. The constructor gathers the seven labels into Inputs. A user close only hides the window,
 * so the instance and its controls persist.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;


namespace LorbeZa
{
	/// <summary>
	/// Summary description for Shutdown.
	/// </summary>
	public class frmShutdown : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;

		public frmShutdown()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// These run after InitializeComponent, so they override the designer settings. The
			// form stays hidden until shown.
			MinimizeBox = false;
			MaximizeBox = false;
			this.Visible = false;

			// The labels exist only after InitializeComponent, so these adds must follow it. Order
			// is 1 to 7, although lblASDS1 sits lowest on screen (y 220) and lblASDS7 highest (y
			// 93).
			Inputs.Add(lblASDS1);
			Inputs.Add(lblASDS2);
			Inputs.Add(lblASDS3);
			Inputs.Add(lblASDS4);
			Inputs.Add(lblASDS5);
			Inputs.Add(lblASDS6);
			Inputs.Add(lblASDS7);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// components is checked for null before it is disposed.
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmShutdown));
			this.btnHide = new System.Windows.Forms.Button();
			this.picturebox1 = new System.Windows.Forms.PictureBox();
			this.pbARSEN_on = new System.Windows.Forms.PictureBox();
			this.pbARSEN_off = new System.Windows.Forms.PictureBox();
			this.pbASDOV_off = new System.Windows.Forms.PictureBox();
			this.pbASDOV_on = new System.Windows.Forms.PictureBox();
			this.lblASDS1 = new System.Windows.Forms.Label();
			this.lblASDS2 = new System.Windows.Forms.Label();
			this.lblASDS3 = new System.Windows.Forms.Label();
			this.lblASDS4 = new System.Windows.Forms.Label();
			this.lblASDS5 = new System.Windows.Forms.Label();
			this.lblASDS6 = new System.Windows.Forms.Label();
			this.lblASDS7 = new System.Windows.Forms.Label();
			this.pbASDS4_on = new System.Windows.Forms.PictureBox();
			this.pbASDS5_on = new System.Windows.Forms.PictureBox();
			this.pbASDS6_on = new System.Windows.Forms.PictureBox();
			this.pbASDS4_off = new System.Windows.Forms.PictureBox();
			this.pbASDS5_off = new System.Windows.Forms.PictureBox();
			this.pbASDS6_off = new System.Windows.Forms.PictureBox();
			this.pbASDS1_off = new System.Windows.Forms.PictureBox();
			this.pbASDS2_off = new System.Windows.Forms.PictureBox();
			this.pbASDS3_off = new System.Windows.Forms.PictureBox();
			this.pbASDS7_off = new System.Windows.Forms.PictureBox();
			this.pbASDS1_on = new System.Windows.Forms.PictureBox();
			this.pbASDS2_on = new System.Windows.Forms.PictureBox();
			this.pbASDS7_on = new System.Windows.Forms.PictureBox();
			this.pbASDS3_on = new System.Windows.Forms.PictureBox();
			this.pbASE_on = new System.Windows.Forms.PictureBox();
			this.pbASE_off = new System.Windows.Forms.PictureBox();
			this.pbASDEN_off = new System.Windows.Forms.PictureBox();
			this.pbASDEN_on = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.picturebox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbARSEN_on)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbARSEN_off)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbASDOV_off)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbASDOV_on)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbASDS4_on)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbASDS5_on)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbASDS6_on)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbASDS4_off)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbASDS5_off)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbASDS6_off)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbASDS1_off)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbASDS2_off)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbASDS3_off)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbASDS7_off)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbASDS1_on)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbASDS2_on)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbASDS7_on)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbASDS3_on)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbASE_on)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbASE_off)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbASDEN_off)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbASDEN_on)).BeginInit();
			this.SuspendLayout();
			// 
			// btnHide
			// 
			this.btnHide.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.btnHide.Location = new System.Drawing.Point(793, 472);
			this.btnHide.Name = "btnHide";
			this.btnHide.Size = new System.Drawing.Size(75, 23);
			this.btnHide.TabIndex = 0;
			this.btnHide.Text = "Hide";
			this.btnHide.UseVisualStyleBackColor = false;
			this.btnHide.Click += new System.EventHandler(this.btnHide_Click);
			// 
			// picturebox1
			// 
			this.picturebox1.BackColor = System.Drawing.Color.White;
			this.picturebox1.Image = ((System.Drawing.Image)(resources.GetObject("picturebox1.Image")));
			this.picturebox1.Location = new System.Drawing.Point(19, 18);
			this.picturebox1.Name = "picturebox1";
			this.picturebox1.Size = new System.Drawing.Size(872, 466);
			this.picturebox1.TabIndex = 1;
			this.picturebox1.TabStop = false;
			// 
			// pbARSEN_on
			// 
			this.pbARSEN_on.BackColor = System.Drawing.Color.White;
			this.pbARSEN_on.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pbARSEN_on.Image = ((System.Drawing.Image)(resources.GetObject("pbARSEN_on.Image")));
			this.pbARSEN_on.Location = new System.Drawing.Point(155, 320);
			this.pbARSEN_on.Name = "pbARSEN_on";
			this.pbARSEN_on.Size = new System.Drawing.Size(48, 62);
			this.pbARSEN_on.TabIndex = 2;
			this.pbARSEN_on.TabStop = false;
			// 
			// pbARSEN_off
			// 
			this.pbARSEN_off.BackColor = System.Drawing.Color.White;
			this.pbARSEN_off.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pbARSEN_off.Image = ((System.Drawing.Image)(resources.GetObject("pbARSEN_off.Image")));
			this.pbARSEN_off.Location = new System.Drawing.Point(155, 320);
			this.pbARSEN_off.Name = "pbARSEN_off";
			this.pbARSEN_off.Size = new System.Drawing.Size(48, 62);
			this.pbARSEN_off.TabIndex = 3;
			this.pbARSEN_off.TabStop = false;
			// 
			// pbASDOV_off
			// 
			this.pbASDOV_off.BackColor = System.Drawing.Color.White;
			this.pbASDOV_off.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pbASDOV_off.Image = ((System.Drawing.Image)(resources.GetObject("pbASDOV_off.Image")));
			this.pbASDOV_off.Location = new System.Drawing.Point(399, 267);
			this.pbASDOV_off.Name = "pbASDOV_off";
			this.pbASDOV_off.Size = new System.Drawing.Size(48, 62);
			this.pbASDOV_off.TabIndex = 4;
			this.pbASDOV_off.TabStop = false;
			// 
			// pbASDOV_on
			// 
			this.pbASDOV_on.BackColor = System.Drawing.Color.White;
			this.pbASDOV_on.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pbASDOV_on.Image = ((System.Drawing.Image)(resources.GetObject("pbASDOV_on.Image")));
			this.pbASDOV_on.Location = new System.Drawing.Point(399, 267);
			this.pbASDOV_on.Name = "pbASDOV_on";
			this.pbASDOV_on.Size = new System.Drawing.Size(48, 62);
			this.pbASDOV_on.TabIndex = 5;
			this.pbASDOV_on.TabStop = false;
			// 
			// lblASDS1
			// 
			this.lblASDS1.AutoSize = true;
			this.lblASDS1.BackColor = System.Drawing.Color.White;
			this.lblASDS1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblASDS1.Location = new System.Drawing.Point(109, 220);
			this.lblASDS1.Name = "lblASDS1";
			this.lblASDS1.Size = new System.Drawing.Size(60, 20);
			this.lblASDS1.TabIndex = 6;
			this.lblASDS1.Text = "AS1_B";
			// 
			// lblASDS2
			// 
			this.lblASDS2.AutoSize = true;
			this.lblASDS2.BackColor = System.Drawing.Color.White;
			this.lblASDS2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblASDS2.Location = new System.Drawing.Point(109, 199);
			this.lblASDS2.Name = "lblASDS2";
			this.lblASDS2.Size = new System.Drawing.Size(60, 20);
			this.lblASDS2.TabIndex = 7;
			this.lblASDS2.Text = "AS2_B";
			// 
			// lblASDS3
			// 
			this.lblASDS3.AutoSize = true;
			this.lblASDS3.BackColor = System.Drawing.Color.White;
			this.lblASDS3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblASDS3.Location = new System.Drawing.Point(109, 178);
			this.lblASDS3.Name = "lblASDS3";
			this.lblASDS3.Size = new System.Drawing.Size(60, 20);
			this.lblASDS3.TabIndex = 8;
			this.lblASDS3.Text = "AS3_B";
			// 
			// lblASDS4
			// 
			this.lblASDS4.AutoSize = true;
			this.lblASDS4.BackColor = System.Drawing.Color.White;
			this.lblASDS4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblASDS4.Location = new System.Drawing.Point(109, 156);
			this.lblASDS4.Name = "lblASDS4";
			this.lblASDS4.Size = new System.Drawing.Size(60, 20);
			this.lblASDS4.TabIndex = 9;
			this.lblASDS4.Text = "AS4_B";
			// 
			// lblASDS5
			// 
			this.lblASDS5.AutoSize = true;
			this.lblASDS5.BackColor = System.Drawing.Color.White;
			this.lblASDS5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblASDS5.Location = new System.Drawing.Point(109, 135);
			this.lblASDS5.Name = "lblASDS5";
			this.lblASDS5.Size = new System.Drawing.Size(60, 20);
			this.lblASDS5.TabIndex = 10;
			this.lblASDS5.Text = "AS5_B";
			// 
			// lblASDS6
			// 
			this.lblASDS6.AutoSize = true;
			this.lblASDS6.BackColor = System.Drawing.Color.White;
			this.lblASDS6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblASDS6.Location = new System.Drawing.Point(109, 115);
			this.lblASDS6.Name = "lblASDS6";
			this.lblASDS6.Size = new System.Drawing.Size(60, 20);
			this.lblASDS6.TabIndex = 11;
			this.lblASDS6.Text = "AS6_B";
			// 
			// lblASDS7
			// 
			this.lblASDS7.AutoSize = true;
			this.lblASDS7.BackColor = System.Drawing.Color.White;
			this.lblASDS7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblASDS7.Location = new System.Drawing.Point(109, 93);
			this.lblASDS7.Name = "lblASDS7";
			this.lblASDS7.Size = new System.Drawing.Size(60, 20);
			this.lblASDS7.TabIndex = 12;
			this.lblASDS7.Text = "AS7_B";
			// 
			// pbASDS4_on
			// 
			this.pbASDS4_on.BackColor = System.Drawing.Color.White;
			this.pbASDS4_on.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pbASDS4_on.Image = ((System.Drawing.Image)(resources.GetObject("pbASDS4_on.Image")));
			this.pbASDS4_on.Location = new System.Drawing.Point(225, 159);
			this.pbASDS4_on.Name = "pbASDS4_on";
			this.pbASDS4_on.Size = new System.Drawing.Size(42, 15);
			this.pbASDS4_on.TabIndex = 13;
			this.pbASDS4_on.TabStop = false;
			// 
			// pbASDS5_on
			// 
			this.pbASDS5_on.BackColor = System.Drawing.Color.White;
			this.pbASDS5_on.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pbASDS5_on.Image = ((System.Drawing.Image)(resources.GetObject("pbASDS5_on.Image")));
			this.pbASDS5_on.Location = new System.Drawing.Point(225, 138);
			this.pbASDS5_on.Name = "pbASDS5_on";
			this.pbASDS5_on.Size = new System.Drawing.Size(42, 15);
			this.pbASDS5_on.TabIndex = 14;
			this.pbASDS5_on.TabStop = false;
			// 
			// pbASDS6_on
			// 
			this.pbASDS6_on.BackColor = System.Drawing.Color.White;
			this.pbASDS6_on.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pbASDS6_on.Image = ((System.Drawing.Image)(resources.GetObject("pbASDS6_on.Image")));
			this.pbASDS6_on.Location = new System.Drawing.Point(225, 118);
			this.pbASDS6_on.Name = "pbASDS6_on";
			this.pbASDS6_on.Size = new System.Drawing.Size(42, 15);
			this.pbASDS6_on.TabIndex = 15;
			this.pbASDS6_on.TabStop = false;
			// 
			// pbASDS4_off
			// 
			this.pbASDS4_off.BackColor = System.Drawing.Color.White;
			this.pbASDS4_off.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pbASDS4_off.Image = ((System.Drawing.Image)(resources.GetObject("pbASDS4_off.Image")));
			this.pbASDS4_off.Location = new System.Drawing.Point(225, 159);
			this.pbASDS4_off.Name = "pbASDS4_off";
			this.pbASDS4_off.Size = new System.Drawing.Size(42, 15);
			this.pbASDS4_off.TabIndex = 16;
			this.pbASDS4_off.TabStop = false;
			// 
			// pbASDS5_off
			// 
			this.pbASDS5_off.BackColor = System.Drawing.Color.White;
			this.pbASDS5_off.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pbASDS5_off.Image = ((System.Drawing.Image)(resources.GetObject("pbASDS5_off.Image")));
			this.pbASDS5_off.Location = new System.Drawing.Point(225, 138);
			this.pbASDS5_off.Name = "pbASDS5_off";
			this.pbASDS5_off.Size = new System.Drawing.Size(42, 15);
			this.pbASDS5_off.TabIndex = 17;
			this.pbASDS5_off.TabStop = false;
			// 
			// pbASDS6_off
			// 
			this.pbASDS6_off.BackColor = System.Drawing.Color.White;
			this.pbASDS6_off.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pbASDS6_off.Image = ((System.Drawing.Image)(resources.GetObject("pbASDS6_off.Image")));
			this.pbASDS6_off.Location = new System.Drawing.Point(225, 118);
			this.pbASDS6_off.Name = "pbASDS6_off";
			this.pbASDS6_off.Size = new System.Drawing.Size(42, 15);
			this.pbASDS6_off.TabIndex = 18;
			this.pbASDS6_off.TabStop = false;
			// 
			// pbASDS1_off
			// 
			this.pbASDS1_off.BackColor = System.Drawing.Color.White;
			this.pbASDS1_off.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pbASDS1_off.Image = ((System.Drawing.Image)(resources.GetObject("pbASDS1_off.Image")));
			this.pbASDS1_off.Location = new System.Drawing.Point(225, 222);
			this.pbASDS1_off.Name = "pbASDS1_off";
			this.pbASDS1_off.Size = new System.Drawing.Size(42, 15);
			this.pbASDS1_off.TabIndex = 19;
			this.pbASDS1_off.TabStop = false;
			// 
			// pbASDS2_off
			// 
			this.pbASDS2_off.BackColor = System.Drawing.Color.White;
			this.pbASDS2_off.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pbASDS2_off.Image = ((System.Drawing.Image)(resources.GetObject("pbASDS2_off.Image")));
			this.pbASDS2_off.Location = new System.Drawing.Point(225, 202);
			this.pbASDS2_off.Name = "pbASDS2_off";
			this.pbASDS2_off.Size = new System.Drawing.Size(42, 15);
			this.pbASDS2_off.TabIndex = 20;
			this.pbASDS2_off.TabStop = false;
			// 
			// pbASDS3_off
			// 
			this.pbASDS3_off.BackColor = System.Drawing.Color.White;
			this.pbASDS3_off.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pbASDS3_off.Image = ((System.Drawing.Image)(resources.GetObject("pbASDS3_off.Image")));
			this.pbASDS3_off.Location = new System.Drawing.Point(225, 182);
			this.pbASDS3_off.Name = "pbASDS3_off";
			this.pbASDS3_off.Size = new System.Drawing.Size(42, 15);
			this.pbASDS3_off.TabIndex = 21;
			this.pbASDS3_off.TabStop = false;
			// 
			// pbASDS7_off
			// 
			this.pbASDS7_off.BackColor = System.Drawing.Color.White;
			this.pbASDS7_off.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pbASDS7_off.Image = ((System.Drawing.Image)(resources.GetObject("pbASDS7_off.Image")));
			this.pbASDS7_off.Location = new System.Drawing.Point(225, 94);
			this.pbASDS7_off.Name = "pbASDS7_off";
			this.pbASDS7_off.Size = new System.Drawing.Size(42, 15);
			this.pbASDS7_off.TabIndex = 22;
			this.pbASDS7_off.TabStop = false;
			// 
			// pbASDS1_on
			// 
			this.pbASDS1_on.BackColor = System.Drawing.Color.White;
			this.pbASDS1_on.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pbASDS1_on.Image = ((System.Drawing.Image)(resources.GetObject("pbASDS1_on.Image")));
			this.pbASDS1_on.Location = new System.Drawing.Point(225, 222);
			this.pbASDS1_on.Name = "pbASDS1_on";
			this.pbASDS1_on.Size = new System.Drawing.Size(42, 15);
			this.pbASDS1_on.TabIndex = 23;
			this.pbASDS1_on.TabStop = false;
			// 
			// pbASDS2_on
			// 
			this.pbASDS2_on.BackColor = System.Drawing.Color.White;
			this.pbASDS2_on.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pbASDS2_on.Image = ((System.Drawing.Image)(resources.GetObject("pbASDS2_on.Image")));
			this.pbASDS2_on.Location = new System.Drawing.Point(225, 202);
			this.pbASDS2_on.Name = "pbASDS2_on";
			this.pbASDS2_on.Size = new System.Drawing.Size(42, 15);
			this.pbASDS2_on.TabIndex = 24;
			this.pbASDS2_on.TabStop = false;
			// 
			// pbASDS7_on
			// 
			this.pbASDS7_on.BackColor = System.Drawing.Color.White;
			this.pbASDS7_on.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pbASDS7_on.Image = ((System.Drawing.Image)(resources.GetObject("pbASDS7_on.Image")));
			this.pbASDS7_on.Location = new System.Drawing.Point(225, 94);
			this.pbASDS7_on.Name = "pbASDS7_on";
			this.pbASDS7_on.Size = new System.Drawing.Size(42, 15);
			this.pbASDS7_on.TabIndex = 25;
			this.pbASDS7_on.TabStop = false;
			// 
			// pbASDS3_on
			// 
			this.pbASDS3_on.BackColor = System.Drawing.Color.White;
			this.pbASDS3_on.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pbASDS3_on.Image = ((System.Drawing.Image)(resources.GetObject("pbASDS3_on.Image")));
			this.pbASDS3_on.Location = new System.Drawing.Point(225, 182);
			this.pbASDS3_on.Name = "pbASDS3_on";
			this.pbASDS3_on.Size = new System.Drawing.Size(42, 15);
			this.pbASDS3_on.TabIndex = 26;
			this.pbASDS3_on.TabStop = false;
			// 
			// pbASE_on
			// 
			this.pbASE_on.BackColor = System.Drawing.Color.White;
			this.pbASE_on.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pbASE_on.Image = ((System.Drawing.Image)(resources.GetObject("pbASE_on.Image")));
			this.pbASE_on.Location = new System.Drawing.Point(73, 42);
			this.pbASE_on.Name = "pbASE_on";
			this.pbASE_on.Size = new System.Drawing.Size(48, 62);
			this.pbASE_on.TabIndex = 27;
			this.pbASE_on.TabStop = false;
			// 
			// pbASE_off
			// 
			this.pbASE_off.BackColor = System.Drawing.Color.White;
			this.pbASE_off.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pbASE_off.Image = ((System.Drawing.Image)(resources.GetObject("pbASE_off.Image")));
			this.pbASE_off.Location = new System.Drawing.Point(73, 42);
			this.pbASE_off.Name = "pbASE_off";
			this.pbASE_off.Size = new System.Drawing.Size(48, 62);
			this.pbASE_off.TabIndex = 28;
			this.pbASE_off.TabStop = false;
			// 
			// pbASDEN_off
			// 
			this.pbASDEN_off.BackColor = System.Drawing.Color.White;
			this.pbASDEN_off.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pbASDEN_off.Image = ((System.Drawing.Image)(resources.GetObject("pbASDEN_off.Image")));
			this.pbASDEN_off.Location = new System.Drawing.Point(726, 149);
			this.pbASDEN_off.Name = "pbASDEN_off";
			this.pbASDEN_off.Size = new System.Drawing.Size(48, 62);
			this.pbASDEN_off.TabIndex = 29;
			this.pbASDEN_off.TabStop = false;
			// 
			// pbASDEN_on
			// 
			this.pbASDEN_on.BackColor = System.Drawing.Color.White;
			this.pbASDEN_on.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pbASDEN_on.Image = ((System.Drawing.Image)(resources.GetObject("pbASDEN_on.Image")));
			this.pbASDEN_on.Location = new System.Drawing.Point(726, 149);
			this.pbASDEN_on.Name = "pbASDEN_on";
			this.pbASDEN_on.Size = new System.Drawing.Size(48, 62);
			this.pbASDEN_on.TabIndex = 30;
			this.pbASDEN_on.TabStop = false;
			// 
			// frmShutdown
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(231)))), ((int)(((byte)(216)))));
			this.ClientSize = new System.Drawing.Size(907, 504);
			this.Controls.Add(this.lblASDS7);
			this.Controls.Add(this.pbASDOV_off);
			this.Controls.Add(this.pbASDEN_off);
			this.Controls.Add(this.pbASDS7_off);
			this.Controls.Add(this.pbASDS3_off);
			this.Controls.Add(this.pbASDS2_off);
			this.Controls.Add(this.pbASDS1_off);
			this.Controls.Add(this.pbASDS6_off);
			this.Controls.Add(this.pbASDS5_off);
			this.Controls.Add(this.pbASDS4_off);
			this.Controls.Add(this.pbASDEN_on);
			this.Controls.Add(this.pbASE_off);
			this.Controls.Add(this.pbASE_on);
			this.Controls.Add(this.pbASDS6_on);
			this.Controls.Add(this.pbASDS5_on);
			this.Controls.Add(this.pbASDS4_on);
			this.Controls.Add(this.pbASDS3_on);
			this.Controls.Add(this.pbASDS7_on);
			this.Controls.Add(this.pbASDS2_on);
			this.Controls.Add(this.pbASDS1_on);
			this.Controls.Add(this.lblASDS6);
			this.Controls.Add(this.lblASDS5);
			this.Controls.Add(this.lblASDS4);
			this.Controls.Add(this.lblASDS3);
			this.Controls.Add(this.lblASDS2);
			this.Controls.Add(this.lblASDS1);
			this.Controls.Add(this.pbASDOV_on);
			this.Controls.Add(this.pbARSEN_off);
			this.Controls.Add(this.pbARSEN_on);
			this.Controls.Add(this.btnHide);
			this.Controls.Add(this.picturebox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "frmShutdown";
			this.Text = "Auto-Shutdown Control";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmShutdown_FormClosing);
			((System.ComponentModel.ISupportInitialize)(this.picturebox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbARSEN_on)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbARSEN_off)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbASDOV_off)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbASDOV_on)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbASDS4_on)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbASDS5_on)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbASDS6_on)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbASDS4_off)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbASDS5_off)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbASDS6_off)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbASDS1_off)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbASDS2_off)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbASDS3_off)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbASDS7_off)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbASDS1_on)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbASDS2_on)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbASDS7_on)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbASDS3_on)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbASE_on)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbASE_off)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbASDEN_off)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbASDEN_on)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private void frmShutdown_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// Only user-initiated closes are cancelled and turned into a hide. Other close reasons
			// let the form close normally.
			if (e.CloseReason != CloseReason.UserClosing) return;
			e.Cancel = true;
			this.Hide();
		}

		private void btnHide_Click(object sender, System.EventArgs e)
		{
			// Hides without closing, like a user close.
			this.Visible = false;
		}

		private System.Windows.Forms.Button btnHide;
		private System.Windows.Forms.PictureBox picturebox1;
		/// <summary>
		/// Each _on/_off pair shares location and size, so only their visibility decides which
		/// image appears.
		/// </summary>
		public System.Windows.Forms.PictureBox pbARSEN_on;
		public System.Windows.Forms.PictureBox pbARSEN_off;
		public System.Windows.Forms.PictureBox pbASDOV_off;
		public System.Windows.Forms.PictureBox pbASDOV_on;

		public System.Windows.Forms.Label lblASDS1;
		public System.Windows.Forms.Label lblASDS2;
		public System.Windows.Forms.Label lblASDS3;
		public System.Windows.Forms.Label lblASDS4;
		public System.Windows.Forms.Label lblASDS5;
		public System.Windows.Forms.Label lblASDS6;
		public System.Windows.Forms.Label lblASDS7;


		/// <summary>
		/// Each ASDS pair at x 225 lines up with its label, e.g. y 222 beside lblASDS1 at 220.
		/// </summary>
		public System.Windows.Forms.PictureBox pbASDS4_on;
		public System.Windows.Forms.PictureBox pbASDS5_on;
		public System.Windows.Forms.PictureBox pbASDS6_on;
		public System.Windows.Forms.PictureBox pbASDS4_off;
		public System.Windows.Forms.PictureBox pbASDS5_off;
		public System.Windows.Forms.PictureBox pbASDS6_off;
		public System.Windows.Forms.PictureBox pbASDS1_off;
		public System.Windows.Forms.PictureBox pbASDS2_off;
		public System.Windows.Forms.PictureBox pbASDS3_off;
		public System.Windows.Forms.PictureBox pbASDS7_off;
		public System.Windows.Forms.PictureBox pbASDS1_on;
		public System.Windows.Forms.PictureBox pbASDS2_on;
		public System.Windows.Forms.PictureBox pbASDS7_on;
		public System.Windows.Forms.PictureBox pbASDS3_on;
		public System.Windows.Forms.PictureBox pbASE_on;
		public System.Windows.Forms.PictureBox pbASE_off;
		public System.Windows.Forms.PictureBox pbASDEN_off;
		public System.Windows.Forms.PictureBox pbASDEN_on;

		public Labels Inputs = new Labels();

	}
}
