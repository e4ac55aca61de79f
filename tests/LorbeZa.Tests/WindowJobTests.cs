/*
 * Drives each pop-up window of the main form through Ui's reflection helpers and checks the hex
 * text its register list shows, so every test traces a path from a user action to a register
 * value. Before the clock is changed, the expected values fit 16 counts per microsecond. For
 * example, a 10 us period gives 10 × 16 − 1 = 159 = H'9F', and 1 us of dead band gives 16 = H'10'.
 * WindowTest gives each test a new main window and disposes it, with its pop-ups, afterwards.
 */
using System.Windows.Forms;
using Xunit;

namespace LorbeZa.Tests
{
    /// <summary>
    /// One test a window: what the user sets there reaches the register list of the main window.
    /// </summary>
    public class WindowJobTests : WindowTest
    {
        /// <summary>
        /// Clicks the main-window button stored in the named field, as the user does to bring up
        /// that part's window.
        /// </summary>
        private void Show(string Button)
        {
            Ui.Click(Ui.Field<Button>(F, Button));
        }

        [Fact]
        public void MainWindowSetsConSyncDeadBandsAndPie()
        {
            // CON is read only after all four boxes and the mode are set; H'F3' is H'F0' plus 3,
            // the selected mode index.
            Ui.Click(F.chkEN);
            Ui.Click(F.chkLD);
            Ui.Click(F.chkDBRE);
            Ui.Click(F.chkDBFE);
            F.cbMode.SelectedIndex = 3;
            Assert.Equal("H'F3'", Reg("CON"));
            Ui.Click(F.chkPOFST);
            // H'82' is H'80' plus 2, the selected sync index.
            F.cbSync.SelectedIndex = 2;
            Assert.Equal("H'82'", Reg("SYNC"));
            Ui.Click(F.chkPIE);
            // PIE1 has no ZENRAVAN1 prefix, so it is read through Ui.Reg directly instead of the
            // base class's Reg.
            Assert.Equal("H'01'", Ui.Reg(F, "PIE1"));
            // 1 us × 16 = 16 = H'10' and 0.5 us × 16 = 8 = H'08'; the box is then rewritten with
            // two decimals.
            Ui.Type(F.txtDBR, "1");
            Ui.Type(F.txtDBF, "0.5");
            Assert.Equal("H'10'", Reg("DBR"));
            Assert.Equal("H'08'", Reg("DBF"));
            Assert.Equal("0.50", F.txtDBF.Text);
        }

        [Fact]
        public void PeriodTimeOrFrequencyGivesPrAndTheFineFrequencyList()
        {
            // Ui.Type sets the text and presses Enter, which is what commits the value.
            Show("btnPeriod");
            TextBox Time = Ui.Field<TextBox>(F.Period, "txtPeriodTime");
            // 10 us gives 159 in PRH:PRL. The fine frequency list starts at 100.000, the frequency
            // of a 10 us period, and its next entry is lower.
            Ui.Type(Time, "10");
            Assert.Equal("H'00'", Reg("PRH"));
            Assert.Equal("H'9F'", Reg("PRL"));
            Assert.Equal("100.000", F.FFA.cbFFA.Items[0]);
            Assert.Equal("99.379", F.FFA.cbFFA.Items[1]);

            // Switching to frequency rewrites the same box, so 10 us shows as 100.000. Typing 50
            // then means a 20 us period, and 20 × 16 − 1 = 319 = H'013F'.
            F.Period.rbFreq.Checked = true;
            Assert.Equal("100.000", Time.Text);
            Ui.Type(Time, "50");
            Assert.Equal("H'01'", Reg("PRH"));
            Assert.Equal("H'3F'", Reg("PRL"));

            // Too long a period keeps the old count.
            F.Period.rbTime.Checked = true;
            // 4096 us is 65536 counts at 16 per us, the most the two-byte PRH:PRL pair can hold.
            // 5000 is refused after the message, PRL keeps H'3F', and the box shows the old 20 us
            // again.
            Assert.Equal("Period time is too long. Maximum time is 4096.000 us",
                Ui.MessageBoxOf(() => Ui.Type(Time, "5000")));
            Assert.Equal("H'3F'", Reg("PRL"));
            Assert.Equal("20.000", Time.Text);
        }

        [Fact]
        public void RisingAndFallingTimesGivePhAndDc()
        {
            // The 10 us period is the base that the percent views below are measured against.
            Ui.Type(Ui.Field<TextBox>(F.Period, "txtPeriodTime"), "10");
            TextBox Rising = Ui.Field<TextBox>(F.RisingEvent, "txtTime");
            TextBox Falling = Ui.Field<TextBox>(F.FallingEvent, "txtTime");
            // 2.5 us × 16 = 40 = H'28'. In percent view the same time shows as 25.000 of the 10 us
            // period, and 50 % is 5 us, which is 80 = H'50'.
            Ui.Type(Rising, "2.5");
            Assert.Equal("H'28'", Reg("PHL"));
            F.RisingEvent.rbPercent.Checked = true;
            Assert.Equal("25.000", Rising.Text);
            Ui.Type(Rising, "50");
            Assert.Equal("H'50'", Reg("PHL"));

            // While the phase offset is off the falling count includes the 5 us rising time.
            Ui.Type(Falling, "2");
            // (5 + 2) us × 16 = 112 = H'70'.
            Assert.Equal("H'70'", Reg("DCL"));
            // The percent view shows the falling time alone, 2 of 10 us. Typing 30 % means 3 us,
            // and (5 + 3) × 16 = 128 = H'80', with DCH still zero.
            F.FallingEvent.rbPercent.Checked = true;
            Assert.Equal("20.000", Falling.Text);
            Ui.Type(Falling, "30");
            Assert.Equal("H'80'", Reg("DCL"));
            Assert.Equal("H'00'", Reg("DCH"));
            // With the phase offset on, the falling box shows the full 8 us as 80.000 %, and a new
            // 30 % counts from zero: 3 × 16 = 48 = H'30'.
            Ui.Click(F.chkPOFST);
            Assert.Equal("80.000", Falling.Text);
            Ui.Type(Falling, "30");
            Assert.Equal("H'30'", Reg("DCL"));
        }

        [Fact]
        public void EventPicturesSetSourcesPolarityInterruptsAndAsync()
        {
            // All three pop-ups are opened first, because SYNC and INT at the end combine settings
            // from each of them.
            Show("btnPeriod");
            Show("btnRising");
            Show("btnFalling");
            frmRisingEvent R = F.RisingEvent;
            Assert.True(R.pbAsync_off.Visible);
            // ClickShown clicks whichever stacked picture is visible, so clicking an off picture
            // turns that source on. S0 and S7 give bits 0 and 7, H'81', and selecting a source
            // turns the async picture on.
            Ui.ClickShown(R.pbS0_off, R.pbS0_on);
            Ui.ClickShown(R.pbS7_off, R.pbS7_on);
            Assert.Equal("H'81'", Reg("PHS"));
            Assert.True(R.pbAsync_on.Visible);
            Ui.ClickShown(R.pbInterrupt_off, R.pbInterrupt_on);

            frmPeriod P = F.Period;
            // S3 and S7 give PRS H'88', bits 3 and 7.
            Ui.ClickShown(P.pbS3_off, P.pbS3_on);
            Ui.ClickShown(P.pbS7_off, P.pbS7_on, P.pbS7_bubble);
            Assert.Equal("H'88'", Reg("PRS"));
            // The input polarity turns the on switch S7 into its bubble; both keep bit 7 set.
            Ui.ClickShown(P.pbPol_on, P.pbPol_off);
            Assert.True(P.pbS7_bubble.Visible);
            Assert.False(P.pbS7_on.Visible);
            Assert.Equal("H'88'", Reg("PRS"));
            // Turning S3 off leaves async on while S7 is still set; turning S7 off as well clears
            // PRS, and async goes off.
            Ui.ClickShown(P.pbS3_off, P.pbS3_on);
            Assert.True(P.pbAsync_on.Visible);
            Ui.ClickShown(P.pbS7_off, P.pbS7_on, P.pbS7_bubble);
            Assert.Equal("H'00'", Reg("PRS"));
            Assert.True(P.pbAsync_off.Visible);
            Ui.ClickShown(P.pbInterrupt_off, P.pbInterrupt_on);

            frmFallingEvent D = F.FallingEvent;
            // S2 alone gives DCS H'04'.
            Ui.ClickShown(D.pbS2_off, D.pbS2_on);
            Ui.ClickShown(D.pbPol_on, D.pbPol_off);
            Ui.ClickShown(D.pbInterrupt_off, D.pbInterrupt_on);
            Assert.Equal("H'04'", Reg("DCS"));
            Assert.True(D.pbAsync_on.Visible);
            // SYNC H'60' is read with async on for the rising and falling events and off for the
            // period. INT H'70' follows the interrupt pictures clicked in all three windows.
            Assert.Equal("H'60'", Reg("SYNC"));
            Assert.Equal("H'70'", Reg("INT"));
        }

        [Fact]
        public void BlankingWindowSetsTimesModesSourcesAndInputPolarity()
        {
            Show("btnBlanking");
            frmBlanking B = F.Blanking;
            // 1.5 × 16 = 24 = H'18' and 2 × 16 = 32 = H'20'.
            Ui.Type(B.txtBLKR, "1.5");
            Ui.Type(B.txtBLKF, "2");
            Assert.Equal("H'18'", Reg("BLKR"));
            Assert.Equal("H'20'", Reg("BLKF"));
            // Enabling both rising and falling blanking gives BLNK H'11'.
            Ui.ClickShown(B.pbREB_off, B.pbREB_on);
            Ui.ClickShown(B.pbFEB_off, B.pbFEB_on);
            Assert.Equal("H'11'", Reg("BLNK"));
            // REBS sources 1 and 7 give H'82' (bits 1 and 7); FEBS source 4 gives H'10' (bit 4).
            Ui.ClickShown(B.pbREBS1_off, B.pbREBS1_on);
            Ui.ClickShown(B.pbREBS7_off, B.pbREBS7_on);
            Ui.ClickShown(B.pbFEBS4_off, B.pbFEBS4_on);
            Assert.Equal("H'82'", Reg("REBS"));
            Assert.Equal("H'10'", Reg("FEBS"));
            // Swapping the input bubble for a plain line sets POL H'40'.
            Ui.ClickShown(B.pbInBubble, B.pbInLine);
            Assert.Equal("H'40'", Reg("POL"));
        }

        [Fact]
        public void FineFrequencyWindowSetsFfaAndSwitchesUnits()
        {
            Show("btnFFA");
            // The selected index goes straight into FFA.
            F.FFA.cbFFA.SelectedIndex = 5;
            Assert.Equal("H'05'", Reg("FFA"));
            // A new period rebuilds the list, but the selected index, and FFA with it, survives
            // both the rebuild and the unit switch.
            Ui.Type(Ui.Field<TextBox>(F.Period, "txtPeriodTime"), "10");
            Assert.Equal("100.000", F.FFA.cbFFA.Items[0]);
            // In time units the first entry is the 10 us period itself, and entry 5 is 10.313.
            Ui.Field<RadioButton>(F.FFA, "rbTime").Checked = true;
            Assert.Equal("10.000", F.FFA.cbFFA.Items[0]);
            Assert.Equal("10.313", F.FFA.cbFFA.Items[5]);
            Assert.Equal("H'05'", Reg("FFA"));
        }

        [Fact]
        public void ModulationWindowSetsMdl()
        {
            Show("btnModulation");
            frmModulation M = F.Modulation;
            // Modulation on, its polarity off and source 15 give MDL H'CF', whose low digit F
            // matches the source index.
            Ui.ClickShown(M.pbModulation_off, M.pbModulation_on);
            Ui.ClickShown(M.pbMDLPOL_on, M.pbMDLPOL_off);
            M.cbMSRC.SelectedIndex = 15;
            Assert.Equal("H'CF'", Reg("MDL"));
        }

        [Fact]
        public void OutputWindowSetsEnablesSteeringPolarityShutdownLevelsAndSync()
        {
            Show("btnOutput");
            frmOutput O = F.Output;
            // OEA and OEF give OEN H'21'; STRB gives STR0 H'02'; turning POLC off gives POL H'04';
            // raising ASDLE gives ASDL H'10'; the sync check box gives STR1 H'80'.
            Ui.ClickShown(O.pbOEA_off, O.pbOEA_on);
            Ui.ClickShown(O.pbOEF_off, O.pbOEF_on);
            Ui.ClickShown(O.pbSTRB_off, O.pbSTRB_on);
            Ui.ClickShown(O.pbPOLC_on, O.pbPOLC_off);
            Ui.ClickShown(O.pbASDLE_low, O.pbASDLE_hi);
            Ui.Click(O.chkSSync);
            Assert.Equal("H'21'", Reg("OEN"));
            Assert.Equal("H'02'", Reg("STR0"));
            Assert.Equal("H'04'", Reg("POL"));
            Assert.Equal("H'10'", Reg("ASDL"));
            Assert.Equal("H'80'", Reg("STR1"));
        }

        [Fact]
        public void ShutdownWindowSetsAsdcAndAsds()
        {
            Show("btnShutdown");
            frmShutdown S = F.Shutdown;
            // These clicks give ASDC H'E1', and sources 1 and 7 give ASDS H'82'. Clicking ASE
            // again clears only bit 7 of ASDC, leaving H'61'.
            Ui.ClickShown(S.pbASE_off, S.pbASE_on);
            Ui.ClickShown(S.pbASDEN_off, S.pbASDEN_on);
            Ui.ClickShown(S.pbARSEN_off, S.pbARSEN_on);
            Ui.ClickShown(S.pbASDOV_off, S.pbASDOV_on);
            Ui.ClickShown(S.pbASDS1_off, S.pbASDS1_on);
            Ui.ClickShown(S.pbASDS7_off, S.pbASDS7_on);
            Assert.Equal("H'E1'", Reg("ASDC"));
            Assert.Equal("H'82'", Reg("ASDS"));
            Ui.ClickShown(S.pbASE_off, S.pbASE_on);
            Assert.Equal("H'61'", Reg("ASDC"));
        }

        [Fact]
        public void ClockWindowSetsClkAndEveryTimeFollows()
        {
            // Register counts stay fixed while every time shown on screen follows the clock.
            Show("btnClock");
            TextBox Period = Ui.Field<TextBox>(F.Period, "txtPeriodTime");
            Ui.Type(Period, "10");
            Ui.Type(F.txtDBR, "1");
            Ui.Type(F.Blanking.txtBLKF, "2");
            // Source 2 and prescaler 1 give CLK H'12'. PRL is still H'9F' (160 counts), but the
            // times double to a 20 us period, 2 us dead band and 4 us blanking, i.e. 8 counts per
            // us.
            F.Clock.cbCSRC.SelectedIndex = 2;
            F.Clock.cbCPRE.SelectedIndex = 1;
            Assert.Equal("H'12'", Reg("CLK"));
            Assert.Equal("20.000", Period.Text);
            Assert.Equal("2.00", F.txtDBR.Text);
            Assert.Equal("4.00", F.Blanking.txtBLKF.Text);
            Assert.Equal("H'9F'", Reg("PRL"));

            // Typing 64 makes zenravan_frequency 32, half the typed value with prescaler 1 still
            // set. At 32 counts per us, 160 counts are 5 us and 16 dead-band counts are 0.5 us.
            Ui.Type(F.Clock.txtClock, "64");
            Assert.Equal(32, frmClock.zenravan_frequency);
            Assert.Equal("5.000", Period.Text);
            Assert.Equal("0.50", F.txtDBR.Text);
        }

        [Fact]
        public void PopUpsHideWhenTheUserClosesThemAndLetAnExitCloseThem()
        {
            // A user Close only hides each pop-up and leaves it undisposed, while a closing event
            // raised for an application exit is not cancelled.
            foreach (Form Pop in new Form[] { F.FFA, F.Period, F.RisingEvent, F.FallingEvent, F.Blanking,
                F.Modulation, F.Output, F.Shutdown, F.Clock })
            {
                Pop.Show();
                Pop.Close();
                Assert.False(Pop.Visible);
                Assert.False(Pop.IsDisposed);
                FormClosingEventArgs Exit = new FormClosingEventArgs(CloseReason.ApplicationExitCall, false);
                Ui.Raise(Pop, "OnFormClosing", Exit);
                // The window title is the assertion message, naming the pop-up that failed.
                Assert.False(Exit.Cancel, Pop.Text);
            }
        }
    }
}
