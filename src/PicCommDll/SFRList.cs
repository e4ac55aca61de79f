/*
 * Keeps static lookup tables, shared across the process, from register names to three-digit hex
 * addresses and from addresses to bit names. DUT uses them to resolve names, and TestList uses
 * them while it loads scripts. LoadMapFile adds the data labels from a map file's Symbols section,
 * but only once IsLoaded is already true. The lookups report failures through the static ErrorMsg.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZennoNex;
using PicStuff;
using Microsoft.Win32;
using System.IO;
using System.IO.Ports;

namespace PicCommDll
{
    public class SFRList
    {
        public static string ErrorMsg = "";
        /// <summary>
        /// Gate checked by every name lookup and by LoadMapFile. While it is false, those calls
        /// fail or return without doing anything.
        /// </summary>
        static bool LoadState = false;
        public static System.IO.FileInfo SFRListFile;

        public static System.IO.FileInfo MapListFile;

        /// <summary>
        /// Register name to hex address text. Keys use the default case-sensitive comparison.
        /// LoadMapFile stores addresses as three hex digits.
        /// </summary>
        public static Dictionary<string, string> SFRs = new Dictionary<string, string>();
        /// <summary>
        /// Address text to bit names, with each array indexed by bit number.
        /// </summary>
        public static Dictionary<string, string[]> BitNames = new Dictionary<string, string[]>();

        public static bool IsLoaded
        {
            get { return LoadState; }
            set { LoadState = value; }
        }

        public static void GetSFRNames(ComboBox cbSFRNames) 
        {
            if (IsLoaded == false)
                return;

            cbSFRNames.Items.Clear();
            foreach (KeyValuePair<string, string> sfrPair in SFRs)
            {
                cbSFRNames.Items.Add(sfrPair.Key);
            }
        }

        /// <summary>
        /// The array is sized from SFRs before the load check, so an unloaded list yields an array
        /// of nulls of that length.
        /// </summary>
        public static void GetSFRNames(out string[] SFRNames) 
        {
            SFRNames = new string[SFRs.Count];
            
            if (IsLoaded == false)
                return;

           int i = 0;
            foreach (KeyValuePair<string,string> sfrPair in SFRs)
            {
                 SFRNames[i++] = sfrPair.Key;
            }
        }
   
        /// <summary>
        /// Reverse lookup by exact string match, so Addr must be in the stored format, such as
        /// three digits. Returns the first matching name the enumeration reaches, or "".
        /// </summary>
        public static string AddrToSFRName(string Addr)
        {
            string sfrName = "";

            if (SFRs.ContainsValue(Addr))
            {
                foreach (KeyValuePair<string, string> sfrPair in SFRs)
                {
                    if (sfrPair.Value == Addr) 
                    {
                        sfrName = sfrPair.Key; 
                        break;
                    }
                }
            }
            return sfrName;
        }

        /// <summary>
        /// Indexes both dictionaries and the array directly. An unknown name, an address missing
        /// from BitNames, or a bit number outside the array throws instead of returning an error.
        /// </summary>
        public static string BitNumToSFRBitNames(string sSFR, int iBitNum) 
        {
            string Address = SFRs[sSFR];
            string[] bitNames = BitNames[Address];
            return bitNames[iBitNum];
        }


        public static bool SFRNameToAddr(string SFRName, out string SFRAddr) 
        {
            SFRAddr = "";

            if (IsLoaded == false)
            {
                ErrorMsg = "Include file not loaded";
                return false; 
            }
            if (SFRs.TryGetValue(SFRName, out SFRAddr) == false)
            {
                ErrorMsg = "SFR name not found: " + SFRName;
                return false;
            }

            return true;
        }


        public static bool LoadMapFile(string MapFile)
        {
            if (LoadState == false)
            {
                ErrorMsg = "SFR list must be loaded first";
                return false; 
            }

            StreamReader sr;
            try 
            { 
                // Any exception while opening the file becomes a false return with a message. The
                // reader detects the encoding from a byte order mark.
                sr = new StreamReader(MapFile, true); 
            }
            catch
            {
                ErrorMsg = "Could not open " + MapFile;
                return false;
            }

            MapListFile = new System.IO.FileInfo(MapFile);

            string sLine;

            // Skips lines until one contains "Symbols". If none does, sLine ends as null, the next
            // loop stops at once, and SFRs is left unchanged.
            do
            {
                sLine = sr.ReadLine();	//First find "Symbols

            } while ((sLine != null) && ((sLine == "") || ((sLine.Contains("Symbols")) == false)));

            // The symbol table ends at the first empty line or at the end of the file.
            while (true)
            {
                sLine = sr.ReadLine();

                if ((sLine == null) || (sLine == ""))
                    break;
                
                {
                    // Each line is split twice at the first space: the first token is the label
                    // and the next is the address. For example, "TMR0 0x0A5 data" gives "0x0A5".
                    // TrimStart then strips every leading '0' and 'x', leaving "A5", which is
                    // converted to 165 and stored again as three hex digits.
                    if (sLine.Contains(" data    "))		//We want only data labels (these are equate reg names)
                    {
                        string Label, Addr;
                        char[] separators = " ".ToCharArray();

                        sLine = sLine.Trim();
                        string[] lineSplit = sLine.Split(separators, 2);
                        Label = lineSplit[0].Trim();

                        sLine = lineSplit[1].Trim();
                        lineSplit = sLine.Split(separators, 2);
                        Addr = lineSplit[0].Trim();
                        Addr = Addr.TrimStart("0x".ToCharArray());

                        UInt16 iAddr = MyStrings.HexToInt(Addr);
                        // A label already present takes the new address, so the same map can be
                        // loaded again.
                        SFRs[Label] = MyStrings.IntToHex(iAddr, 3);
                    }
                }
            }
            sr.Close();
            return true;
        }
    }
}
