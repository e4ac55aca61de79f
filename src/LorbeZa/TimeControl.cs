/*
 * Ties a text box to an 8-bit count field, turning typed microseconds into clock counts and back
 * again. The key and leave handlers use KeyPressed to track whether the user edited the box.
 * Enter, or leaving after an edit, calls ConvertText, and Escape redisplays the stored value.
 * ConvertText parses Time_us, ComputeCount turns it into BitValue, and UpdateText recomputes the
 * time from that count and shows it, so overrides can change each step.
 */
using System;
using System.Windows.Forms;

namespace LorbeZa {
    public class TimeControl : PICControl {
        public TimeControl(TextBox tbTarget) : base(0, 8) {
            tbTime = tbTarget;
            tbTime.KeyPress += new KeyPressEventHandler(tbTime_KeyPress);
            tbTime.Leave += new EventHandler(tbTime_Leave);
        }

        void tbTime_Leave(object sender, EventArgs e) {
            if (KeyPressed) {
                ConvertText(tbTime);
                KeyPressed = false;
            }
            else
                RestoreText();
        }

        private void RestoreText() {
            // Only an edited box is redrawn from the stored count; clearing the flag keeps the
            // following Leave from converting the discarded text.
            if (KeyPressed) {
                UpdateText();
                KeyPressed = false;
            }
        }

        void tbTime_KeyPress(object sender, KeyPressEventArgs e) {
            switch (e.KeyChar) {
                case (char)13:
                    e.Handled = true;
                    ConvertText(tbTime);
                    KeyPressed = false;
                    break;
                case (char)27:
                    e.Handled = true;
                    RestoreText();
                    break;
                case (char)8:
                    KeyPressed = true;
                    break;
                default:
                    // The first typed key with nothing selected clears the box, so typing replaces
                    // the shown value instead of appending to it.
                    if (!KeyPressed && ((TextBox)sender).SelectedText == "")
                        ((TextBox)sender).Text = "";
                    KeyPressed = true;
                    break;
            }
        }

        public virtual void ShowText(Object sender) {
            ((TextBox)sender).Text = Time_us.ToString("f02");
        }

        public virtual void UpdateText() {
            ConvertCount();
            ShowText(tbTime);
        }

        public virtual void ConvertCount() {
            // zenravan_frequency is in MHz, so counts divided by it give microseconds: 40 counts at 16
            // MHz gives 2.5 us.
            Time_us = BitValue / frmClock.zenravan_frequency;
        }

        public virtual void ConvertText(Object sender) {
            // Text that is not a number leaves the count as it is and shows its time again.
            if (!double.TryParse(((TextBox)sender).Text, out Time_us)) { UpdateText(); return; }
            ComputeCount();
            UpdateText();
        }

        public virtual void ComputeCount() {
            // Truncates rather than rounds: 2.53 us at 16 MHz gives 40.48, so 40 counts.
            double Counts = Time_us * frmClock.zenravan_frequency;
            if (Counts < 1) Counts = 0;
            if (Counts > 255) {
                double MaxTime = 255 / frmClock.zenravan_frequency;
                string MaxString = MaxTime.ToString("f02");
                MessageBox.Show(Function + " time is too long. Maximum time is " +
                    MaxString + " us");
                // A time that is too long leaves BitValue as it was, and the UpdateText in
                // ConvertText then shows the old time.
                return;
            }
            // Time_us is then snapped to the stored count, so a count of 40 at 16 MHz gives 2.5
            // us.
            BitValue = (int)Counts;
            Time_us = BitValue / frmClock.zenravan_frequency;
        }

        public override void SetControl(Int32 Value) {
            BitValue = Value;
            // Unlike the period box, setting the count here also refreshes the text.
            UpdateText();
        }

        public double Time_us = 0;
        public String Function = "Blanking";
        private TextBox tbTime;
        public bool KeyPressed = false;
    }
}
