using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;

namespace LorbeZa
{
    //Repesents a PIC Device SFR
    public class SFR
    {
        int SFRValue = 0;
        string SFRName = "";
        public SFR(string name)
        {
            SFRName = name;
        }
        public string Name
        {
            get { return SFRName; }
            set { SFRName = value; }
        }
        public int Value
        {
            get { return SFRValue; }
            set { SFRValue = value; }
        }
    }
    //Represents a PIC Peripheral Module Configuration
    public class PSMConfiguration
    {
        //PIE1 and PIE2, are the only PIC SFR's that are associated to more than one ZENRAVAN module.
        //PIE1 is associated to ZENRAVAN 1 and 2
        //PIE2 is associated to ZENRAVAN 3 and 4
        //because of this association to more than one ZENRAVAN, we will assume PIE1 for ZENRAVAN1,
        //the only common interrupt is for end of period, so we aggregate the remaining
        //PIE1 values into PIEx, which are the bits that are used in PIE2 for ZENRAVAN3, and
        //the bits that are unsued in PMC2
        public PicRegister PIExRegister;
        public bool PhaseOffset = false;

        //Control Registers
        public SFR CON = new SFR("CON");
        public SFR MDL = new SFR("MDL");
        public SFR SYNC = new SFR("SYNC");
        public SFR CLK = new SFR("CLK");
        public SFR POL = new SFR("POL");
        public SFR BLNK = new SFR("BLNK");
        public SFR REBS = new SFR("REBS");
        public SFR FEBS = new SFR("FEBS");
        public SFR PHS = new SFR("PHS");
        public SFR DCS = new SFR("DCS");
        public SFR PRS = new SFR("PRS");
        public SFR ASDC = new SFR("ASDC");
        public SFR ASDL = new SFR("ASDL");
        public SFR ASDS = new SFR("ASDS");
        public SFR PHH = new SFR("PHH");
        public SFR PHL = new SFR("PHL");
        public SFR DCH = new SFR("DCH");
        public SFR DCL = new SFR("DCL");
        public SFR PRH = new SFR("PRH");
        public SFR PRL = new SFR("PRL");
        public SFR DBR = new SFR("DBR");
        public SFR DBF = new SFR("DBF");
        public SFR FFA = new SFR("FFA");
        public SFR BLKR = new SFR("BLKR");
        public SFR BLKF = new SFR("BLKF");
        public SFR STR0 = new SFR("STR0");
        public SFR STR1 = new SFR("STR1");
        public SFR INT = new SFR("INT");
        public SFR OEN = new SFR("OEN");
        public SFR PIEx = new SFR("PIEx");

        //the PMC module can be connected to different signal sources
        //each different signal source is described in its own list
        //and are displayed in the equivelent tab.
        public List<string> AsyncInputs = new List<string>();
        public List<string> ModulationSources = new List<string>();
        public List<string> AutoShutdownSources = new List<string>();
        public List<string> ZENRAVANOutputs = new List<string>();
        public List<string> SyncSources = new List<string>();
        public string ClkIn = "";
        /// <summary>
        /// Each configuration owns its own comment box, which Clear empties together with the
        /// register values.
        /// </summary>
        public TextBox txtComments = new TextBox();
        public List<SFR> SFRs = new List<SFR>();
        public string Name = "";

        //c'tors
        public PSMConfiguration()
        { BuildDictionary(); }

        public PSMConfiguration(string ZENRAVANName)
        {
            Name = ZENRAVANName;
            BuildDictionary();
        }

        //fill out the list of available SFR's
        private void BuildDictionary()
        {
            // List order sets the order of lookup in SetRegValue, which takes the first partial
            // name match.
            SFRs.Add(CON);
            SFRs.Add(MDL);
            SFRs.Add(SYNC);
            SFRs.Add(CLK);
            SFRs.Add(POL);
            SFRs.Add(BLNK);
            SFRs.Add(REBS);
            SFRs.Add(FEBS);
            SFRs.Add(PHS);
            SFRs.Add(DCS);
            SFRs.Add(PRS);
            SFRs.Add(ASDC);
            SFRs.Add(ASDL);
            SFRs.Add(ASDS);
            SFRs.Add(PHH);
            SFRs.Add(PHL);
            SFRs.Add(DCH);
            SFRs.Add(DCL);
            SFRs.Add(PRH);
            SFRs.Add(PRL);
            SFRs.Add(DBR);
            SFRs.Add(DBF);
            SFRs.Add(FFA);
            SFRs.Add(BLKR);
            SFRs.Add(BLKF);
            SFRs.Add(STR0);
            SFRs.Add(STR1);
            SFRs.Add(INT);
            SFRs.Add(OEN);
            SFRs.Add(PIEx);
        }

        //clear the entire state
        public void Clear()
        {
            txtComments.Clear();
            // Only values are reset; names and the source lists stay as they are.
            foreach (SFR T in SFRs) { T.Value = 0; }
        }
        public bool IsEmpty
        {
            get
            {
                // Empty means every SFR is zero; comment text does not count.
                bool result = true;
                foreach (SFR T in SFRs)
                {
                    if (T.Value != 0)
                    {
                        result = false;
                        break;
                    }
                }
                return result;
            }
        }

        //Set is a dynamic routine for setting the State, given a string representation of
        //the correspoding state (RegName == SFRName), and the value
        public void SetRegValue(string RegName, int RegValue)
        {
            //PIEx
            if (RegName.Contains("PIE"))
            {
                //this strips out the common bits between ZENRAVAN1 and ZENRAVAN2
                PIEx.Value = RegValue & ~PIExRegister.Mask;
                return;
            }
            foreach (SFR S in SFRs)
            {
                // Matches by substring, so a short name such as "PH" matches the first SFR
                // containing it, PHS; an unmatched name is ignored.
                if (S.Name.Contains(RegName))
                {
                    S.Value = RegValue;
                    break;
                }
            }
        }
    }

    //Represents a PIC device
    public class PICDevice
    {
        public string PartNumber = "";
        public List<PSMConfiguration> ZENRAVANList = new List<PSMConfiguration>();

        //c'tors
        public PICDevice()
        { }
        public PICDevice(string DeviceName)
        {
            PartNumber = DeviceName;
        }
        public void Clear()
        {
            // Clears every module but keeps the list, so the device stays set up for reuse.
            foreach (PSMConfiguration PSMCx in ZENRAVANList) PSMCx.Clear();
        }
        public void Add(PSMConfiguration PSMCx)
        {
            ZENRAVANList.Add(PSMCx);
        }
        public bool IsEmpty
        {
            get
            {
                foreach (PSMConfiguration P in ZENRAVANList)
                {
                    // A single nonempty module makes the whole device nonempty; a device with no
                    // modules counts as empty.
                    if (!P.IsEmpty) return false;
                }
                return true;
            }
        }
    }
}
