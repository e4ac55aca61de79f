using System;
using System.Diagnostics;
using System.IO;
using PicCommDll;
using Xunit;

// DUT's port and SFRList's table are static, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PicCommDll.Tests
{
    /// <summary>
    /// Starts stubs/board.py for the test run and ends it after; the board lists its port in a
    /// registry folder of its own. Opening the port needs stubs/ptyshim.so in LD_PRELOAD.
    /// </summary>
    public class Board : IDisposable
    {
        public string Port;
        private Process Stand_in;
        private string Registry = Path.Combine(Path.GetTempPath(), "board-registry-" + Process.GetCurrentProcess().Id);

        public Board()
        {
            string Folder = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(Folder, "stubs", "board.py"))) Folder = Path.GetDirectoryName(Folder);
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Registry);
            ProcessStartInfo Start = new ProcessStartInfo("python3", Path.Combine(Folder, "stubs", "board.py"));
            Start.UseShellExecute = false;
            Start.RedirectStandardOutput = true;
            Stand_in = Process.Start(Start);
            Port = Stand_in.StandardOutput.ReadLine();
        }

        public void Dispose()
        {
            Stand_in.Kill();
            Stand_in.WaitForExit();
            Directory.Delete(Registry, true);
        }

        /// <summary>
        /// Writes Text to a new temporary file and returns its path.
        /// </summary>
        public static string TempFile(string Text)
        {
            string Name = Path.GetTempFileName();
            File.WriteAllText(Name, Text);
            return Name;
        }

        public const string Map =
            "                              Symbols - Sorted by Name\n" +
            "                     Name    Address   Location    Storage File\n" +
            "                    PORTA   0x00000c       data     extern p.inc\n" +
            "                     LATA   0x00010c       data     extern p.inc\n" +
            "                    _main   0x000010    program     static main.c\n" +
            "\n" +
            "                    TRISA   0x00008c       data     extern p.inc\n";

        /// <summary>
        /// Empties the static SFR table, marks it loaded and loads Map into it.
        /// </summary>
        public static void LoadMap()
        {
            SFRList.SFRs.Clear();
            SFRList.IsLoaded = true;
            Assert.True(SFRList.LoadMapFile(TempFile(Map)));
        }
    }

    [CollectionDefinition("Board")]
    public class BoardCollection : ICollectionFixture<Board> { }
}
