/*
 * Tests that drive the main window through the WindowTest base: switching among the four modules,
 * New, Open, Save and SetRegValue. Register values are read as the hex text of the register
 * listing, and the comments box is whichever one the selected module has placed in the group box.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace LorbeZa.Tests
{
    /// <summary>
    /// The device's four modules: selecting one, and New, Open and Save.
    /// </summary>
    public class ModuleTests : WindowTest
    {
        private TextBox Comments
        {
            // ShowLabels leaves exactly one box in grpComments, the selected module's, so it is
            // always at index 0.
            get { return (TextBox)Ui.Field<GroupBox>(F, "grpComments").Controls[0]; }
        }

        [Fact]
        public void SwitchingModulesKeepsEachOnesSettingsLabelsAndComments()
        {
            Assert.Equal("ZENRAVAN Designer - PIC16FZ4", F.Text);
            // A WinForms control reports Visible as false while its window is hidden, so the
            // output and period windows are opened before the picture checks.
            Ui.Click(Ui.Field<Button>(F, "btnOutput"));
            Ui.Click(Ui.Field<Button>(F, "btnPeriod"));
            Ui.Click(F.chkEN);
            // At 16 MHz, 10 us is 160 cycles, stored as a count of 159 (0x9F).
            Ui.Type(Ui.Field<TextBox>(F.Period, "txtPeriodTime"), "10");
            Ui.ClickShown(F.Period.pbS7_off, F.Period.pbS7_on);
            Ui.ClickShown(F.Period.pbPol_on, F.Period.pbPol_off);
            Comments.Text = "one";

            F.cbModule.SelectedIndex = 1;
            Assert.Equal("H'00'", Ui.Reg(F, "ZENRAVAN2CON"));
            // Module 2's period count is 0, which shows one cycle: 1/16 us rounds to 0.063.
            Assert.Equal("0.063", Ui.Field<TextBox>(F.Period, "txtPeriodTime").Text);
            Assert.Equal("", Comments.Text);
            Assert.Equal("RC6", F.Output.lblLATA.Text);
            // Pin C of module 2 is Reserved, so its blank picture covers it while pin B (RC7)
            // stays uncovered.
            Assert.Equal("Reserved", F.Output.lblLATC.Text);
            Assert.True(F.Output.pbBlankC.Visible);
            Assert.False(F.Output.pbBlankB.Visible);
            Assert.Equal("ZENRAVAN2F", F.Output.lblPSMCxF.Text);
            Assert.Equal("ZENRAVAN2IN_B", Ui.Field<Label>(F.Period, "lblAS7_B").Text);
            // The seventh asynchronous input is the module's own pin, matching shutdown bit 7.
            Assert.Equal("ZENRAVAN2IN", F.Shutdown.lblASDS7.Text);
            Assert.Equal("ZENRAVAN2IN", F.Modulation.cbMSRC.Items[1]);
            Assert.Equal("ZENRAVAN2CLK", F.Clock.cbCSRC.Items[2]);
            Ui.ClickShown(F.Period.pbS7_off, F.Period.pbS7_on, F.Period.pbS7_bubble);
            Assert.True(F.Period.pbS7_on.Visible);
            Ui.Click(F.chkLD);
            Comments.Text = "two";

            // Loaded behind a hidden window, the async indicator follows once the window is shown.
            F.Period.Hide();
            F.cbModule.SelectedIndex = 0;
            Ui.Click(Ui.Field<Button>(F, "btnPeriod"));
            Assert.True(F.Period.pbAsync_on.Visible);
            // EN is bit 7 of CON, so 0x80.
            Assert.Equal("H'80'", Ui.Reg(F, "ZENRAVAN1CON"));
            Assert.Equal("H'9F'", Ui.Reg(F, "ZENRAVAN1PRL"));
            Assert.Equal("10.000", Ui.Field<TextBox>(F.Period, "txtPeriodTime").Text);
            Assert.Equal("one", Comments.Text);
            // Module 1's polarity click is restored as the inverted S7 picture, not as a plain on
            // state.
            Assert.True(F.Period.pbS7_bubble.Visible);
            Assert.False(F.Period.pbS7_on.Visible);
            Assert.Equal("RC2", F.Output.lblLATC.Text);
            Assert.False(F.Output.pbBlankC.Visible);
            F.cbModule.SelectedIndex = 1;
            // LD is bit 6 of CON, so 0x40.
            Assert.Equal("H'40'", Ui.Reg(F, "ZENRAVAN2CON"));
            Assert.Equal("two", Comments.Text);
        }

        [Fact]
        public void SaveWritesModulesThatAreSetAndOpenGivesThemBack()
        {
            string File1 = Path.GetTempFileName();
            Ui.Click(F.chkEN);
            Comments.Text = "first" + Environment.NewLine + "second";
            F.cbModule.SelectedIndex = 2;
            Ui.Click(F.chkPIE);
            F.cbModule.SelectedIndex = 3;
            Comments.Text = "comments alone";
            F.SaveFile(File1);
            string[] Lines = File.ReadAllLines(File1);
            // Module 1 comes first with its two comment lines, and then its registers in SFR
            // order.
            Assert.Equal(new[] { "[ZENRAVAN1]", "//first", "//second", "CON=80", "MDL=00" }, new ArraySegment<string>(Lines, 0, 5));
            Assert.Contains("PIE1=00", Lines);
            Assert.Contains("[ZENRAVAN3]", Lines);
            // Module 3 is last, and its PIE bit 0 is written as PIE2=01.
            Assert.Equal("PIE2=01", Lines[Lines.Length - 1]);
            // Two modules each give a header and 30 register lines, plus module 1's two comment
            // lines; module 4 holds only comments and is skipped.
            Assert.Equal(2 * 31 + 2, Lines.Length);

            Assert.Equal("Discard the current settings?", Ui.MessageBoxOf(() => Ui.Click(Ui.Field<Button>(F, "btnNew")), DialogResult.Yes));
            Assert.True(F.Device.IsEmpty);
            F.OpenFile(File1);
            // Module 4 stays selected and comes back without its comments, because the file left
            // it out.
            Assert.Equal("", Comments.Text);
            F.cbModule.SelectedIndex = 2;
            Assert.Equal("H'01'", Ui.Reg(F, "PIE2"));
            F.cbModule.SelectedIndex = 0;
            Assert.Equal("H'80'", Ui.Reg(F, "ZENRAVAN1CON"));
            Assert.Equal("first" + Environment.NewLine + "second", Comments.Text);
            string File2 = Path.GetTempFileName();
            F.SaveFile(File2);
            // Saving what was opened gives the same lines, so the format round-trips.
            Assert.Equal(Lines, File.ReadAllLines(File2));
        }

        [Fact]
        public void OpenStopsAtAnUnknownModule()
        {
            string Name = Path.GetTempFileName();
            // The blank line is skipped, and reading stops at ZENRAVAN9 before module 2's section.
            File.WriteAllLines(Name, new[] { "[ZENRAVAN1]", "CON=80", "", "[ZENRAVAN9]", "CON=40", "[ZENRAVAN2]", "CON=40" });
            Assert.Equal("Unknown module: ZENRAVAN9", Ui.MessageBoxOf(() => F.OpenFile(Name)));
            Assert.Equal("H'80'", Ui.Reg(F, "ZENRAVAN1CON"));
            Assert.True(F.chkEN.Checked);
            Assert.True(F.Device.ZENRAVANList[1].IsEmpty);
        }

        [Fact]
        public void NewAsksOnlyWhenSomethingIsSetAndClearsEveryModule()
        {
            Button New = Ui.Field<Button>(F, "btnNew");
            // A device with nothing set is cleared without a prompt, so no message box appears.
            Assert.Null(Ui.MessageBoxOf(() => Ui.Click(New)));
            Ui.Type(F.Blanking.txtBLKR, "1");
            // Switching modules stores module 1's blanking time, so it counts toward the prompt.
            F.cbModule.SelectedIndex = 3;
            Ui.Click(F.chkEN);
            // Answering No leaves every setting in place.
            Assert.NotNull(Ui.MessageBoxOf(() => Ui.Click(New), DialogResult.No));
            Assert.True(F.chkEN.Checked);
            Assert.NotNull(Ui.MessageBoxOf(() => Ui.Click(New), DialogResult.Yes));
            Assert.False(F.chkEN.Checked);
            Assert.True(F.Device.IsEmpty);
            F.cbModule.SelectedIndex = 0;
            // Module 1's blanking count was cleared as well, not only the selected module.
            Assert.Equal("0.00", F.Blanking.txtBLKR.Text);
        }

        [Fact]
        public void SetRegValueMatchesNamesAndKeepsOnlyTheModulesPieBit()
        {
            PSMConfiguration One = F.Device.ZENRAVANList[0], Four = F.Device.ZENRAVANList[3];
            // "PH" sets PHS and leaves PHH alone.
            One.SetRegValue("PH", 5);
            Assert.Equal(5, One.PHS.Value);
            Assert.Equal(0, One.PHH.Value);
            // An unknown name changes nothing and does not throw.
            One.SetRegValue("NONE", 7);
            One.SetRegValue("PIE1", 0xFF);
            Four.SetRegValue("PIE2", 0xFF);
            Assert.Equal(0x01, One.PIEx.Value);
            // Each module keeps only its own PIE bit: module 1 gets bit 0 and module 4 gets bit 1.
            Assert.Equal(0x02, Four.PIEx.Value);

            // Comments alone leave a module empty.
            PSMConfiguration Two = F.Device.ZENRAVANList[1];
            Two.txtComments.Text = "note";
            Assert.True(Two.IsEmpty);
            Two.SetRegValue("CON", 0x80);
            Assert.False(Two.IsEmpty);
            Two.Clear();
            Assert.True(Two.IsEmpty);
            Assert.Equal("", Two.txtComments.Text);
        }
    }
}
