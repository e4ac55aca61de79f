using System;
using System.Diagnostics;
using System.Windows.Forms;
using Xunit;

namespace PicCommDll.Tests
{
    [Collection("Board")]
    public class PortTests
    {
        private Board Board;
        public PortTests(Board B) { Board = B; }

        [Fact]
        public void ListsTheBoardsPortAndTheBaudRates()
        {
            DUT D = new DUT();
            Assert.Equal(Board.Port, D.ReadCommPorts());
            ComboBox Ports = new ComboBox(), Rates = new ComboBox();
            Assert.True(D.BuildCommPorts(Ports));
            Assert.Equal(Board.Port, Ports.SelectedItem);
            // Ten rates are listed, from 300 to 115200, with 9600 selected.
            D.BuildBaudRates(Rates);
            Assert.Equal(10, Rates.Items.Count);
            Assert.Equal("300", Rates.Items[0]);
            Assert.Equal("115200", Rates.Items[9]);
            Assert.Equal("9600", Rates.SelectedItem);
        }

        [Fact]
        public void OpensOnceClosesAndRefusesCallsWhenClosed()
        {
            DUT D = new DUT();
            Assert.True(D.OpenCommPort("9600", Board.Port), D.ErrorMsg);
            // A second open on the same object fails and leaves the first connection open until
            // CloseCommPort.
            Assert.False(D.OpenCommPort("9600", Board.Port));
            Assert.Equal("Serial Port is already open.", D.ErrorMsg);
            Assert.True(D.CloseCommPort());
            Assert.False(D.IsOpen);
            // Once closed, writes and the auto-baud refresh return false instead of using the
            // port.
            Assert.False(D.WriteDUT("20", 1));
            Assert.Equal("Serial port is not open", D.ErrorMsg);
            Assert.False(D.RefreshAutoBaud());
        }

        [Fact]
        public void OpensThroughTheBluetoothRadioButNotAtLowRates()
        {
            DUT D = new DUT();
            // The port name with B appended takes the Bluetooth path: 115200 opens and answers a
            // version read, while 600 is refused with a message naming the rate.
            Assert.True(D.OpenCommPort("115200", Board.Port + "B"), D.ErrorMsg);
            string Version;
            Assert.True(D.ReadDUTVersion(out Version), D.ErrorMsg);
            D.CloseCommPort();
            Assert.False(D.OpenCommPort("600", Board.Port + "B"));
            Assert.Equal("Baud rate: 600 not supported.", D.ErrorMsg);
            D.CloseCommPort();
        }

        [Fact]
        public void ReadsTheFirmwareText()
        {
            DUT D = new DUT();
            Assert.True(D.OpenCommPort("9600", Board.Port, 0x3f), D.ErrorMsg);
            string Version;
            Assert.True(D.ReadDUTVersion(out Version), D.ErrorMsg);
            Assert.Equal("Board stand-in 1.0", Version);
            D.CloseCommPort();
        }
    }

    [Collection("Board")]
    public class RegisterTests : IDisposable
    {
        private DUT D = new DUT();
        /// <summary>
        /// xUnit makes a new instance for each test, so every test opens its own port here and
        /// closes it in Dispose.
        /// </summary>
        public RegisterTests(Board B) { Assert.True(D.OpenCommPort("9600", B.Port), D.ErrorMsg); }
        public void Dispose() { D.CloseCommPort(); }

        [Fact]
        public void WritesAndCombinesByAddress()
        {
            string Text;
            int Value;
            // H'0F' OR H'F0' = H'FF', AND H'3C' = H'3C', XOR H'FF' = H'C3'; values are accepted as
            // hex strings or ints alike.
            Assert.True(D.WriteDUT("20", "0F"));
            Assert.True(D.OrDUT("20", 0xF0));
            Assert.True(D.AndDUT("20", "3C"));
            Assert.True(D.XorDUT("20", 0xFF));
            Assert.True(D.ReadDUT("20", out Text));
            Assert.Equal("C3", Text);
            // H'C3' + H'3E' = H'101', and only the low byte 01 is read back; address 020 names the
            // same register as 20.
            Assert.True(D.AddDUT("20", "3E"));
            Assert.True(D.ReadDUT("020", out Value));
            Assert.Equal(1, Value);
        }

        [Fact]
        public void ValuesAreNormalisedOrRefused()
        {
            string Text;
            // Leading zeros are dropped (00FF is FF), while a value over one byte and non-hex text
            // are both refused.
            Assert.True(D.WriteDUT("21", "00FF"));
            Assert.True(D.ReadDUT("21", out Text));
            Assert.Equal("FF", Text);
            Assert.False(D.WriteDUT("21", "100"));
            Assert.Equal("Value is greater than FF", D.ErrorMsg);
            Assert.False(D.OrDUT("21", "G"));
            Assert.Equal("Value is not a valid hex number", D.ErrorMsg);
        }

        [Fact]
        public void WritesAndReadsByNameFromTheMapFile()
        {
            string Text;
            // Names resolve through the static SFR table loaded from Board.Map, so LATA is address
            // 10C; an unknown name fails both the write and the read.
            Board.LoadMap();
            Assert.True(D.WriteDUT("LATA", 0x5A));
            Assert.True(D.ReadDUT("10C", out Text));
            Assert.Equal("5A", Text);
            Assert.True(D.ReadDUT("LATA", out Text));
            Assert.Equal("5A", Text);
            Assert.False(D.WriteDUT("LATX", 1));
            Assert.Equal("SFR name not found: LATX", D.ErrorMsg);
            Assert.False(D.ReadDUT("LATX", out Text));
            Assert.Equal("SFR name not found: LATX", D.ErrorMsg);
        }

        [Fact]
        public void RunsTestsBreaksAndDelays()
        {
            // The closing version read checks that the port still answers after the tests, the
            // break and the delay; Delay waits at least the given milliseconds.
            Assert.True(D.TestDUT("10"), D.ErrorMsg);
            Assert.True(D.TestWithHandshakeDUT("3"), D.ErrorMsg);
            Assert.True(D.SendBreak(20), D.ErrorMsg);
            Stopwatch Clock = Stopwatch.StartNew();
            D.Delay(100);
            Assert.True(Clock.ElapsedMilliseconds >= 100);
            string Version;
            Assert.True(D.ReadDUTVersion(out Version), D.ErrorMsg);
        }
    }
}
