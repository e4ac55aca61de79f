/*
 * The main window keeps a single set of live registers whose bit fields are bound to controls on
 * the main form and on nine pop-up windows, and it swaps the register values of a device's four
 * modules in and out of them. The constructor builds the pop-ups, then binds each register bit to
 * its control, then creates the modules, and finally selects the first module. Switching modules
 * stores the live values into the module being left, renames the signals for the new module, and
 * loads its values. New, Open and Save work on every module through a text file of sections,
 * comment lines and hex values. A timer mirrors all live values into a text box.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace LorbeZa
{
    public partial class frmLorbeZa : Form
    {
        /// <summary>
        /// SYNC bit 7; the falling event reads it to know whether its count includes the rising
        /// time, so it is created before any time box can be redrawn.
        /// </summary>
        public static CheckBoxControl PxPOFST;

        //the pop-up windows, each created once and hidden on close
        public frmFFA FFA;
        public frmPeriod Period;
        public frmRisingEvent RisingEvent;
        public frmFallingEvent FallingEvent;
        public frmBlanking Blanking;
        public frmModulation Modulation;
        public frmOutput Output;
        public frmShutdown Shutdown;
        public frmClock Clock;

        /// <summary>
        /// The live registers, one per SFR of PSMConfiguration in the same order, PIE last.
        /// </summary>
        public List<PicRegister> Registers = new List<PicRegister>();
        /// <summary>
        /// The part number is shown in the window title.
        /// </summary>
        public PICDevice Device = new PICDevice("PIC16FZ4");
        /// <summary>
        /// The module whose values are held in the live registers; it stays null until the first
        /// selection.
        /// </summary>
        private PSMConfiguration Current;
        /// <summary>
        /// The last live register, which ShowLabels renames PIE1 or PIE2 to suit the selected
        /// module.
        /// </summary>
        private PicRegister PIE;
        /// <summary>
        /// The only control in PIE; its bit offset moves with the selected module.
        /// </summary>
        private CheckBoxControl PIEControl;
        /// <summary>
        /// These are kept as fields so that UpdateTimes can redraw them when the clock or the
        /// module changes.
        /// </summary>
        private TimeControl DBR, DBF, BLKR, BLKF;

        public frmLorbeZa()
        {
            InitializeComponent();
            PxPOFST = new CheckBoxControl(7, chkPOFST, true);

            FFA = new frmFFA();
            // The period window is given the FFA window, so FFA has to be created first.
            Period = new frmPeriod(FFA);
            RisingEvent = new frmRisingEvent();
            FallingEvent = new frmFallingEvent();
            Blanking = new frmBlanking();
            Modulation = new frmModulation();
            Output = new frmOutput();
            Shutdown = new frmShutdown();
            Clock = new frmClock();
            // A frequency change leaves every stored count as it is, but each time box must show
            // its count again at the new rate.
            Clock.FrequencyChanged += new EventHandler(Clock_FrequencyChanged);
            chkPOFST.CheckedChanged += new EventHandler(chkPOFST_CheckedChanged);

            // The registers need the pop-ups to exist, and selecting index 0 fills the live
            // registers from the first module through the selection handler, so the registers and
            // the device must be built before that selection.
            BuildRegisters();
            BuildDevice();
            this.Text = "ZENRAVAN Designer - " + Device.PartNumber;
            cbModule.SelectedIndex = 0;
        }

        private PicRegister Reg(string Name)
        {
            // Returns the first register with that name, or null when there is none.
            return Registers.Find(R => R.Name == Name);
        }

        private PictureBox Pic(Form F, string Name)
        {
            // Searches nested controls as well; if no control has that name, indexing the empty
            // result throws.
            return (PictureBox)F.Controls.Find(Name, true)[0];
        }

        /// <summary>
        /// Adds one SwitchControl a bit, from bit High down to Low. In the picture names {0} is the
        /// bit number and {1} the output channel letter, bit 0 being A.
        /// </summary>
        private void AddSwitches(PicRegister R, Form F, string Off, string On, int High, int Low)
        {
            // For example, ASDL with Off "pbASDL{1}_low", High 5 and Low 0 binds bit 5 to
            // pbASDLF_low and pbASDLF_hi, and bit 0 to pbASDLA_low and pbASDLA_hi.
            for (int n = High; n >= Low; n--)
                R.Add(new SwitchControl(Pic(F, string.Format(Off, n, (char)('A' + n))), Pic(F, string.Format(On, n, (char)('A' + n))), n));
        }

        //builds every register from the controls that set its bits
        private void BuildRegisters()
        {
            // A fresh configuration gives the SFR names in their order, so Registers[i] lines up
            // with any module's SFRs[i], and LoadRegisters depends on that.
            foreach (SFR S in new PSMConfiguration().SFRs) Registers.Add(new PicRegister(S.Name));
            PIE = Registers[Registers.Count - 1];

            PicRegister R = Reg("CON");
            R.Add(new CheckBoxControl(7, chkEN));
            R.Add(new CheckBoxControl(6, chkLD));
            R.Add(new CheckBoxControl(5, chkDBFE));
            R.Add(new CheckBoxControl(4, chkDBRE));
            // The first argument is the lowest bit of the field and the second is its width, so
            // cbMode holds bits 3..0.
            R.Add(new ListSelectControl(0, 4, cbMode));

            R = Reg("MDL");
            R.Add(new SwitchControl(Modulation.pbModulation_off, Modulation.pbModulation_on, 7));
            R.Add(new PolarityControl(Modulation.pbMDLPOL_on, Modulation.pbMDLPOL_off, 6));
            R.Add(new ListSelectControl(0, 4, Modulation.cbMSRC));

            // The S7 switches of the period and falling events show the input polarity set in SYNC.
            SwitchControl PeriodS7 = new SwitchControl(Period.pbS7_off, Period.pbS7_on, Period.pbS7_bubble, 7);
            // Each S7 switch has a third picture, the bubble, which shows an inverted input.
            SwitchControl FallingS7 = new SwitchControl(FallingEvent.pbS7_off, FallingEvent.pbS7_on, FallingEvent.pbS7_bubble, 7);
            R = Reg("SYNC");
            R.Add(PxPOFST);
            // Each polarity bit is given its S7 switch so that the switch can show the polarity.
            R.Add(new EventPolarityControl(Period.pbPol_on, Period.pbPol_off, 6, PeriodS7));
            R.Add(new EventPolarityControl(FallingEvent.pbPol_on, FallingEvent.pbPol_off, 5, FallingS7));
            R.Add(new ListSelectControl(0, 3, cbSync));

            R = Reg("CLK");
            R.Add(new ListSelectControl(0, 2, Clock.cbCSRC));
            // For example, CLK 0xE1 selects source 1 from bits 1..0 and prescaler 2 from bits
            // 5..4, and the other bits are not bound.
            R.Add(new ListSelectControl(4, 2, Clock.cbCPRE));

            R = Reg("POL");
            // Bit 6 is the blanking input polarity; bits 5..0 are the output polarities of
            // channels F down to A.
            R.Add(new PolarityControl(Blanking.pbInBubble, Blanking.pbInLine, 6));
            for (int n = 5; n >= 0; n--)
                R.Add(new PolarityControl(Pic(Output, "pbPOL" + (char)('A' + n) + "_on"), Pic(Output, "pbPOL" + (char)('A' + n) + "_off"), n));

            R = Reg("BLNK");
            R.Add(new SwitchControl(Blanking.pbFEB_off, Blanking.pbFEB_on, 4));
            R.Add(new SwitchControl(Blanking.pbREB_off, Blanking.pbREB_on, 0));

            // REBS, FEBS and ASDS bind bits 7..1 only, so bit 0 of each has no control.
            AddSwitches(Reg("REBS"), Blanking, "pbREBS{0}_off", "pbREBS{0}_on", 7, 1);
            AddSwitches(Reg("FEBS"), Blanking, "pbFEBS{0}_off", "pbFEBS{0}_on", 7, 1);
            AddSwitches(Reg("PHS"), RisingEvent, "pbS{0}_off", "pbS{0}_on", 7, 0);
            // The shared S7 switch is added before the switches for bits 6..0, so bit 7 of DCS and
            // PRS is the same object that the SYNC polarity bits update.
            Reg("DCS").Add(FallingS7);
            AddSwitches(Reg("DCS"), FallingEvent, "pbS{0}_off", "pbS{0}_on", 6, 0);
            Reg("PRS").Add(PeriodS7);
            AddSwitches(Reg("PRS"), Period, "pbS{0}_off", "pbS{0}_on", 6, 0);

            R = Reg("ASDC");
            R.Add(new SwitchControl(Shutdown.pbASE_off, Shutdown.pbASE_on, 7));
            R.Add(new SwitchControl(Shutdown.pbASDEN_off, Shutdown.pbASDEN_on, 6));
            R.Add(new SwitchControl(Shutdown.pbARSEN_off, Shutdown.pbARSEN_on, 5));
            R.Add(new SwitchControl(Shutdown.pbASDOV_off, Shutdown.pbASDOV_on, 0));
            AddSwitches(Reg("ASDL"), Output, "pbASDL{1}_low", "pbASDL{1}_hi", 5, 0);
            AddSwitches(Reg("ASDS"), Shutdown, "pbASDS{0}_off", "pbASDS{0}_on", 7, 1);

            // Each event time box is static on its window class and is split into a high byte and
            // a low byte kept in two registers.
            Reg("PHH").Add(frmRisingEvent.tbTime.HiByte);
            Reg("PHL").Add(frmRisingEvent.tbTime.LoByte);
            Reg("DCH").Add(frmFallingEvent.tbTime.HiByte);
            Reg("DCL").Add(frmFallingEvent.tbTime.LoByte);
            Reg("PRH").Add(frmPeriod.tbTime.HiByte);
            Reg("PRL").Add(frmPeriod.tbTime.LoByte);

            DBR = new TimeControl(txtDBR);
            // Only the dead-band boxes set Function; the blanking boxes keep the control's
            // default.
            DBR.Function = "Dead band";
            Reg("DBR").Add(DBR);
            DBF = new TimeControl(txtDBF);
            DBF.Function = "Dead band";
            Reg("DBF").Add(DBF);
            Reg("FFA").Add(new ListSelectControl(0, 4, FFA.cbFFA));
            BLKR = new TimeControl(Blanking.txtBLKR);
            Reg("BLKR").Add(BLKR);
            BLKF = new TimeControl(Blanking.txtBLKF);
            Reg("BLKF").Add(BLKF);

            AddSwitches(Reg("STR0"), Output, "pbSTR{1}_off", "pbSTR{1}_on", 5, 0);
            Reg("STR1").Add(new CheckBoxControl(7, Output.chkSSync, true));

            R = Reg("INT");
            R.Add(new SwitchControl(RisingEvent.pbInterrupt_off, RisingEvent.pbInterrupt_on, 6));
            R.Add(new SwitchControl(FallingEvent.pbInterrupt_off, FallingEvent.pbInterrupt_on, 5));
            R.Add(new SwitchControl(Period.pbInterrupt_off, Period.pbInterrupt_on, 4));
            AddSwitches(Reg("OEN"), Output, "pbOE{1}_off", "pbOE{1}_on", 5, 0);

            // This starts at bit 0; ShowLabels moves it to bit 1 for modules 2 and 4.
            PIEControl = new CheckBoxControl(0, chkPIE);
            PIE.Add(PIEControl);
        }

        //builds the device and the signal lists of its four modules
        private void BuildDevice()
        {
            // These six signals are common to all four modules.
            string[] Comparators = { "C1OUT", "C2OUT", "C3OUT", "C4OUT", "CCP1", "CCP2" };
            string[][] Outputs = {
                new string[] { "RC0", "RC1", "RC2", "RC3", "RC4", "RC5" },
                new string[] { "RC6", "RC7", "Reserved", "Reserved", "Reserved", "Reserved" },
                new string[] { "RE0", "RE1", "RE2", "RD5", "RD6", "RD7" },
                new string[] { "RD0", "RD1", "Reserved", "Reserved", "Reserved", "Reserved" } };

            for (int n = 1; n <= 4; n++)
            {
                PSMConfiguration P = new PSMConfiguration("ZENRAVAN" + n);
                P.AsyncInputs.AddRange(Comparators);
                // Each module adds its own input pin, which makes seven asynchronous inputs.
                P.AsyncInputs.Add(P.Name + "IN");
                P.AutoShutdownSources.AddRange(P.AsyncInputs);
                P.ModulationSources.Add("MDLBIT");
                P.ModulationSources.Add(P.Name + "IN");
                P.ModulationSources.AddRange(Comparators);
                while (P.ModulationSources.Count < 16) P.ModulationSources.Add("Reserved");
                P.SyncSources.AddRange(new string[] { "None", "ZENRAVAN1", "ZENRAVAN2", "ZENRAVAN3", "ZENRAVAN4" });
                while (P.SyncSources.Count < 8) P.SyncSources.Add("Reserved");
                // Each module takes one row of six pins, and the rows for modules 2 and 4 end with
                // four Reserved pins.
                P.ZENRAVANOutputs.AddRange(Outputs[n - 1]);
                P.ClkIn = P.Name + "CLK";
                // PIE1 serves modules 1 and 2, PIE2 modules 3 and 4, one bit each.
                P.PIExRegister = new PicRegister(n <= 2 ? "PIE1" : "PIE2");
                // (n - 1) % 2 gives bit 0 for modules 1 and 3 and bit 1 for modules 2 and 4.
                P.PIExRegister.Add(new PICControl((n - 1) % 2));
                // Each module owns its own comments box, sized to fill the group box; ShowLabels
                // swaps it in.
                P.txtComments.Multiline = true;
                P.txtComments.Bounds = grpComments.DisplayRectangle;
                Device.Add(P);
                // The selection handler indexes ZENRAVANList by cbModule.SelectedIndex, so modules
                // and combo items must be added in the same order.
                cbModule.Items.Add(P.Name);
            }
        }

        private void cbModule_SelectedIndexChanged(object sender, EventArgs e)
        {
            // At start there is no module to leave.
            if (Current != null) StoreRegisters();
            Current = Device.ZENRAVANList[cbModule.SelectedIndex];
            // Relabelling refills the MSRC and sync combo boxes, which clears their selections, so
            // the values are loaded afterwards to set them again.
            ShowLabels();
            LoadRegisters();
        }

        private void StoreRegisters()
        {
            // PIE already has the module's PIE1 or PIE2 name, so its value is stored under that
            // name.
            foreach (PicRegister R in Registers) Current.SetRegValue(R.Name, R.Value);
        }

        private void Relabel(Labels L, List<string> Names, string Suffix)
        {
            // Clears the labels, then passes each name with the suffix to the labels in list
            // order.
            L.Clear();
            foreach (string S in Names) L.Replace(S + Suffix);
        }

        //names every signal of the windows after the current module
        private void ShowLabels()
        {
            Relabel(Blanking.Inputs, Current.AsyncInputs, "");
            // The blanking window's outputs are the inputs with an _B suffix, and the period and
            // event windows show those same _B names as their inputs.
            Relabel(Blanking.Outputs, Current.AsyncInputs, "_B");
            Relabel(Period.Inputs, Current.AsyncInputs, "_B");
            Relabel(RisingEvent.Inputs, Current.AsyncInputs, "_B");
            Relabel(FallingEvent.Inputs, Current.AsyncInputs, "_B");
            Relabel(Shutdown.Inputs, Current.AutoShutdownSources, "");
            Output.OutputLatches.Clear();
            for (int i = 0; i < 6; i++)
            {
                // A "Reserved" pin is covered by its blank pictures.
                Output.OutputLatches.Replace(Current.ZENRAVANOutputs[i]);
                // For module 2, the loop gives latch names RC6, RC7 and four Reserved, with labels
                // ZENRAVAN2A through ZENRAVAN2F.
                Output.OutputLabels[i].Text = Current.Name + (char)('A' + i);
            }
            Modulation.cbMSRC.Items.Clear();
            Modulation.cbMSRC.Items.AddRange(Current.ModulationSources.ToArray());
            cbSync.Items.Clear();
            cbSync.Items.AddRange(Current.SyncSources.ToArray());
            // Only the third clock source depends on the module, for example ZENRAVAN2CLK.
            Clock.cbCSRC.Items[2] = Current.ClkIn;
            grpComments.Controls.Clear();
            grpComments.Controls.Add(Current.txtComments);
            PIE.Name = Current.PIExRegister.Name;
            // Index 2, which is module 3, gives bit 0 of PIE2.
            PIEControl.BitOffset = cbModule.SelectedIndex % 2;
        }

        /// <summary>
        /// Loads the current module into every window. The rising time depends on the period and
        /// the falling time on both, so they are redrawn in that order.
        /// </summary>
        private void LoadRegisters()
        {
            // This copies by position, which relies on the order set up in BuildRegisters.
            for (int i = 0; i < Registers.Count; i++) Registers[i].Value = Current.SFRs[i].Value;
            UpdateTimes();
            // After UpdateTimes, the asynchronous indicators of the three timing windows are
            // refreshed from the loaded pictures.
            Period.AsyncOutputUpdate();
            RisingEvent.AsyncOutputUpdate();
            FallingEvent.AsyncOutputUpdate();
        }

        //every time box shows its unchanged count at the current frequency
        private void UpdateTimes()
        {
            frmPeriod.tbTime.UpdateText();
            frmRisingEvent.tbTime.UpdateText();
            frmFallingEvent.tbTime.UpdateText();
            BLKR.UpdateText();
            BLKF.UpdateText();
            DBR.UpdateText();
            DBF.UpdateText();
        }

        private void Clock_FrequencyChanged(object sender, EventArgs e)
        {
            UpdateTimes();
        }

        private void chkPOFST_CheckedChanged(object sender, EventArgs e)
        {
            // The falling time includes the rising time only while the phase offset is off.
            frmFallingEvent.tbTime.UpdateText();
        }

        private void tmrRegisters_Tick(object sender, EventArgs e)
        {
            // The listing is rebuilt on every tick, and each line is a name padded to 14
            // characters followed by the hex text, for example "ZENRAVAN1CON  H'80'". PIE takes no
            // module prefix because its name already says PIE1 or PIE2.
            string List = "";
            foreach (PicRegister R in Registers)
                List += ((R == PIE ? "" : Current.Name) + R.Name).PadRight(14) + R.HexText + Environment.NewLine;
            // The text is assigned only when the listing has changed, so an unchanged listing is
            // not set again on each tick.
            if (txtRegisters.Text != List) txtRegisters.Text = List;
        }

        /// <summary>
        /// Stores the live registers, then asks before settings are thrown away.
        /// </summary>
        private bool Discard()
        {
            // The live values are stored first so that IsEmpty also sees the unsaved edits; an
            // empty device is discarded without a prompt.
            StoreRegisters();
            return Device.IsEmpty || MessageBox.Show("Discard the current settings?", this.Text, MessageBoxButtons.YesNo) == DialogResult.Yes;
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            if (!Discard()) return;
            // Clear empties every module and its comments, and loading the still-current module
            // then resets every control.
            Device.Clear();
            LoadRegisters();
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            // A cancelled file dialog leaves the device untouched.
            if (!Discard()) return;
            OpenFileDialog Dialog = new OpenFileDialog();
            if (Dialog.ShowDialog() == DialogResult.OK) OpenFile(Dialog.FileName);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            SaveFileDialog Dialog = new SaveFileDialog();
            // SaveFile stores the live registers itself.
            if (Dialog.ShowDialog() == DialogResult.OK) SaveFile(Dialog.FileName);
        }

        /// <summary>
        /// Reads a file written by SaveFile: "[Name]" picks the module, "//" lines add to its
        /// comments and "NAME=XX" sets its register. An unknown module stops the load.
        /// </summary>
        public void OpenFile(string FileName)
        {
            PSMConfiguration P = null;
            // The device is cleared before reading, so a stop partway leaves the modules read so
            // far and leaves the rest empty.
            Device.Clear();
            foreach (string Line in File.ReadAllLines(FileName))
            {
                if (Line.Trim() == "") continue;
                if (Line.StartsWith("["))
                {
                    // Removes the brackets, so "[ZENRAVAN2]" gives ZENRAVAN2.
                    string Name = Line.Trim('[', ']');
                    P = Device.ZENRAVANList.Find(M => M.Name == Name);
                    if (P == null)
                    {
                        MessageBox.Show("Unknown module: " + Name);
                        // Reading stops, but the loaded modules are still shown by LoadRegisters
                        // below.
                        break;
                    }
                }
                else if (Line.StartsWith("//"))
                {
                    if (P.txtComments.Text != "") P.txtComments.Text += Environment.NewLine;
                    // Keeps everything after the two slashes, including leading spaces, and each
                    // further line is joined with a new line.
                    P.txtComments.Text += Line.Substring(2);
                }
                else
                {
                    string[] Pair = Line.Split('=');
                    // The value is read as hex, so "CON=80" sets CON to 128.
                    P.SetRegValue(Pair[0], Convert.ToInt32(Pair[1], 16));
                }
            }
            // Shows whichever module was selected before the load, now holding its values from the
            // file.
            LoadRegisters();
        }

        /// <summary>
        /// Writes every module that is not empty: "[Name]", its comment lines as "//text", then
        /// "NAME=XX" for each SFR, PIEx under its PIE register's name.
        /// </summary>
        public void SaveFile(string FileName)
        {
            List<string> Lines = new List<string>();
            // Storing first puts the current module's live edits into the file.
            StoreRegisters();
            foreach (PSMConfiguration P in Device.ZENRAVANList)
            {
                // A module that has only comments counts as empty and is not written.
                if (P.IsEmpty) continue;
                Lines.Add("[" + P.Name + "]");
                if (P.txtComments.Text != "")
                    foreach (string C in P.txtComments.Lines) Lines.Add("//" + C);
                foreach (SFR S in P.SFRs)
                    Lines.Add((S == P.PIEx ? P.PIExRegister.Name : S.Name) + "=" + S.Value.ToString("X2"));
            }
            File.WriteAllLines(FileName, Lines);
        }

        // The async indicators read which pictures are visible, which only holds while their
        // window is shown, so they are brought up to date on showing.
        private void btnPeriod_Click(object sender, EventArgs e) { Period.Show(); Period.AsyncOutputUpdate(); }
        private void btnRising_Click(object sender, EventArgs e) { RisingEvent.Show(); RisingEvent.AsyncOutputUpdate(); }
        private void btnFalling_Click(object sender, EventArgs e) { FallingEvent.Show(); FallingEvent.AsyncOutputUpdate(); }
        private void btnBlanking_Click(object sender, EventArgs e) { Blanking.Show(); }
        private void btnFFA_Click(object sender, EventArgs e) { FFA.Show(); }
        private void btnModulation_Click(object sender, EventArgs e) { Modulation.Show(); }
        private void btnOutput_Click(object sender, EventArgs e) { Output.Show(); }
        private void btnShutdown_Click(object sender, EventArgs e) { Shutdown.Show(); }
        private void btnClock_Click(object sender, EventArgs e) { Clock.Show(); }
    }
}
