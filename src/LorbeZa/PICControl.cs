/*
 * Holds one register bit field: BitValue sits at a bit location with a given width.
 * SetFromRegister extracts the field through the virtual SetControl, and ControlValue and
 * MaskValue shift the value and the mask into place.
 */
using System;

namespace LorbeZa {
    public class PICControl {
        private int _Location;

        public PICControl() { }
        public PICControl(int Location) {
            _Location = Location;
        }

        public PICControl(int Location, int Size) {
            _Location = Location;
            _Size = Size;
        }

        public int ControlValue {
            get { return BitValue << _Location; }
            set { BitValue = value; }
        }

        public virtual void SetControl(int Value) {
            BitValue = Value;
        }

        public void SetFromRegister(Int32 Value) {
            // The shift binds before the mask, so location 4 and size 4 applied to 0xAB give 0xA.
            SetControl(Value >> _Location & Mask);
        }

        private int Mask {
            get {
                int I = 0;
                // Each pass shifts in one more low bit, so size 8 gives 0xFF and size 0 gives 0.
                for (int k = _Size; --k >= 0; ) {
                    I = I << 1 | 1;
                }
                return I;
            }
        }

        public int MaskValue { get { return Mask << _Location; } }
        public int BitOffset { set { _Location = value; } }
        private int _Size = 1;
        public int BitValue = 0;
    }
}
