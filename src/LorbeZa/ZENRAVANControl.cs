using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace LorbeZa
{
    //general base class for a control based on a picturebox
    //which is a repainted bubble, a low line, neither, or both (high line and a bubble)
    public class Bubble : PICControl
    {
        //picturebox that is shown on mousedown
        public PictureBox pbLine;

        //picture box that is shown on mouse one time after pbLine
        //can be optional
        public PictureBox pbBubble;

        //picturebox that is shown on mouse up or control startup condition
        public PictureBox pbOpen;

        public Bubble(PictureBox BubblePicture, PictureBox LinePicture, PictureBox OpenPicture, int Location, int Size) : base(Location, Size)
        {
            pbBubble = BubblePicture;
            pbLine = LinePicture;
            pbOpen = OpenPicture;

            // All three pictures are required here; a null picture throws before the control is
            // usable.
            pbBubble.Click += new EventHandler(this.pbBubble_Click);
            pbLine.Click += new EventHandler(this.pbLine_Click);
            pbOpen.Click += new EventHandler(this.pbOpen_Click);
        }
        public Bubble(PictureBox BubblePicture, PictureBox LinePicture, int Location)
            : base(Location)
        {
            pbBubble = BubblePicture;
            pbLine = LinePicture;
            pbBubble.Click += new EventHandler(this.pbBubble_Click);
            pbLine.Click += new EventHandler(this.pbLine_Click);
        }
        public Bubble(int Location) : base(Location)
        {}
        public virtual void pbOpen_Click(object sender, EventArgs e)
        {
            pbOpen.Visible = false;
            pbLine.Visible = true;
            pbLine.Focus();
            // Each click moves one step through open, line, bubble, open; the value follows the
            // picture shown.
            SetLineValue();
        }
        public virtual void pbLine_Click(object sender, EventArgs e)
        {
            pbLine.Visible = false;
            pbBubble.Visible = true;
            pbBubble.Focus();
            SetBubbleValue();
        }
        public virtual void pbBubble_Click(object sender, EventArgs e)
        {
            pbBubble.Visible = false;
            pbOpen.Visible = true;
            pbOpen.Focus();
            SetOpenValue();
        }

        //set a control by its integer value
        //0 = open, 1 = bubble, 2 = line
        public override void SetControl(int Value)
        {
            pbBubble.Visible = false;
            pbLine.Visible = false;
            pbOpen.Visible = false;

            // Any value other than 0 or 1 falls to the line state.
            switch (Value)
            {
                case 0:
                    pbOpen.Visible = true;
                    SetOpenValue();
                    break;
                case 1:
                    pbBubble.Visible = true;
                    SetBubbleValue();
                    break;
                default:
                    pbLine.Visible = true;
                    SetLineValue();
                    break;
            }
        }
        //calls to functions that are responsive for floating events to
        //update value, if necessary
        public virtual void SetOpenValue()
        { BitValue = 0; }
        public virtual void SetBubbleValue()
        { BitValue = 1; }
        public virtual void SetLineValue()
        { BitValue = 2; }
    }

    //a special case control that has 4 states, Low, High, Bubble, and Low & Bubble
    public class ModulationControl : Bubble
    {
        public ModulationControl(PictureBox pbBubble, PictureBox pbLine, PictureBox pbHigh, int Location, int Size = 2)
            : base(pbBubble, pbLine, pbHigh, Location, Size)
        { }
        public override void SetControl(int Value)
        {
            pbBubble.Visible = false;
            pbLine.Visible = false;
            pbOpen.Visible = false;

            // Case 1 falls to the open state, so four states map to three pictures; bubble stores
            // 3 and line stores 2.
            switch (Value)
            {
                case 3:
                    pbBubble.Visible = true;
                    SetBubbleValue();
                    break;
                case 2:
                    pbLine.Visible = true;
                    SetLineValue();
                    break;
                default:
                    pbOpen.Visible = true;
                    SetOpenValue();
                    break;
            }
        }
        public override void SetBubbleValue()
        { BitValue = 3; }
        public override void SetLineValue()
        { BitValue = 2; }
    }
    //represents a special case control that deals with control sources
    //that have optional bubble overlay
    //uses the inherited optional pbBubble, which is the overlay image picture box
    //dislpays the inverted state underneath
    public class SwitchControl : Bubble
    {
        public bool Inverted = false;

        public SwitchControl(PictureBox pbSWOff, PictureBox pbSWOn, int Location) : base(Location)
        {
            pbOpen = pbSWOff;
            pbLine = pbSWOn;

            pbLine.Click += new EventHandler(this.pbLine_Click);
            pbOpen.Click += new EventHandler(this.pbOpen_Click);
        }
        public SwitchControl(PictureBox pbSWOff, PictureBox pbSWOn, PictureBox pbSwInverted, int Location) : base(Location)
        {
            pbOpen = pbSWOff;
            pbLine = pbSWOn;
            pbBubble = pbSwInverted;

            pbLine.Click += new EventHandler(this.pbLine_Click);
            pbOpen.Click += new EventHandler(this.pbOpen_Click);
            pbBubble.Click += new EventHandler(this.pbBubble_Click);
        }
        /// <summary>
        /// Unlike the base cycle, a click on the on picture goes straight back to off.
        /// </summary>
        public override void pbLine_Click(object sender, EventArgs e)
        {
            pbLine.Visible = false;
            pbOpen.Visible = true;
            pbOpen.Focus();
            SetOpenValue();
        }
        public override void pbOpen_Click(object sender, EventArgs e)
        {
            pbOpen.Visible = false;
            // The inverted overlay replaces the on picture, but both store the same value 1.
            if (Inverted)
            {
                pbBubble.Visible = true;
                pbBubble.Focus();
            }
            else
            {
                pbLine.Visible = true;
                pbLine.Focus();
            }
            // The inverted form needs the three-picture constructor; with the two-picture one
            // pbBubble is null.
            SetLineValue();
        }
        public override void SetLineValue()
        { BitValue = 1; }

        //if the control is inverted by a control further down the control chain
        //it forces the state to change, and the control needs to(re)evaluate the correct
        //state (when called to from SetFromRegister
        public override void SetControl(int Value)
        {
            switch (Value)
            {
                case 0:
                    if (pbBubble != null) { pbBubble.Visible = false; }
                    pbLine.Visible = false;
                    pbOpen.Visible = true;
                    SetOpenValue();
                    break;
                default:
                    pbOpen.Visible = false;
                    // SetFromRegister passes the field as 0..n, so a set bit takes this branch.
                    if (Inverted) { pbLine.Visible = false; pbBubble.Visible = true; }
                    else { if (pbBubble != null) { pbBubble.Visible = false; } pbLine.Visible = true; }
                    SetLineValue();
                    break;
            }
        }
    }

    //special case bubble control that is inverted and signals polarity
    //the bubble (f)PSMCIN starts a low going pulse.  The inital state of fPSMCIN
    //must be low, which is what this bubble control shows by default.  If the user
    //clicks the control to invert (fPSMCIN), the control show the bubble state
    //which the initial state if the event has been enabled, and the fPSMCIN control
    //has been specified as a switch
    public class PolarityControl : Bubble
    {
        public PolarityControl(PictureBox pbBubble, PictureBox pbLine, int Location) : base(pbBubble, pbLine, Location)
        {}
        /// <summary>
        /// The bubble and line pictures swap on each click; there is no open state, and bubble is
        /// 1, line is 0.
        /// </summary>
        public override void pbBubble_Click(object sender, EventArgs e)
        {
            pbBubble.Visible = false;
            pbLine.Visible = true;
            pbLine.Focus();
            SetLineValue();
        }
        public override void SetBubbleValue()
        { BitValue = 1; }
        public override void SetLineValue()
        { BitValue = 0; }
        public override void SetControl(int Value)
        {
            switch (Value)
            {
                case 0:
                    pbBubble.Visible = false;
                    pbLine.Visible = true;
                    SetLineValue();
                    break;
                default:
                    pbBubble.Visible = true;
                    pbLine.Visible = false;
                    SetBubbleValue();
                    break;
            }
        }
    }
    public class EventPolarityControl : PolarityControl
    {
        private SwitchControl _SC;
        public EventPolarityControl(PictureBox pbBubble, PictureBox pbLine, int Location, SwitchControl SC) : base(pbBubble, pbLine, Location)
        {
            _SC = SC;
        }
        public override void pbBubble_Click(object sender, EventArgs e)
        {
            base.pbBubble_Click(sender, e);
            // Inverts the linked switch opposite to this control: bubble clicked now shows line,
            // so the switch is not inverted.
            _SC.Inverted = false;
            showPSMCIN();
        }
        public override void pbLine_Click(object sender, EventArgs e)
        {
            base.pbLine_Click(sender, e);
            _SC.Inverted = true;
            showPSMCIN();
        }
        public override void SetControl(int Value)
        {
            base.SetControl(Value);
            // Loaded before the switch's own register, so the switch then shows the matching state.
            _SC.Inverted = BitValue == 1;
        }
        private void showPSMCIN()
        {
            // Only redraws the switch while it is on; an off switch keeps its off picture and
            // picks up the new inversion on its next click.
            if (!_SC.pbOpen.Visible)
            {
                if (_SC.Inverted)
                {
                    _SC.pbLine.Visible = false;
                    _SC.pbBubble.Visible = true;
                }
                else
                {
                    _SC.pbBubble.Visible = false;
                    _SC.pbLine.Visible = true;
                }
            }
        }
    }
    //control based on a combo box where the SelectedIndex represents the control value
    public class ListSelectControl : PICControl
    {
        public ComboBox cbSelect;
        public ListSelectControl(int Location, int Size, ComboBox cbSelection) : base(Location, Size)
        {
            cbSelect = cbSelection;
            cbSelect.SelectedIndexChanged += new EventHandler(cbSelect_SelectedIndexChanged);
        }
        public virtual void cbSelect_SelectedIndexChanged(object sender, EventArgs e)
        { BitValue = cbSelect.SelectedIndex; }
        public override void SetControl(int Value)
        {
            BitValue = Value;
            cbSelect.SelectedIndex = Value;
        }
    }
    //overloaded descendant for mapping of phase selections
    public class PhaseControl : ListSelectControl
    {
        public PhaseControl(int Location, int Size, ComboBox cbSelection) : base(Location, Size, cbSelection)
        { }
        public override void cbSelect_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Positions 1..6 map to single bits 1, 2, 4, 8, 16, 32; position 0 and anything else
            // give 0.
            switch (cbSelect.SelectedIndex)
            {
                case 1:
                    BitValue = 1;
                    break;
                case 2:
                    BitValue = 2;
                    break;
                case 3:
                    BitValue = 4;
                    break;
                case 4:
                    BitValue = 8;
                    break;
                case 5:
                    BitValue = 16;
                    break;
                case 6:
                    BitValue = 32;
                    break;
                default:
                    BitValue = 0;
                    break;
            }
        }
        public override void SetControl(int Value)
        {
            // A value with more than one bit set falls to position 0 on screen but keeps its raw
            // BitValue.
            BitValue = Value;
            switch (BitValue)
            {
                case 1:
                    cbSelect.SelectedIndex = 1;
                    break;
                case 2:
                    cbSelect.SelectedIndex = 2;
                    break;
                case 4:
                    cbSelect.SelectedIndex = 3;
                    break;
                case 8:
                    cbSelect.SelectedIndex = 4;
                    break;
                case 16:
                    cbSelect.SelectedIndex = 5;
                    break;
                case 32:
                    cbSelect.SelectedIndex = 6;
                    break;
                default:
                    cbSelect.SelectedIndex = 0;
                    break;
            }
        }
    }

    //control based on the selected tab index in a tab control
    public class TabSelectControl : PICControl
    {
        private TabControl tabSelect;
        public TabSelectControl(int Location, int Size, TabControl tabGroup) : base(Location, Size)
        {
            tabSelect = tabGroup;
            tabSelect.SelectedIndexChanged += new EventHandler(tabSelect_SelectedIndexChanged);
        }
        private void tabSelect_SelectedIndexChanged(object sender, EventArgs e)
        { BitValue = tabSelect.SelectedIndex; }
        public override void SetControl(int Value)
        {
            BitValue = Value;
            // Setting the index raises SelectedIndexChanged, which stores the same value again.
            tabSelect.SelectedIndex = Value;
        }
    }

    //control based on a checkbox
    public class CheckBoxControl : PICControl
    {
        CheckBox chkControl;
        public CheckBoxControl(int Location, CheckBox ckBox) : base(Location)
        {
            chkControl = ckBox;
            chkControl.Click += new EventHandler(this.chkControl_Click);
        }
        private void chkControl_Click(object sender, EventArgs e)
        {
            if (chkControl.Checked) BitValue = 1;
            else BitValue = 0;
        }
        //overloaded
        //specifies an event on change instead of click
        //this was required because of the loading process, as the controls that
        //are refelected in the checkbox controls are updated
        public CheckBoxControl(int Location, CheckBox ckBox, bool EventOnChange)
            : base(Location)
        {
            chkControl = ckBox;
            // CheckedChanged also fires when SetControl sets Checked during loading, keeping
            // BitValue in step with the box.
            if (EventOnChange) chkControl.CheckedChanged += new EventHandler(this.chkControl_Click);
            else chkControl.Click += new EventHandler(this.chkControl_Click);
        }
        public override void SetControl(int Value)
        {
            BitValue = Value;
            // SetFromRegister passes the field as 0 or 1, so a set bit checks the box.
            chkControl.Checked = BitValue == 1;
        }
    }

    //a register made up of the controls that set its bits
    public class PicRegister
    {
        public List<PICControl> RegisterBits;
        private string RegisterName = "";
        public PicRegister(string Name)
        {
            RegisterName = Name;
            RegisterBits = new List<PICControl>();
        }
        public void Add(PICControl Item)
        {
            RegisterBits.Add(Item);
        }
        public string Name
        {
            get { return RegisterName; }
            set { RegisterName = value; }
        }

        //the combined value of all controls in the register
        public int Value
        {
            get
            {
                int result = 0;
                // Fields are ORed, so overlapping masks from two controls would merge their bits.
                foreach (PICControl C in RegisterBits) result |= C.ControlValue;
                return result;
            }
            set
            {
                // Every control receives the full register and keeps only its own bits through its
                // mask.
                foreach (PICControl C in RegisterBits) C.SetFromRegister(value);
            }
        }

        //the bits of the register that are not used by any control
        public int Mask
        {
            get
            {
                int result = 0;
                foreach (PICControl C in RegisterBits) result |= C.MaskValue;
                // Limited to 8 bits, e.g. fields covering 0x3F leave a mask of 0xC0.
                return ~result & 255;
            }
        }
        public string HexText
        {
            // Two upper-case hex digits in H'..' form, e.g. 10 gives H'0A'.
            get { return "H'" + Value.ToString("X02") + "'"; }
        }
    }
}
