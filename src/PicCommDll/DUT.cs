/*
 * Drives one PICComm serial link to a target device through methods that return true or false and
 * leave the reason for a failure in ErrorMsg. Opening the port sends a calibration character and
 * then runs RefreshAutoBaud, which does the calibration, break and test sequence. The
 * address-based register calls first pass the shared open-port guard SerialConnectionOK. Write,
 * AND, OR, XOR and ADD calls all go through _WriteDUT, which checks the byte value, turns a
 * register name into a hex address through the static SFRList, and then picks the matching PICComm
 * call. Other helpers fill WinForms combo boxes with the serial ports listed in the registry and
 * with a fixed set of baud rates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZennoNex;
using PicStuff;
using Microsoft.Win32;

namespace PicCommDll
{
    public class DUT
{
        /// <summary>
        /// Backing field for ErrorMsg. Only failure paths write it and success paths never clear
        /// it, so it is meaningful only right after a call has returned false.
        /// </summary>
        string _error = "";
        PICComm SP1 = new PICComm();
        /// <summary>
        /// Calibration byte passed to Calibrate during an open and during every RefreshAutoBaud.
        /// The three-argument OpenCommPort replaces it, and the new value stays in force for later
        /// refreshes.
        /// </summary>
        byte CalChar = 0x3f;

	#region Public API
        public bool OpenCommPort(string BaudRate, string CommPort, byte Calibration_character)
        {
            // The byte is stored before opening so that all three calibrations in the open
            // sequence use it.
            CalChar = Calibration_character;
            return OpenCommPort(BaudRate, CommPort);
        }

        public bool OpenCommPort(string BaudRate, string CommPort)
        {
            // A second open is refused, and the existing link is left untouched.
            if (SP1.IsOpen)
            {
                ErrorMsg = "Serial Port is already open.";
                return false;
            }

            if (SP1.OpenComm(BaudRate, CommPort) == false)
            {
                ErrorMsg = SP1.ErrorMsg;
                return false;
            }

            // Together with the two calibrations inside RefreshAutoBaud, a successful open sends
            // the calibration character three times: here, before the break and after the break.
            if (SP1.Calibrate(CalChar) == false)
            {
                ErrorMsg = "Serial port did not accept first calibration character.";
                return false;
            }

            return RefreshAutoBaud();
        }

        /// <summary>
        /// Runs the steps in a fixed order: calibrate, break pulse, calibrate again, then PICComm's
        /// test string. The first step that fails ends the sequence with its own message, and the
        /// later steps do not run.
        /// </summary>
        public bool RefreshAutoBaud()
        {
            if ((SP1.IsOpen) == false)
            {
                ErrorMsg = "Serial port is not open";
                return false;
            }

            if (SP1.Calibrate(CalChar) == false)
            {
                ErrorMsg = "Serial port did not accept first calibration character.";
                return false;
            }

            if (SP1.SendBreak() == false)
            {
                // Falls back to a generic message when PICComm supplies no text of its own.
                if (SP1.ErrorMsg == "")
                    ErrorMsg = "Failure to generate break pulse";
                else
                    ErrorMsg = SP1.ErrorMsg;
                return false;
            }

            if (SP1.Calibrate(CalChar) == false)
            {
                ErrorMsg = "Serial port did not accept second calibration character.";
                return false;
            }

            if (SP1.Test() == false)
            {
                ErrorMsg = "Serial port failed initial test string.";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Always returns true and closes only an open port, so calling it twice has no further
        /// effect.
        /// </summary>
        public bool CloseCommPort()
        {
            if (SP1.IsOpen)
            {
                SP1.CloseComm();
            }
            return true;
        }

        /// <summary>
        /// Joins the names from the array overload with ", ". For example, two ports give "COM1,
        /// COM3", and no ports give an empty string.
        /// </summary>
        public string ReadCommPorts()
        {
            string PortList = "";
            string[] PortNames;

            ReadCommPorts(out PortNames);

            foreach (string portName in PortNames)
            {
                if (PortList != "")
                    PortList += ", ";
                PortList += portName;
            }
            return PortList;
        }

        public void ReadCommPorts(out string[] PortNames)
        {

	    // Opens the serial device map read-only. If the key is missing, the loop is skipped and
	    // the caller gets an empty array.
	    RegistryKey pKey = Registry.LocalMachine;
	    pKey = pKey.OpenSubKey(@"Hardware\DeviceMap\SerialComm", false);

	    List<string> PortList = new List<string>();
	    
            if (pKey != null)
            {
    	       string[] SerialPorts = pKey.GetValueNames();

               foreach (string PortValue in SerialPorts)
               {
                   // Only value names containing "Device" are kept, and the port name is taken
                   // from the value's data, not from its name.
                   if (PortValue.Contains("Device"))
		   {
			string PortString = (string)pKey.GetValue(PortValue);
			char[] chArray = PortString.ToCharArray();
			int lastChar = PortString.Length - 1;
		   	// A name whose last character is not a digit has that character replaced with "B". A
		   	// name ending in a digit is added unchanged.
		   	if ((chArray[lastChar] < '0') || (chArray[lastChar] > '9'))
			{
				PortString = PortString.Substring(0, lastChar) + "B";
			}

		       	PortList.Add(PortString);
		    }
               }
               pKey.Close();
	    }

            // Copies the list into an array of exactly the right length for the out parameter.
            PortNames = new String[PortList.Count];
            PortList.CopyTo(PortNames);
        }

        public bool BuildCommPorts(ComboBox CBox)
        {
            return BuildCommPorts(CBox, 0);
        }


        /// <summary>
        /// The box is cleared before the search, so when no ports are found it stays empty and the
        /// method returns false. DefaultPort must be a valid index into the ports found, because
        /// WinForms throws when SelectedIndex is out of range.
        /// </summary>
        public bool BuildCommPorts(ComboBox CBox, int DefaultPort)
        {
            CBox.Items.Clear();

            string[] PortNames;

            ReadCommPorts(out PortNames);

            if (PortNames.Length > 0)
            {
                foreach (string PortName in PortNames)
                {
                    CBox.Items.Add(PortName);
                }
                CBox.SelectedIndex = DefaultPort;
                return true;
            }
            return false;
        }

        public void ReadBaudRates(out string[] BaudRates)
        {
            // Ten fixed rates. Index 5 is "9600", which BuildBaudRates selects by default.
            BaudRates = new string[]{"300", "600", "1200", "2400", "4800", "9600", "19200", "38400", "57600", "115200"};
        }

        public void BuildBaudRates(ComboBox cbBaudRates)
        {
            BuildBaudRates(cbBaudRates, 5);
        }
        public void BuildBaudRates(ComboBox cbBaudRates, int DefaultRate)
        {
            string[] BaudRates;
            ReadBaudRates(out BaudRates);

            BuildBaudRates(cbBaudRates, BaudRates, DefaultRate);
        }

        /// <summary>
        /// Adds the rates without clearing the box first, so a second call adds a second copy of
        /// the entries. The last argument is an index into RateList, not a rate.
        /// </summary>
        public void BuildBaudRates(ComboBox cbBaudRates, string[] RateList, int DefaultPort)
        {
            cbBaudRates.Items.AddRange(RateList);
            cbBaudRates.SelectedIndex = DefaultPort;
        }

        public string ErrorMsg
        {
            get { return _error; }
            set { _error = value; }
        }

        /// <summary>
        /// Each integer overload formats its value as two hex digits with MyStrings.IntToHex, and
        /// the string overload then checks it and sends it.
        /// </summary>
        public bool XorDUT(string sAddress, int iValue)
        {
            string sValue = MyStrings.IntToHex(iValue, 2);
            return XorDUT(sAddress, sValue);
        }

        public bool XorDUT(string sAddress, string sValue)
        {
            return _WriteDUT(sAddress, sValue, WriteOperator.XOR);
        }

        public bool OrDUT(string sAddress, int iValue)
        {
            string sValue = MyStrings.IntToHex(iValue, 2);
            return OrDUT(sAddress, sValue);
        }

        public bool OrDUT(string sAddress, string sValue)
        {
            return _WriteDUT(sAddress, sValue, WriteOperator.OR);
        }

        public bool AndDUT(string sAddress, int iValue)
        {
            string sValue = MyStrings.IntToHex(iValue, 2);
            return AndDUT(sAddress, sValue);
        }

        public bool AndDUT(string sAddress, string sValue)
        {
            return _WriteDUT(sAddress, sValue, WriteOperator.AND);
        }

        public bool AddDUT(string sAddress, int iValue)
        {
            string sValue = MyStrings.IntToHex(iValue, 2);
            return AddDUT(sAddress, sValue);
        }

        public bool AddDUT(string sAddress, string sValue)
        {
            return _WriteDUT(sAddress, sValue, WriteOperator.ADD);
        }

	/// <summary>
	/// Sends one raw byte straight to PICComm, with no open-port check and no ErrorMsg update.
	/// </summary>
	public bool WriteDUT(byte C)
	{
		return SP1.SendChar(C);
	}

        public bool WriteDUT(string sAddress, int iValue)
        {
            string sValue = MyStrings.IntToHex(iValue, 2);
            return WriteDUT(sAddress, sValue);
        }

        public bool WriteDUT(string sAddress, string sValue)
        {
            return _WriteDUT(sAddress, sValue, WriteOperator.EQU);
        }

        /// <summary>
        /// Chooses which PICComm register operation _WriteDUT performs.
        /// </summary>
        enum WriteOperator {EQU, AND, OR, XOR, ADD};

        private bool _WriteDUT(string sAddress, string sValue, WriteOperator Operation)
        {
            string sTempAddress = "";
            bool bOpFlg = true;

            if (SerialConnectionOK() == false)
                return false;

            // Besides rejecting a bad value, this normalizes sValue to exactly two hex digits
            // before it is sent. For example, "A" becomes "0A".
            if (IsValidValue(ref sValue) == false)
                return false;

            // Text that is not hex is taken to be a register name and looked up in the loaded SFR
            // map. If the lookup fails, its message is copied into ErrorMsg.
            if (MyStrings.IsHex(sAddress) == false)	//Test for SFR names in the address
            {
                if (SFRList.SFRNameToAddr(sAddress, out sTempAddress))
                {
                    sAddress = sTempAddress;
                }
                else
                {
                    ErrorMsg = SFRList.ErrorMsg;
                    return false;
                }
            }

            switch (Operation)
            {
                case WriteOperator.EQU:
                    bOpFlg = SP1.WritePIC(sAddress, sValue);
                    break;
                case WriteOperator.AND:
                    bOpFlg = SP1.AndPIC(sAddress, sValue);
                    break;
                case WriteOperator.OR:
                    bOpFlg = SP1.OrPIC(sAddress, sValue);
                    break;
                case WriteOperator.XOR:
                    bOpFlg = SP1.XorPIC(sAddress, sValue);
                    break;
                case WriteOperator.ADD:
                    bOpFlg = SP1.AddPIC(sAddress, sValue);
                    break;
            }
            // bOpFlg starts as true, and every enum value has a case, so it becomes false only
            // when the chosen PICComm call fails.
            if (bOpFlg == false)
            {
                ErrorMsg = SP1.ErrorMsg;
                return false;
            }

            return true;
        }

	/// <summary>
	/// Receives one raw character, with no open-port check and no ErrorMsg update.
	/// </summary>
	public bool ReadDUT(out char C)
	{
		return SP1.ReceiveChar(out C);
	}

        /// <summary>
        /// On failure the out value is 0. Otherwise the hex text that was read is converted with
        /// MyStrings.HexToInt.
        /// </summary>
        public bool ReadDUT(string sAddress, out int iSFRValue)
        {
            string sValue = "";

            if (ReadDUT(sAddress, out sValue) == false)
            {
                iSFRValue = 0;
                return false;
            }

            iSFRValue = MyStrings.HexToInt(sValue);
            return true;
        }

        public bool ReadDUT(string sAddress, out string sValue)
        {
            string sTempAddress = "";
            // sValue is cleared first, so the open-port and name-lookup failures both hand back
            // "".
            sValue = "";

            if (SerialConnectionOK() == false)
                return false;

            if (MyStrings.IsHex(sAddress) == false)	//Test for SFR names in the address
            {
                if (SFRList.SFRNameToAddr(sAddress, out sTempAddress))
                {
                    sAddress = sTempAddress;
                }
                else
                {
                    ErrorMsg = SFRList.ErrorMsg;
                    return false;
                }
            }

            if (SP1.ReadPIC(sAddress, out sValue) == false)
            {
                ErrorMsg = SP1.ErrorMsg;
                return false;
            }

            return true;
        }

        public bool ReadDUTVersion(out string sValue)
        {
            if (SerialConnectionOK() == false)
            {
                sValue = "";
                return false;
            }

            // The revision text comes straight from PICComm, with no further formatting.
            if (SP1.GetFirmwareRev(out sValue) == false)
            {
                ErrorMsg = SP1.ErrorMsg;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Rejects text that is not hex and values above 255, then pads or trims the value to two
        /// characters. Trimming keeps the last two, so "0FF" becomes "FF".
        /// </summary>
        private bool IsValidValue(ref string sValue)
        {
            if (MyStrings.IsHex(sValue) == false)
            {
                ErrorMsg = "Value is not a valid hex number";
                return false;
            }
            if (MyStrings.HexToInt(sValue) > 255)
            {
                ErrorMsg = "Value is greater than FF";
                return false;
            }
            if (sValue.Length < 2)
                sValue = "0" + sValue;

            if (sValue.Length > 2)
                sValue = sValue.Substring(sValue.Length - 2, 2);

            return true;
        }

        public bool TestDUT(string TestNumber)
        {
            if (SerialConnectionOK() == false)
                return false;

            // TestNumber is decimal text. int.Parse throws on non-numeric input instead of setting
            // ErrorMsg. For example, "12" is sent in its two-digit hex form.
            int iTemp = int.Parse(TestNumber);
            string sTemp = MyStrings.IntToHex(iTemp, 2);

            if (SP1.InvokeTest(sTemp) == false)
            {
                ErrorMsg = SP1.ErrorMsg;
                return false;
            }
            return true;
        }

        public bool TestWithHandshakeDUT(string TestNumber)
        {
            if (SerialConnectionOK() == false)
                return false;

            int iTemp = int.Parse(TestNumber);
            // Same conversion as TestDUT, but the number goes to PICComm's handshake variant.
            string sTemp = MyStrings.IntToHex(iTemp, 2);

            if (SP1.InvokeTestWithHandshake(sTemp) == false)
            {
                ErrorMsg = SP1.ErrorMsg;
                return false;
            }
            return true;
        }

        public void Delay(long Milliseconds)
        {
            SP1.Wait(Milliseconds);
        }

        /// <summary>
        /// Break(true) starts the break, Delay holds it for BreakTime milliseconds, and
        /// Break(false) ends it. If the first call fails, the delay and release are skipped.
        /// </summary>
        public bool SendBreak(long BreakTime)
        {
            if (SerialConnectionOK() == false)
                return false;

            if (SP1.Break(true) == false)
            {
                ErrorMsg = "Failure to set TX line low";
                return false;
            }

            Delay(BreakTime);

            if (SP1.Break(false) == false)
            {
                ErrorMsg = "Failure to set TX line high";
                return false;
            }

            return true;
        }

	/// <summary>
	/// Returns this same instance, for example for use as the DUT argument of
	/// TestList.ExecuteScript.
	/// </summary>
	public DUT PortHandle
	{
		get {return this; }
	}

	public bool IsOpen
	{
		get {return SP1.IsOpen; }
	}

        /// <summary>
        /// Shared guard: sets the "not open" message so that callers can simply return false.
        /// </summary>
        private bool SerialConnectionOK()
        {
            if (SP1.IsOpen)
                return true;

            ErrorMsg = "Serial port is not open";
            return false;
        }
	#endregion Public API
}
}
