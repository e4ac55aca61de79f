/*
 * Edits a 16-bit period count held as two bytes. The count is shown as a period in microseconds,
 * or as a frequency in kHz when the radio button is cleared. ConvertText turns typed text into
 * Time_us and Freq_mhz, and ComputeCount rounds that into HiByte and LoByte. UpdateText rebuilds
 * both values from the bytes, shows them and asks the frequency form to refresh. A stored count is
 * one less than the number of clock ticks in a period.
 */
using System;
using System.Windows.Forms;

namespace LorbeZa {
    public class PeriodTextBox : TimeControl {
        public PICControl HiByte = new PICControl(0, 8);
        public PICControl LoByte = new PICControl(0, 8);
        private double Freq_mhz;
        private RadioButton rbTimeSel;
        private frmFFA FFA;

        public PeriodTextBox(TextBox tbTarget, RadioButton rbTargetTime, frmFFA FreqAdjust)
            : base(tbTarget) {
            rbTimeSel = rbTargetTime;
            FFA = FreqAdjust;
            rbTimeSel.CheckedChanged += new EventHandler(rbTimeSel_CheckedChanged);
            // This virtual call reaches the override below, which sets the bytes for a count of 1
            // without refreshing the text.
            SetControl(1);
        }

        void rbTimeSel_CheckedChanged(object sender, EventArgs e) {
            UpdateText();
        }

        public override void SetControl(Int32 Value) {
            HiByte.BitValue = Value / 256;
            LoByte.BitValue = Value & 0xFF;
        }

        public override void UpdateText() {
            base.UpdateText();
            FFA.UpdateFFAData();
        }

        public override void ShowText(Object sender) {
            if (rbTimeSel.Checked)                                      // Period
                ((TextBox)sender).Text = Time_us.ToString("f03");
            else                                                        // Frequency
                ((TextBox)sender).Text = (Freq_mhz * 1000).ToString("f03");
        }

        public override void ConvertText(Object sender) {
            if (rbTimeSel.Checked) {                                    // Period
                if (!double.TryParse(((TextBox)sender).Text, out Time_us)) { UpdateText(); return; }
                Freq_mhz = 1 / Time_us;
            }
            else {                                                      // Frequency
                if (!double.TryParse(((TextBox)sender).Text, out Freq_mhz)) { UpdateText(); return; }
                // Frequency is typed in kHz and stored in MHz, so 1 divided by MHz gives
                // microseconds.
                Freq_mhz = Freq_mhz / 1000;
                Time_us = 1 / Freq_mhz;
            }
            ComputeCount();
            UpdateText();
            // The event time boxes are asked to adjust their counts once the period has changed.
            frmRisingEvent.tbTime.AdjustCount();
            frmFallingEvent.tbTime.AdjustCount();
        }

        public override void ConvertCount() {
            BitValue = HiByte.BitValue * 256 + LoByte.BitValue;
            // The +1 is there because a count of N spans N+1 clock ticks: a count of 159 at 16 MHz
            // gives 10 us.
            Time_us = (BitValue + 1) / frmClock.zenravan_frequency;
            Freq_mhz = 1 / Time_us;
        }

        public override void ComputeCount() {
            // Subtracting 1 undoes the +1 in ConvertCount, and adding 0.5 rounds: 10 us at 16 MHz
            // gives 159.5, which is truncated to 159.
            double Counts = Time_us * frmClock.zenravan_frequency + 0.5 - 1;
            if (rbTimeSel.Checked) {                                    // Period
                if (Counts < 1) Counts = 0;
                if (Counts > 65535) {
                    double MaxTime = 65536 / frmClock.zenravan_frequency;
                    string MaxString = MaxTime.ToString("f03");
                    MessageBox.Show("Period time is too long. Maximum time is " +
                        MaxString + " us");
                    // Returning leaves the bytes unchanged, so the UpdateText that follows shows
                    // the previous value again.
                    return;
                }
            }
            else {                                                      // Frequency
                if (Counts < 1) Counts = 0;
                if (Counts > 65535) {
                    double MinFreq = 1000 * (frmClock.zenravan_frequency / 65536);
                    string MinString = MinFreq.ToString("f03");
                    MessageBox.Show("Frequency is too low. Minimum frequency is " +
                        MinString + " kHz");
                    return;
                }
            }
            HiByte.BitValue = (int)Counts / 256;
            LoByte.BitValue = (int)Counts & 0xFF;
        }
    }
}
