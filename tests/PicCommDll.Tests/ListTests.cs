using System;
using System.Windows.Forms;
using ZennoNex;
using Xunit;

namespace PicCommDll.Tests
{
    [Collection("Board")]
    public class SFRListTests
    {
        [Fact]
        public void MapFileGivesNamesAndAddresses()
        {
            // With IsLoaded false the map is refused, and name lookup reports that the include
            // file is not loaded.
            SFRList.SFRs.Clear();
            SFRList.IsLoaded = false;
            string Address;
            Assert.False(SFRList.LoadMapFile(Board.TempFile(Board.Map)));
            Assert.Equal("SFR list must be loaded first", SFRList.ErrorMsg);
            Assert.False(SFRList.SFRNameToAddr("LATA", out Address));
            Assert.Equal("Include file not loaded", SFRList.ErrorMsg);

            // Only data rows before the first blank line count.
            Board.LoadMap();
            string[] Names;
            SFRList.GetSFRNames(out Names);
            // TRISA lies after the blank line, so its address 08C gives an empty name; addresses
            // come back as three hex digits, such as 00C for PORTA.
            Assert.Equal(new[] { "PORTA", "LATA" }, Names);
            ComboBox Box = new ComboBox();
            SFRList.GetSFRNames(Box);
            Assert.Equal(2, Box.Items.Count);
            Assert.True(SFRList.SFRNameToAddr("PORTA", out Address));
            Assert.Equal("00C", Address);
            Assert.Equal("LATA", SFRList.AddrToSFRName("10C"));
            Assert.Equal("", SFRList.AddrToSFRName("08C"));
            // Bit names are keyed by address, so they are found by mapping the SFR name LATA to
            // 10C.
            SFRList.BitNames["10C"] = new[] { "LATA0", "LATA1", "LATA2" };
            Assert.Equal("LATA2", SFRList.BitNumToSFRBitNames("LATA", 2));
        }
    }

    [Collection("Board")]
    public class TestListTests
    {
        private Board Board;
        public TestListTests(Board B) { Board = B; }

        /// <summary>
        /// Text before the first [name] is dropped; // lines right after a header become that
        /// test's comments; a row with = is a write, and a bare name is a read.
        /// </summary>
        const string Script =
            "// before any test: dropped\n" +
            "[First]\n" +
            "//line one\n" +
            "//line two\n" +
            "LATA=3C   // trailing\n" +
            "\n" +
            "LATA\n" +
            "[Second]\n" +
            "PORTA\n";

        [Fact]
        public void LoadListReadsTestsCommentsAndNames()
        {
            // With no table loaded the script is refused.
            SFRList.IsLoaded = false;
            TestList List = new TestList();
            Assert.False(List.LoadList(Board.TempFile(Script)));
            Assert.Equal("Device *.inc file must be loaded first", List.ErrorMsg);

            Board.LoadMap();
            Assert.True(List.LoadList(Board.TempFile(Script)), List.ErrorMsg);
            string Joined;
            string[] Names;
            ComboBox Box = new ComboBox();
            Assert.True(List.GetTestNames(out Joined));
            Assert.Equal("First, Second", Joined);
            Assert.True(List.GetTestNames(out Names));
            Assert.Equal(new[] { "First", "Second" }, Names);
            Assert.True(List.GetTestNames(Box));
            Assert.Equal(2, Box.Items.Count);
            // Every comment line but the last ends with " ..."; an unknown test gives one empty
            // string and sets ErrorMsg.
            Assert.Equal(new[] { "line one ...", "line two" }, List.GetComments("First"));
            Assert.Equal(new[] { "" }, List.GetComments("Third"));
            Assert.Equal("Third not found", List.ErrorMsg);

            // The trailing comment is cut and the name replaced by its address.
            PicTest Write = List.TESTs["First"].Tests[0];
            Assert.Equal(PicTest.Modes.FileWrite, Write.Mode);
            Assert.Equal("10C", Write.SFRAddr);
            Assert.Equal("3C", Write.SFRValue);
            Assert.Equal(PicTest.Modes.FileRead, List.TESTs["First"].Tests[1].Mode);

            // ClearList empties the list, so name lookups fail with "List is empty".
            List.ClearList();
            Assert.False(List.GetTestNames(out Names));
            Assert.Equal("List is empty", List.ErrorMsg);

            // A repeated header aborts the whole load and leaves TESTs empty, rather than only
            // skipping the duplicate.
            Assert.False(List.LoadList(Board.TempFile(Script + "[First]\nLATA\n")));
            Assert.Equal("Load Aborted. Duplicate test name:First", List.ErrorMsg);
            Assert.Empty(List.TESTs);
        }

        [Fact]
        public void ExecuteScriptRunsARepeatBlockItsCountOfTimes()
        {
            DUT D = new DUT();
            Board.LoadMap();
            TestList List = new TestList();
            // LATA is set to 00, then three passes add 01 and read it back, giving 01, 02, 03, and
            // the final PORTA read gives 7E. TEST 2 adds nothing to the results.
            Assert.True(List.LoadList(Board.TempFile(
                "[Count]\nLATA=00\nPORTA=7E\nREPEAT 3\nLATA+01\nLATA\nEND REPEAT\nPORTA\nTEST 2\n")));
            // Before the port is open the run fails; ExecuteScript takes either the DUT or its
            // PortHandle.
            Assert.False(List.ExecuteScript(D, "Count"));
            Assert.Equal("Port is not open", List.ErrorMsg);

            Assert.True(D.OpenCommPort("9600", Board.Port), D.ErrorMsg);
            Assert.True(List.ExecuteScript(D.PortHandle, "Count"), List.ErrorMsg);
            Assert.Equal("01, 02, 03, 7E", List.ReadResults);
            Assert.False(List.ExecuteScript(D, "Other"));
            Assert.Equal("Other not found", List.ErrorMsg);
            D.CloseCommPort();
        }
    }

    public class MyStringsTests
    {
        [Fact]
        public void ConvertsHexBinaryAndText()
        {
            // An empty string counts as hex, but null does not.
            Assert.True(MyStrings.IsHex(""));
            Assert.False(MyStrings.IsHex((string)null));
            Assert.False(MyStrings.IsHex("1g"));
            Assert.True(MyStrings.IsBinary("0110"));
            Assert.False(MyStrings.IsBinary("012"));
            Assert.Equal(16, MyStrings.HexToInt("1G"));
            // HexToInt keeps only the last four digits of a longer string, and IntToHex keeps the
            // low digits that fit the width, padding with zeros.
            Assert.Equal(0x2345, MyStrings.HexToInt("12345"));
            Assert.Equal(0xAF, MyStrings.HexToInt("aF"));
            Assert.Equal(5, MyStrings.BinaryToInt("101"));
            Assert.Equal("A3", MyStrings.IntToHex(0x1A3, 2));
            Assert.Equal("005", MyStrings.IntToHex(5, 3));
            Assert.Equal("0101", MyStrings.IntToBinary(5, 4));
            // The nul character is dropped rather than ending the string.
            Assert.Equal("ab", MyStrings.ArrayToString(new[] { 'a', '\0', 'b' }));
        }
    }
}
