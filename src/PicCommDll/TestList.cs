/*
 * Parses a text script of named tests into Script objects made of PicTest steps, and runs a chosen
 * test against a DUT. LoadList reads the file line by line. A "[name]" line starts a test, "//"
 * lines become that test's comments, and every other line becomes one step, chosen by the first
 * operator or keyword that matches, with register names turned into addresses from SFRList at load
 * time. ExecuteScript passes the steps to the matching DUT calls and collects the values read into
 * ReadResults. It also handles REPEAT blocks by recursing over a copied sub-list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using PicStuff;

namespace PicCommDll
{
    public class TestList
    {
        public string ErrorMsg = "";
        /// <summary>
        /// Values read by the last run, joined with ", ". Only the public ExecuteScript resets it.
        /// </summary>
        public string ReadResults = "";
        
        bool LoadState = false;
        public FileInfo ScriptFile;
        System.IO.StreamReader sr;
        /// <summary>
        /// The test LoadList is currently filling. It is added to TESTs when the next header line
        /// or the end of the file is reached.
        /// </summary>
        Script TestQueue;
        /// <summary>
        /// Test name to its steps. LoadList rejects duplicate names.
        /// </summary>
        public Dictionary<string, Script> TESTs = new Dictionary<string,Script>();

        public bool IsLoaded
        {
            get { return LoadState; }
            set { LoadState = value; }
        }

        public bool LoadList(string FileName)
        {
            if (SFRList.IsLoaded == false)
            {
                ErrorMsg = "Device *.inc file must be loaded first";
                return false;
            }

            // If the file cannot be opened, the tests loaded before stay in TESTs, even though
            // LoadState becomes false.
            try { sr = new StreamReader(FileName, true); }
            catch
            {
                ErrorMsg = "Could not open " + FileName;
                LoadState = false;
                return false;
            }

            ScriptFile = new System.IO.FileInfo(FileName);

            // From this point the earlier list is discarded, even if this load fails later.
            TESTs.Clear();
            IsLoaded = false;

            string sLine;
            string key = "";

            while (sr.EndOfStream == false)
            {
                sLine = sr.ReadLine();

                // Only lines that are exactly empty are skipped.
                if (sLine == "")
                    continue;

                if (sLine.Contains("//"))
                {
                    // A line that starts with "//" is a comment for the current test. Comments
                    // before the first header are dropped. Lines are joined with " ...\n", so
                    // "//Reset" then "//Check" give "Reset ...\nCheck", which GetComments splits
                    // again at the newline.
                    if (sLine.StartsWith("//"))
                    {
                        if (key != "")
			{
				if (TestQueue.Comments != "")
					TestQueue.Comments += " ...\n";
                            	TestQueue.Comments += sLine.TrimStart("/".ToCharArray());
			}
                        continue;
                    }

                    // A trailing comment is cut off, then trailing slashes, spaces and tabs are
                    // removed. (char)009 is the tab character.
                    int remLoc = sLine.IndexOf("//");
                    string codeElement = sLine.Substring(0, remLoc);
                    char[] toTrim = {'/', ' ', (char)009};
                    sLine = codeElement.TrimEnd(toTrim);
                }

                // Any line containing "[" is a header, and the previous test is stored before the
                // new name is taken. Only a leading "[" and a trailing "]" are stripped, so
                // "[Init]" gives "Init".
                if (sLine.Contains("["))
                {
                    if (key != "")
			TESTs.Add(key, TestQueue);

                    key = sLine.TrimStart("[".ToCharArray());
                    key = key.TrimEnd("]".ToCharArray());

                    // A duplicate name aborts the whole load and clears every test read so far.
                    if (TESTs.ContainsKey(key))
                    {
                        ErrorMsg = "Load Aborted. Duplicate test name:" + key;
                        TESTs.Clear();
                        LoadState = false;
                        sr.Close();
                        return false;
                    }

                    TestQueue = new Script();
                    continue;
                }

                // A step before the first "[name]" has no test to go in, so the load stops.
                if (key == "")
                {
                    ErrorMsg = "Load Aborted. Step before the first test name:" + sLine;
                    sr.Close();
                    return false;
                }

                // Operators are tried in the order =, &, |, ^, +, so a line is classed by the
                // first of these it contains in that order. The text before and after the operator
                // becomes the address and the value. For example, "PORTA=0F" gives PORTA's address
                // when PORTA is in SFRs. Otherwise the left side stays as written, and DUT
                // resolves it or rejects it when the script runs.
                if (sLine.Contains("="))  //Write
                {
                    PicTest PT = new PicTest();
                    PT.Mode = PicTest.Modes.FileWrite;

                    string[] sTemp = sLine.Split("=".ToCharArray());
                    PT.SFRAddr = sTemp[0];
                    PT.SFRValue = sTemp[1];
                    if (SFRList.SFRs.ContainsKey(PT.SFRAddr))
                        SFRList.SFRs.TryGetValue(sTemp[0], out PT.SFRAddr);

                    TestQueue.Tests.Add(PT);
                    continue;
                }

                if (sLine.Contains("&"))  //AND
                {
                    PicTest PT = new PicTest();
                    PT.Mode = PicTest.Modes.FileAND;

                    string[] sTemp = sLine.Split("&".ToCharArray());
                    PT.SFRAddr = sTemp[0];
                    PT.SFRValue = sTemp[1];
                    if (SFRList.SFRs.ContainsKey(PT.SFRAddr))
                        SFRList.SFRs.TryGetValue(sTemp[0], out PT.SFRAddr);

                    TestQueue.Tests.Add(PT);
                    continue;
                }

                if (sLine.Contains("|"))  //OR
                {
                    PicTest PT = new PicTest();
                    PT.Mode = PicTest.Modes.FileOR;

                    string[] sTemp = sLine.Split("|".ToCharArray());
                    PT.SFRAddr = sTemp[0];
                    PT.SFRValue = sTemp[1];
                    if (SFRList.SFRs.ContainsKey(PT.SFRAddr))
                        SFRList.SFRs.TryGetValue(sTemp[0], out PT.SFRAddr);

                    TestQueue.Tests.Add(PT);
                    continue;
                }

                if (sLine.Contains("^"))  //XOR
                {
                    PicTest PT = new PicTest();
                    PT.Mode = PicTest.Modes.FileXOR;

                    string[] sTemp = sLine.Split("^".ToCharArray());
                    PT.SFRAddr = sTemp[0];
                    PT.SFRValue = sTemp[1];
                    if (SFRList.SFRs.ContainsKey(PT.SFRAddr))
                        SFRList.SFRs.TryGetValue(sTemp[0], out PT.SFRAddr);

                    TestQueue.Tests.Add(PT);
                    continue;
                }

                if (sLine.Contains("+"))  //ADD
                {
                    PicTest PT = new PicTest();
                    PT.Mode = PicTest.Modes.FileADD;

                    string[] sTemp = sLine.Split("+".ToCharArray());
                    PT.SFRAddr = sTemp[0];
                    PT.SFRValue = sTemp[1];
                    if (SFRList.SFRs.ContainsKey(PT.SFRAddr))
                        SFRList.SFRs.TryGetValue(sTemp[0], out PT.SFRAddr);

                    TestQueue.Tests.Add(PT);
                    continue;
                }

                // Keyword matching is case-sensitive: "TEST" starts a plain test and "tEST" the
                // handshake variant. Both keep everything after the first four characters, so the
                // keyword must begin the line. "TEST 5" stores " 5", and int.Parse accepts the
                // leading space.
                if (sLine.Contains("TEST"))  //Invoke test
                {
                    PicTest PT = new PicTest();
                    PT.Mode = PicTest.Modes.Test;
                    string sTemp = sLine.Substring(4);
                    PT.SFRValue = sTemp;
                    TestQueue.Tests.Add(PT);
                    continue;
                }

                if (sLine.Contains("tEST"))  //Invoke test with handshake
                {
                    PicTest PT = new PicTest();
                    PT.Mode = PicTest.Modes.test;
                    string sTemp = sLine.Substring(4);
                    PT.SFRValue = sTemp;
                    TestQueue.Tests.Add(PT);
                    continue;
                }
                // DELAY and BREAK skip six characters, which covers the keyword and one separator,
                // so "DELAY 100" stores "100" milliseconds.
                if (sLine.Contains("DELAY"))  //Add delay
                {
                    PicTest PT = new PicTest();
                    PT.Mode = PicTest.Modes.Delay;
                    PT.SFRValue = sLine.Substring(6);
                    TestQueue.Tests.Add(PT);
                    continue;
                }
                if (sLine.Contains("BREAK"))  //Add break
                {
                    PicTest PT = new PicTest();
                    PT.Mode = PicTest.Modes.Break;
                    PT.SFRValue = sLine.Substring(6);
                    TestQueue.Tests.Add(PT);
                    continue;
                }
                // END REPEAT must be checked before REPEAT, because its text contains REPEAT.
                // REPEAT skips seven characters, so "REPEAT 3" stores "3".
                if (sLine.Contains("END REPEAT"))
                {
                    PicTest PT = new PicTest();
                    PT.Mode = PicTest.Modes.EndRepeat;
                    TestQueue.Tests.Add(PT);
                    continue;
                }
                if (sLine.Contains("REPEAT"))
                {
                    PicTest PT = new PicTest();
                    PT.Mode = PicTest.Modes.Repeat;
                    PT.SFRValue = sLine.Substring(7);
                    TestQueue.Tests.Add(PT);
                    continue;
                }

            // SFR read
                PicTest Pt = new PicTest();
                // Any other line is a register read, and the whole line is used as the address or
                // the SFR name.
                Pt.Mode = PicTest.Modes.FileRead;
                Pt.SFRAddr = sLine;

                if (SFRList.SFRs.ContainsKey(sLine))
                    SFRList.SFRs.TryGetValue(sLine, out Pt.SFRAddr);

                TestQueue.Tests.Add(Pt);
            }

            // A file with no header gives no tests, and the load returns false with "Empty list".
            if (key != "")
            {
                TESTs.Add(key, TestQueue);
                LoadState = true;
            }
            else
            {
                LoadState = false;
                ErrorMsg = "Empty list";
            }
            
            sr.Close();

            return LoadState;
        }

        /// <summary>
        /// Joins the names from the array overload with ", ". It fails when nothing is loaded.
        /// </summary>
        public bool GetTestNames(out string TestNames)
        {
            TestNames = "";
            string[] testNames;

            if (GetTestNames(out testNames) == false)
                return false;

            foreach (string Name in testNames)
            {
                if(TestNames != "")
                    TestNames = TestNames + ", ";
                
                TestNames = TestNames+Name;
            }
            return true;
        }

        public bool GetTestNames(out string[] TestNames)
        {
	    bool success = true;
            // The array is sized before the IsLoaded check, so a failed call still returns
            // TESTs.Count entries, all left null.
            TestNames = new string[TESTs.Count];

            if (IsLoaded)
            {
                int i = 0;
                foreach (string name in TESTs.Keys)
                {
                    TestNames[i++] = name;
                }
            }
            else
            {
	   	success = false;
                ErrorMsg = "List is empty";
            }
            return success;
        }

        public bool GetTestNames(ComboBox TestNames)
        {
            if (IsLoaded == false)
            {
                ErrorMsg = "List is empty";
                return false;
            }

            TestNames.Items.Clear();
            foreach (string name in TESTs.Keys)
            {
                TestNames.Items.Add(name);
            }
	    return true;
        }

        /// <summary>
        /// Does nothing when no list is loaded, so tests kept after a failed open stay in TESTs.
        /// </summary>
        public void ClearList()
        {
            if (IsLoaded)
            {
                TESTs.Clear();
                IsLoaded = false;
            }
        }

        /// <summary>
        /// Returns one element per comment line. A test without comments gives a single empty
        /// string, and so does an unknown name, which also sets ErrorMsg.
        /// </summary>
        public string[] GetComments(string TestName)
        {
            if (TESTs.ContainsKey(TestName))
            {
                Script S;
                if (TESTs.TryGetValue(TestName, out S))
                {
                    return S.Comments.Split("\n".ToCharArray());
                }
                else ErrorMsg = "Could not retrieve " + TestName;
            }
            else ErrorMsg = TestName + " not found"; ;
            return new string[]{""};
        }

        /// <summary>
        /// Runs the named test once, from its first step. ReadResults is reset only when the test
        /// is found.
        /// </summary>
        public bool ExecuteScript(DUT SerialPortHandle, string TestName)
        {
            bool Flag = false;
            Script S;
            if (SerialPortHandle.IsOpen == false)
            {
                ErrorMsg = "Port is not open";
                return false;
            }

            if (TESTs.ContainsKey(TestName))
            {
                if (TESTs.TryGetValue(TestName, out S))
                {
                    ReadResults = "";
                    Flag = ExecuteScript(SerialPortHandle, S, 1);
                }
                else ErrorMsg = "Could not retrieve " + TestName;
            }
            else ErrorMsg = TestName + " not found"; ;
            return Flag;
        }


        /// <summary>
        /// Runs the steps Repetitions times; zero or fewer runs nothing. A REPEAT n step copies the
        /// steps up to its matching END REPEAT and runs the copy n-1 times, and the normal flow
        /// then runs the same steps once more. For example, "REPEAT 3, A, END REPEAT" runs A three
        /// times.
        /// </summary>
        private bool ExecuteScript(DUT SP, Script PTL, int Repetitions)
        {
            bool Flag = true;

            for (; Repetitions > 0; Repetitions--)
            {

                int i = 0;
                foreach (PicTest PT1 in PTL.Tests)
                {
                    // i counts the steps up to and including the current one, so GetRange(i, ...)
                    // starts just after the REPEAT step.
                    i++;
                    if (PT1.Mode == PicTest.Modes.EndRepeat)
                        continue;

                    if (PT1.Mode == PicTest.Modes.Repeat)
                    {
                        Script S = new Script();
                        int RemainingRepetitions = int.Parse(PT1.SFRValue) - 1;

                        CopySubList(PTL.Tests.GetRange(i, (PTL.Tests.Count - i)), S.Tests);

                        ExecuteScript(SP, S, RemainingRepetitions);
                        S.Tests.Clear();
                        continue;
                    }

                    if (ExecuteTest(SP, PT1) == false)
                    {
                        Flag = false;
                        // The first failing step ends this pass, but the for loop still runs any
                        // remaining repetitions.
                        break;
                    }
                }
            }
            return Flag;
        }

        /// <summary>
        /// Copies steps up to the END REPEAT that closes the block, using i as the nesting depth: a
        /// nested REPEAT adds one and each END REPEAT subtracts one. For example, [A, REPEAT, B,
        /// END, C, END, D] copies [A, REPEAT, B, END, C]. Without a closing END REPEAT, every
        /// remaining step is copied.
        /// </summary>
        private void CopySubList(List<PicTest> PTL, List<PicTest> SubPTL)
        {
            int i = 1;

            foreach (PicTest PT in PTL)
            {
                if (PT.Mode == PicTest.Modes.EndRepeat)
                {
                    if ((i = i - 1) == 0)
                        break;
                }

                SubPTL.Add(PT);

                if (PT.Mode == PicTest.Modes.Repeat)
                {
                    i++;
                }
            }
        }

        /// <summary>
        /// Sends one step to the DUT method for its mode and copies DUT.ErrorMsg on failure. Repeat
        /// and EndRepeat would reach the default case, but the runner handles them before calling
        /// this.
        /// </summary>
        private bool ExecuteTest(DUT SP, PicTest PT)
        {
            bool Flag = true;

            switch (PT.Mode)
            {
                case PicTest.Modes.Break:
                    // long.Parse throws on a bad number instead of setting ErrorMsg.
                    if (SP.SendBreak(long.Parse(PT.SFRValue)) == false)
                    {
                        ErrorMsg = SP.ErrorMsg;
                        Flag = false;
                    }
                    break;
                case PicTest.Modes.Delay:
                    SP.Delay(long.Parse(PT.SFRValue));
                    break;
                case PicTest.Modes.FileRead:  //Read
                    // The value read is written back into the step itself, so it stays in TESTs
                    // until the step is read again. It is added to ReadResults even when the read
                    // fails.
                    if (SP.ReadDUT(PT.SFRAddr, out  PT.SFRValue) == false)
                    {
                        ErrorMsg = SP.ErrorMsg;
                        Flag = false;
                    }
                    if (ReadResults != "") ReadResults += ", ";
                    ReadResults += PT.SFRValue;
                    break;
                case PicTest.Modes.FileWrite:  //Write
                    if (SP.WriteDUT(PT.SFRAddr, PT.SFRValue) == false)
                    {
                        ErrorMsg = SP.ErrorMsg;
                        Flag = false;
                    }
                    break;
                case PicTest.Modes.FileAND:  //And
                    if (SP.AndDUT(PT.SFRAddr, PT.SFRValue) == false)
                    {
                        ErrorMsg = SP.ErrorMsg;
                        Flag = false;
                    }
                    break;
                case PicTest.Modes.FileOR:  //Or
                    if (SP.OrDUT(PT.SFRAddr, PT.SFRValue) == false)
                    {
                        ErrorMsg = SP.ErrorMsg;
                        Flag = false;
                    }
                    break;
                case PicTest.Modes.FileXOR:  //XOR
                    if (SP.XorDUT(PT.SFRAddr, PT.SFRValue) == false)
                    {
                        ErrorMsg = SP.ErrorMsg;
                        Flag = false;
                    }
                    break;
                case PicTest.Modes.FileADD:  //Add
                    if (SP.AddDUT(PT.SFRAddr, PT.SFRValue) == false)
                    {
                        ErrorMsg = SP.ErrorMsg;
                        Flag = false;
                    }
                    break;
                
                case PicTest.Modes.Test:  //Test
                    if (SP.TestDUT(PT.SFRValue) == false)
                    {
                        ErrorMsg = SP.ErrorMsg;
                        Flag = false;
                    }
                    break;
                case PicTest.Modes.test:  //Test
                    if (SP.TestWithHandshakeDUT(PT.SFRValue) == false)
                    {
                        ErrorMsg = SP.ErrorMsg;
                        Flag = false;
                    }
                    break;
                default:
                    Flag = false;
                    ErrorMsg = "Unrecognized test mode";
                    break;
            }
            return Flag;
        }
    }

    /// <summary>
    /// One script step. SFRAddr holds an address or an unresolved name. SFRValue holds the value,
    /// count, delay or test number as text, and for a read it receives the value that was read.
    /// </summary>
    public class PicTest
    {
        /// <summary>
        /// Test and test differ only in case. The lowercase one is the handshake variant, chosen by
        /// the "tEST" keyword.
        /// </summary>
        public enum Modes { Break, Delay, FileRead, FileWrite, Test, test, Repeat, EndRepeat, FileOR, FileAND, FileXOR, FileADD }

        public Modes Mode;
        public string SFRAddr = "";
        public string SFRValue = "";
    }

    /// <summary>
    /// The steps of one named test in order, with its comment lines joined by newlines.
    /// </summary>
    public class Script
    {
        public List<PicTest> Tests = new List<PicTest>();
        public string Comments = "";
    }
}
