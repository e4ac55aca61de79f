using System;
using System.Windows.Forms;

namespace LorbeZa
{
    public class FallingTextBox : TimeControl
    {
        private double DutyCycle_pct;
        private double OnTime_us;
        private RadioButton rbTimeSel;

        public PICControl HiByte =
            new PICControl(0, 8);
        public PICControl LoByte =
            new PICControl(0, 8);

        public FallingTextBox(TextBox tbTarget, RadioButton rbTargetTime) :
            base(tbTarget)
        {
            rbTimeSel = rbTargetTime;
            rbTimeSel.CheckedChanged += new System.EventHandler(rbTimeSel_CheckedChanged);
        }

        /// <summary>
        /// Redisplays the stored value in the newly selected unit without changing the count.
        /// </summary>
        private void rbTimeSel_CheckedChanged(object sender, EventArgs e)
        {
            UpdateText();
        }


        public override void ShowText(object sender)
        {
            if (rbTimeSel.Checked)
            {
                ((TextBox)sender).Text = OnTime_us.ToString("f03"); 
            }
            else
            {
                ((TextBox)sender).Text = DutyCycle_pct.ToString("f03");
            }
        }

        /// <summary>
        /// Only percent mode needs to rescale when the period changes; in time mode the microsecond
        /// value stays fixed.
        /// </summary>
        public void AdjustCount()
        {
            if (rbTimeSel.Checked == false)
            {
                OnTime_us = (DutyCycle_pct / 100.0) * frmPeriod.tbTime.Time_us;
                Compute_Time_us();
                ComputeCount();
            }
        }

        private void Compute_Time_us()
        {
            // On Time = Time + Time while signal is rising
            Time_us = OnTime_us;
            // When PxPOFST is 0, the falling-edge register counts from the period start, so the
            // rising-edge delay is added; for example, 2 us on time plus 1 us delay gives 3 us.
            if (frmLorbeZa.PxPOFST.ControlValue == 0)
            {
                // Time = Rising Edge Delay period + Time on Rising Edge
                Time_us = Time_us + frmRisingEvent.tbTime.Time_us; // one-PWM mode needs Rising edge time added in
            }   // One PWM mode   
        }


        public override void ConvertText(object sender)
        {

            if (rbTimeSel.Checked)
            {
                if (!Double.TryParse(((TextBox)sender).Text, out OnTime_us)) { UpdateText(); return; }
                Compute_Time_us();
                // Duty cycle uses the on time without the rising-edge offset.
                DutyCycle_pct = (OnTime_us / frmPeriod.tbTime.Time_us) * 100.0;
            }
            else
            {
                if (!Double.TryParse(((TextBox)sender).Text, out DutyCycle_pct)) { UpdateText(); return; }
                OnTime_us = (DutyCycle_pct / 100.0) * frmPeriod.tbTime.Time_us;
                Compute_Time_us();
            }
            ComputeCount();
            UpdateText();
        }



        /// <summary>
        /// Convert byte count parameter to text for display as on time or duty cycle
        /// </summary>
        /// <remarks>
        ///   Ontime = BitValue / Clock, and also Duty Cycle = (OnTime / Period) * 100%
        /// </remarks>
        public override void ConvertCount()
        {
            BitValue = (HiByte.BitValue * 256) + LoByte.BitValue;
            Time_us = BitValue / frmClock.zenravan_frequency;

            OnTime_us = Time_us; 
            // Undoes the offset added in Compute_Time_us, so on time and duty cycle describe the
            // pulse width rather than the raw register time.
            if (frmLorbeZa.PxPOFST.ControlValue == 0)
            {
                // Time = Register value - Rising Edge Delay period
                OnTime_us = OnTime_us - frmRisingEvent.tbTime.Time_us; // one-PWM mode needs Rising edge time subtracted out
            }   // One PWM mode 


            DutyCycle_pct = (OnTime_us / frmPeriod.tbTime.Time_us) * 100.0;  
        }


        /// <summary>
        /// Compute count parameter from time or percentage value
        /// </summary>
        /// <remarks>
        /// ClockCount = TargetTime * Frequency = TargetTime / PreScaler / Source
        /// </remarks>

        public override void ComputeCount()
        {
            double count_dbl = Time_us * frmClock.zenravan_frequency;

            // check range
            if (rbTimeSel.Checked)
            { // time checks
                // Counts below one clock round down to 0 rather than producing a partial count.
                if (count_dbl < 1.0) count_dbl = 0.0;
                if (count_dbl > 65535.0)
                {
                    double max_time = 65535.0 / frmClock.zenravan_frequency;
                    string sMax = max_time.ToString("f03");
                    MessageBox.Show("Event time is too long. Maximum time is " + sMax + " us");
                    // Returns without writing HiByte and LoByte, so the registers keep their last
                    // valid value while the fields already hold the rejected input.
                    return;
                }
            }
            else
            {  // percentage checks
                if (count_dbl < 1.0) count_dbl = 0.0;
                // In percent mode the count may not pass the period's cycles, its count plus one and
                // at most 65535, so the falling edge cannot land past the period.
                if (count_dbl > Math.Min(frmPeriod.tbTime.BitValue + 1, 65535))
                {
                    MessageBox.Show("Percentage is too high. Maximum percentage is 100 %");
                    return;
                }
            }

            // The 16-bit count is split into register bytes; for example, a count of 1000 gives a
            // high byte of 3 and a low byte of 232, since 3 * 256 + 232 = 1000.
            HiByte.BitValue = (int)(count_dbl) / 256;
            LoByte.BitValue = (int)(count_dbl) & 0xFF;
        }


    }  // FallingTextBox

}  // LorbeZa
