/*
 * Edits one 16-bit count, entered either in microseconds or as a percentage of frmPeriod.tbTime's
 * period time, as chosen by the radio button passed in. ConvertText parses the text and derives
 * the other quantity. ComputeCount then turns time into counts and splits them into HiByte and
 * LoByte, and ConvertCount rebuilds the time and percentage from those bytes. Counts are time
 * multiplied by frmClock.zenravan_frequency, so that value acts as counts per microsecond.
 */
using System;
using System.Windows.Forms;

namespace LorbeZa
{
    public class RisingTextBox:TimeControl
    {
        /// <summary>
        /// Percentage of the period time, kept beside Time_us so that either one can be shown when
        /// the mode changes.
        /// </summary>
        private double Delay_pct;
        public PICControl HiByte = new PICControl(0, 8);       // most significant byte
        public PICControl LoByte = new PICControl(0, 8);       // least significant byte
        private RadioButton rbTimeSel;

        public RisingTextBox(TextBox tbTarget, RadioButton rbTargetTime) : base(tbTarget)
        {
            rbTimeSel = rbTargetTime;
            // Switching mode only redisplays the text; the count is left as it was.
            rbTimeSel.CheckedChanged += new EventHandler(rbTimeSel_CheckedChanged);
        }

        void rbTimeSel_CheckedChanged(object sender, EventArgs e)
        {
            UpdateText();
        }

        public override void ShowText(Object sender)
        {
            if (rbTimeSel.Checked == true)
            {
                ((TextBox)sender).Text = Time_us.ToString("f03");
            }
            else
            {
                ((TextBox)sender).Text = Delay_pct.ToString("f03");
            }
        }

        public void AdjustCount()
        {
            if (rbTimeSel.Checked == false)         // adjust if delay mode is selected
            {
                // Delay mode holds the percentage fixed, so a changed period time gives a new time
                // and count; time mode keeps its time.
                Time_us = frmPeriod.tbTime.Time_us * Delay_pct / 100;
                ComputeCount();
            }
        }

        public override void ConvertText(Object sender)
        {
            if (rbTimeSel.Checked == true)
            {
                // Text that fails to parse is dropped, and the box is redrawn from the stored
                // values.
                if (!Double.TryParse(((TextBox)sender).Text, out Time_us)) { UpdateText(); return; }
                Delay_pct = Time_us / frmPeriod.tbTime.Time_us * 100;
            }
            else
            {
                if (!Double.TryParse(((TextBox)sender).Text, out Delay_pct)) { UpdateText(); return; }
                Time_us = frmPeriod.tbTime.Time_us * Delay_pct / 100;
            }

            ComputeCount();
            UpdateText();
            // The falling event is refreshed after this one, so its count and text are recomputed.
            frmFallingEvent.tbTime.AdjustCount();
            frmFallingEvent.tbTime.UpdateText();
        }

        public override void ConvertCount()
        {
            BitValue = HiByte.BitValue * 256 + LoByte.BitValue;     // combine 8 bit periods to form 16 bit number
            Time_us = BitValue / frmClock.zenravan_frequency;
            Delay_pct = Time_us / frmPeriod.tbTime.Time_us * 100;
        }

        public override void ComputeCount()                        // given Time_us, find BitValue
        {
            double Counts = Time_us * frmClock.zenravan_frequency;

            if (rbTimeSel.Checked == true)
            {
                if (Counts < 1)
                {
                    Counts = 0;
                }
                if (Counts > 65535)
                {
                    // The largest count, 65535, converted back to microseconds for the message; on
                    // this path the bytes keep their old values.
                    double MaxTime = 65535 / frmClock.zenravan_frequency;
                    string MaxString = MaxTime.ToString("f03");
                    MessageBox.Show("Event time is too long. Maximum time is " + MaxString
                        + " us");
                    return;
                }
            }
            else
            {
                if (Counts < 1)
                {
                    Counts = 0;
                }
                // In delay mode the count may not exceed the period's cycles, its count plus one,
                // which is 100 percent.
                if (Counts > Math.Min(frmPeriod.tbTime.BitValue + 1, 65535))
                {
                    MessageBox.Show("Percentage is too high. Maximum percentage is 100 %");
                    return;
                }
            }
            // The cast truncates any fraction; for example 1000 counts gives HiByte 3 and LoByte
            // 232, since 3 * 256 + 232 = 1000.
            HiByte.BitValue = (int)Counts / 256;       // divide into 8 bit periods and assign
            LoByte.BitValue = (int)Counts % 256;
        }
    }
}
