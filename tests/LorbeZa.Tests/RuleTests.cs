/*
 * Tests of how typed times become register counts at the default 16 MHz clock: truncation,
 * rounding, the upper limits and their messages, percent mode against the period, the falling-edge
 * offset, and how register fields map onto their controls. Text that is not a number leaves both
 * the count and its redrawn text unchanged.
 */
using System.Windows.Forms;
using Xunit;

namespace LorbeZa.Tests
{
    /// <summary>
    /// The rules the jobs rest on: count rounding and limits, percent and time modes, the
    /// falling-edge offset, and register fields.
    /// </summary>
    public class RuleTests : WindowTest
    {
        [Fact]
        public void TimeCountsTruncateAndRefuseTooLong()
        {
            // 0.99 us times 16 is 15.84, which truncates to 15 (0x0F) and shows as 15/16, rounded
            // to 0.94.
            Ui.Type(F.txtDBR, "0.99");
            Assert.Equal("H'0F'", Reg("DBR"));
            Assert.Equal("0.94", F.txtDBR.Text);
            Ui.Type(F.txtDBR, "0.05");
            Assert.Equal("H'00'", Reg("DBR"));
            Ui.Type(F.Blanking.txtBLKR, "1");
            // 16 us would be 256 counts, one more than a byte holds; the maximum is 255/16, which
            // is 15.94.
            Assert.Equal("Blanking time is too long. Maximum time is 15.94 us",
                Ui.MessageBoxOf(() => Ui.Type(F.Blanking.txtBLKR, "16")));
            Assert.Equal("H'10'", Reg("BLKR"));
            Assert.Equal("1.00", F.Blanking.txtBLKR.Text);
        }

        [Fact]
        public void TextThatIsNotANumberKeepsTheCountAndShowsItAgain()
        {
            Ui.Type(F.txtDBR, "1");
            Ui.Type(F.txtDBR, "abc");
            Assert.Equal("H'10'", Reg("DBR"));
            Assert.Equal("1.00", F.txtDBR.Text);
            TextBox Period = Ui.Field<TextBox>(F.Period, "txtPeriodTime");
            Ui.Type(Period, "10");
            Ui.Type(Period, "");
            Assert.Equal("H'9F'", Reg("PRL"));
            Assert.Equal("10.000", Period.Text);
            TextBox Rising = Ui.Field<TextBox>(F.RisingEvent, "txtTime");
            F.RisingEvent.rbPercent.Checked = true;
            Ui.Type(Rising, "50");
            Ui.Type(Rising, "half");
            // 50 percent of the 160-cycle period is 80 counts (0x50).
            Assert.Equal("H'50'", Reg("PHL"));
            Assert.Equal("50.000", Rising.Text);
            TextBox Falling = Ui.Field<TextBox>(F.FallingEvent, "txtTime");
            Ui.Type(Falling, "2");
            Ui.Type(Falling, "2us");
            // With the offset off, the falling count includes the rising time: 5 us plus 2 us is 7
            // us, or 112 counts (0x70).
            Assert.Equal("H'70'", Reg("DCL"));
            Assert.Equal("2.000", Falling.Text);

            // The clock keeps its source, and the prescaler still divides it.
            Ui.Type(F.Clock.txtClock, "fast");
            Assert.Equal("16", F.Clock.txtClock.Text);
            F.Clock.cbCPRE.SelectedIndex = 1;
            // Prescaler index 1 halves the 16 MHz clock.
            Assert.Equal(8, frmClock.zenravan_frequency);
        }

        [Fact]
        public void PeriodCountsRoundToNearestAndRefuseTooLowAFrequency()
        {
            TextBox Time = Ui.Field<TextBox>(F.Period, "txtPeriodTime");
            Ui.Type(Time, "10.03");
            // 10.03 us gives 160.48 cycles, and less one is 159.48, which rounds to 159; for 10.04
            // us the same steps give 159.64, which rounds to 160 (0xA0).
            Assert.Equal("H'9F'", Reg("PRL"));
            Ui.Type(Time, "10.04");
            Assert.Equal("H'A0'", Reg("PRL"));
            F.Period.rbFreq.Checked = true;
            // The lowest frequency is 16 MHz over 65536 cycles, which is 0.244 kHz.
            Assert.Equal("Frequency is too low. Minimum frequency is 0.244 kHz",
                Ui.MessageBoxOf(() => Ui.Type(Time, "0.1")));
            Assert.Equal("H'A0'", Reg("PRL"));
        }

        [Fact]
        public void PercentModeFollowsThePeriodAndStopsAtAHundred()
        {
            TextBox Period = Ui.Field<TextBox>(F.Period, "txtPeriodTime");
            TextBox Rising = Ui.Field<TextBox>(F.RisingEvent, "txtTime");
            TextBox Falling = Ui.Field<TextBox>(F.FallingEvent, "txtTime");
            Ui.Type(Period, "10");
            // With the phase offset on, the falling count is the falling time alone: 4 us gives 64
            // (0x40).
            Ui.Click(F.chkPOFST);
            F.RisingEvent.rbPercent.Checked = true;
            Ui.Type(Rising, "50");
            Ui.Type(Falling, "4");
            Assert.Equal("H'50'", Reg("PHL"));
            Assert.Equal("H'40'", Reg("DCL"));

            // A longer period keeps the rising percentage and the falling time.
            Ui.Type(Period, "20");
            // A 20 us period is 320 cycles, and half of that is 160 (0xA0).
            Assert.Equal("H'A0'", Reg("PHL"));
            Assert.Equal("H'40'", Reg("DCL"));
            Assert.Equal("Percentage is too high. Maximum percentage is 100 %",
                Ui.MessageBoxOf(() => Ui.Type(Rising, "150")));
            Assert.Equal("H'A0'", Reg("PHL"));
            Assert.Equal("Event time is too long. Maximum time is 4095.938 us",
                Ui.MessageBoxOf(() => Ui.Type(Falling, "5000")));
        }

        [Fact]
        public void FallingTimeShowsThePulseWithoutTheRisingOffset()
        {
            Ui.Type(Ui.Field<TextBox>(F.Period, "txtPeriodTime"), "10");
            TextBox Falling = Ui.Field<TextBox>(F.FallingEvent, "txtTime");
            Ui.Type(Ui.Field<TextBox>(F.RisingEvent, "txtTime"), "1");
            Ui.Type(Falling, "2");
            // 1 us rising plus 2 us falling is 3 us, which is 48 counts (0x30).
            Assert.Equal("H'30'", Reg("DCL"));
            Assert.Equal("2.000", Falling.Text);
            // The count stays; with the phase offset on it is the whole time.
            Ui.Click(F.chkPOFST);
            Assert.Equal("3.000", Falling.Text);
            Assert.Equal("H'30'", Reg("DCL"));
        }

        [Fact]
        public void RegisterFieldsPackAndUnpackInPlace()
        {
            PicRegister Con = F.Registers.Find(R => R.Name == "CON");
            Con.Value = 0x93;
            // 0x93 sets EN and DBRE, clears LD, and holds mode 3 in bits 3..0; a mask of 0 means
            // every bit is bound.
            Assert.True(F.chkEN.Checked);
            Assert.False(F.chkLD.Checked);
            Assert.True(F.chkDBRE.Checked);
            Assert.Equal(3, F.cbMode.SelectedIndex);
            Assert.Equal(0x93, Con.Value);
            Assert.Equal(0, Con.Mask);

            PicRegister Clk = F.Registers.Find(R => R.Name == "CLK");
            Clk.Value = 0xE1;
            Assert.Equal(1, F.Clock.cbCSRC.SelectedIndex);
            Assert.Equal(2, F.Clock.cbCPRE.SelectedIndex);
            Assert.Equal(4, frmClock.zenravan_frequency);
            // Only bound bits show in the hex text, and the mask 0xCC marks the unbound bits 7, 6,
            // 3 and 2; prescaler 2 divides 16 MHz down to 4.
            Assert.Equal("H'21'", Clk.HexText);
            Assert.Equal(0xCC, Clk.Mask);

            PicRegister Prs = F.Registers.Find(R => R.Name == "PRS");
            Prs.Value = 0x81;
            // PRS bit 7 is the shared S7 switch and bit 0 is a plain switch, and both read back
            // unchanged.
            Assert.Equal(0x81, Prs.Value);

            // A modulation field loads back in the state it was saved in: 3 the bubble, 2 the line.
            ModulationControl Mod = new ModulationControl(new PictureBox(), new PictureBox(), new PictureBox(), 6);
            PicRegister Mdl = new PicRegister("MDL");
            Mdl.Add(Mod);
            Mdl.Value = 0xC0;
            Assert.Equal(0xC0, Mdl.Value);
            Assert.True(Mod.pbBubble.Visible);
            Mdl.Value = 0x80;
            Assert.Equal(0x80, Mdl.Value);
            Assert.True(Mod.pbLine.Visible);
        }
    }
}
