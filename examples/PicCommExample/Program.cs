using System;
using System.IO;
using PicCommDll;

namespace PicCommExample
{
    /// <summary>
    /// Lists the ports, opens one, reads the firmware text, loads a map file and a script, runs one
    /// named test and prints what it read. Usage: PicCommExample [port]; the first listed port by
    /// default.
    /// </summary>
    class Program
    {
        static int Main(string[] args)
        {
            DUT Board = new DUT();
            string Ports = Board.ReadCommPorts();
            Console.WriteLine("Ports: " + Ports);
            string Port = args.Length > 0 ? args[0] : Ports.Split(',')[0];

            // Opening runs the calibration, the break and the link test.
            if (!Board.OpenCommPort("9600", Port)) return Fail(Board.ErrorMsg);
            string Version;
            if (!Board.ReadDUTVersion(out Version)) return Fail(Board.ErrorMsg);
            Console.WriteLine("Firmware: " + Version);

            // The SFR table's bit names are the caller's; here only the map file's names are used.
            string Folder = AppDomain.CurrentDomain.BaseDirectory;
            SFRList.IsLoaded = true;
            if (!SFRList.LoadMapFile(Path.Combine(Folder, "sample.map"))) return Fail(SFRList.ErrorMsg);
            TestList Tests = new TestList();
            if (!Tests.LoadList(Path.Combine(Folder, "sample.script"))) return Fail(Tests.ErrorMsg);
            if (!Tests.ExecuteScript(Board.PortHandle, "Blink")) return Fail(Tests.ErrorMsg);
            Console.WriteLine("Blink read: " + Tests.ReadResults);

            Board.CloseCommPort();
            return 0;
        }

        static int Fail(string Message)
        {
            Console.WriteLine("Failed: " + Message);
            return 1;
        }
    }
}
