/*
 * Drives one static serial port that talks to a device which echoes every byte it receives and
 * ends each reply with a '>' prompt. OpenComm sets the port up as 8 data bits, no parity and one
 * stop bit, and it treats a port name ending in a non-digit as a Bluetooth link. Test should run
 * after OpenComm, because it decides whether SendChar expects one echo or two for each byte.
 * SendString and the reads in derived classes build on SendChar and ReceiveChar. SendBreak makes a
 * timed line break, or sends module commands when the link is Bluetooth.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace MySerial
{
    public class MyComm
    {
        /// <summary>
        /// Carriage return that ends commands and is sent by Test to get the device's prompt.
        /// </summary>
        public static char CR = '\r';
        /// <summary>
        /// Static, so every MyComm instance shares this one port, and opening or closing it through
        /// any instance affects all of them.
        /// </summary>
        static SerialPort SPort = new SerialPort();
        public string ErrorMsg = "";
        /// <summary>
        /// Static and set only by Test; when true, SendChar waits for two matching echoes instead
        /// of one.
        /// </summary>
        static bool SingleWire = false;
        /// <summary>
        /// Set by OpenComm from the last character of the port name; SendBreak uses it to choose
        /// the Bluetooth command path.
        /// </summary>
        static bool BlueTooth = false;
        /// <summary>
        /// Defaults used if the parameterless OpenComm runs before the overload has stored any
        /// settings.
        /// </summary>
        String _BaudRate = "9600";
        String _CommPort = "COM2";

        
        /// <summary>
        /// Stores the settings so a later OpenComm() reopens with them and SendBreak and
        /// BlueToothBreak can read _BaudRate.
        /// </summary>
        public bool OpenComm(String BaudRate, String CommPort)
        {
          _BaudRate = BaudRate;
          _CommPort = CommPort;
          return OpenComm();
        }
        public bool OpenComm()
        {
            string portPart;
            char[] Test;

            // For example, "COM5" ends in '5', so it is used as given; "COM5B" ends in 'B', so
            // BlueTooth is set and the port opened is "COM5". _CommPort must not be empty, or
            // Substring throws.
            portPart = _CommPort.Substring(_CommPort.Length - 1);
            Test = portPart.ToCharArray();
            if ((Test[0] >= '0') && (Test[0] <= '9'))
            {
                BlueTooth = false;
                portPart = _CommPort;
            }
            else
            {
                BlueTooth = true;
                portPart = _CommPort.Substring(0, (_CommPort.Length-1));
            }


            SPort.ReadBufferSize = 100;
            SPort.WriteBufferSize = 100;
            // The baud text must be numeric; it is parsed outside the try below, so a parse
            // exception reaches the caller.
            SPort.BaudRate = int.Parse(_BaudRate);
            SPort.PortName = portPart;
            SPort.WriteTimeout = 600;
            // With these 600 ms timeouts, a missing byte makes ReadByte throw, and ReceiveChar
            // turns that into a false return.
            SPort.ReadTimeout = 600;
            SPort.Parity = Parity.None;
            SPort.RtsEnable = false;
            SPort.DtrEnable = false;
            SPort.StopBits = StopBits.One;
            SPort.DataBits = 8;
            // On failure, the exception text goes to ErrorMsg and the method returns false.
            try { SPort.Open(); }
            catch (Exception ex)
            {
                ErrorMsg = ex.Message;
                return false;
            }
            return true;
        }
        public void CloseComm()
        {
            if (SPort.IsOpen)
            {
                try { SPort.Close(); }
                catch { MessageBox.Show("No PORT handle\nYou may need to reboot PC to restore PORT"); }
            }
        }

        public bool IsOpen
        {
            get { return SPort.IsOpen; }
        }
        /// <summary>
        /// Clears only pending input, so stale bytes are not taken as echoes of the next command.
        /// </summary>
        public void FlushComm()
        {
            SPort.DiscardInBuffer();
        }
        private void ResetComm()
        {
            SPort.DiscardInBuffer();
            SPort.DiscardOutBuffer();
        }

        /// <summary>
        /// Blocks for up to the 600 ms read timeout; any exception gives false, '\0' and "Read
        /// failure".
        /// </summary>
        public bool ReceiveChar(out char RxChar)
        {
            try
            {
                RxChar = (char)SPort.ReadByte();
                return true;
            }
            catch
            {
                RxChar = '\0';
                ErrorMsg = "Read failure";
                return false;
            }
        }
        /// <summary>
        /// Writes one byte and then reads its echo or echoes; sending 'V' in single-wire mode needs
        /// 'V' back twice.
        /// </summary>
        public bool SendChar(byte C)
        {
            byte[] B = new byte[1];
            char ch;
            int EchoCount;

            B[0] = C;
            try
            {
                SPort.Write(B, 0, 1);
            }
            catch
            {
                ErrorMsg = "Write failed";
                return false;
            }

            EchoCount = 1;
            if (SingleWire) //shortly there after character will be echoed back 
                EchoCount++;
            while (EchoCount > 0)
            {
                if (!ReceiveChar(out ch))
                {
                    ErrorMsg = "Echo not received";
                    return false;
                }
                // Compares the byte with the char by numeric value, so any changed byte fails.
                if (C != ch)
                {
                    ErrorMsg = "Echo not valid";
                    return false;
                }
                EchoCount--;
            }
            return true;
        }
        /// <summary>
        /// Spins on the calling thread until the clock passes the target tick count, so that thread
        /// does no other work during the delay.
        /// </summary>
        public void Wait(long MillisecondsDelay)
        {
            long timeToWaitUntil;
            System.DateTime dtn = System.DateTime.Now;
            TimeSpan ts;

            ts = TimeSpan.FromMilliseconds(MillisecondsDelay);
            timeToWaitUntil = dtn.Ticks + ts.Ticks;
            while (timeToWaitUntil > System.DateTime.Now.Ticks) ;
        }
        /// <summary>
        /// At 300 baud the line is held in break for 600 ms and then left idle for 300 ms; at any
        /// other rate these are 125 ms and 50 ms.
        /// </summary>
        public bool SendBreak()
        {
            long BreakTimeMilliseconds, WaitTimeMilliseconds;

            if (BlueTooth)
              return BlueToothBreak();

            if (_BaudRate == "300")
            {
                BreakTimeMilliseconds = 600;
                WaitTimeMilliseconds = 300;
            }
            else
            {
                BreakTimeMilliseconds = 125;
                WaitTimeMilliseconds = 50;
            }
            try
            {
                SPort.BreakState = true;
            }
            catch
            {
                return false;
            }
            Wait(BreakTimeMilliseconds);
            try
            {
                SPort.BreakState = false;
            }
            catch
            {
                return false;
            }            
            Wait(WaitTimeMilliseconds);
            return true;
        }
        /// <summary>
        /// Sets the break level directly and leaves timing to the caller.
        /// </summary>
        public bool Break(bool State)
        {
            bool Success = true;

            try
              {SPort.BreakState = State;}
            catch
              {Success = false;}
            return Success;
        }
        /// <summary>
        /// Maps the baud rate to the text the module takes, such as 19200 to "192K", and passes
        /// other rates such as 9600 unchanged. It then makes two command-mode exchanges, "SB,1" and
        /// then "U,&lt;rate&gt;,N", and each must be answered exactly.
        /// </summary>
        private bool BlueToothBreak()
        { 
            String BTBaud = "";
            ErrorMsg = "";
            switch (_BaudRate)
            {
                case "300":
                case "600":
                    ErrorMsg = "Baud rate: " + _BaudRate + " not supported.";
                    return false;
                case "19200":
                    BTBaud = "192K";
                    break;
                case "38400":
                    BTBaud = "384K";
                    break;
                case "57600":
                    BTBaud = "576K";
                    break;
                case "115200":
                    BTBaud = "115K";
                    break;
                default:
                    BTBaud = _BaudRate;
                    break;
            }

            String str = "";
            // Input is discarded before each "$$$" so the comparison sees only the module's new
            // reply.
            SPort.DiscardInBuffer();
            str = BlueToothCommand("$$$");
            if (str != "CMD\r\n")
            {
                // Appends rather than assigns, so a read timeout gives "Timeout Failure to enter
                // commmand mode for break".
                ErrorMsg += "Failure to enter commmand mode for break";
                return false;
            }

            str = BlueToothCommand("SB,1\r");
            if (str != "AOK\r\n")
            {
                ErrorMsg = "Failure to accept break command";
                return false;
            }

            SPort.DiscardInBuffer();
            str = BlueToothCommand("$$$");
            if (str != "CMD\r\n")
            {
                ErrorMsg = "Failure to enter commmand mode for baud rate";
                return false;
            }
            str = BlueToothCommand("U,"+BTBaud+",N\r");
            if (str != "AOK\r\n")
            {
                ErrorMsg = "Failure to accept baud rate command";
                return false;
            }

            SPort.DiscardInBuffer();
            return true;
        }

        /// <summary>
        /// Reads one character at a time until '\n' and skips NUL characters. On a read timeout it
        /// returns the partial text and sets ErrorMsg; the Write is outside the try, so a write
        /// failure is thrown to the caller.
        /// </summary>
        private String BlueToothCommand(String Command)
        {
            String RetStr = "";
            char[] cBuffer = new char[1];

            SPort.Write(Command);
            try
            {
                do
                {
                    SPort.Read(cBuffer, 0, 1);
                    if (cBuffer[0] != 0)
                    {
                        RetStr += Char.ToString(cBuffer[0]);
                    }
                } while (cBuffer[0] != '\n');
            }
            catch
                {
                    ErrorMsg = "Timeout ";
                }

            return RetStr;
        }

        /// <summary>
        /// Each char is cast to byte, so only its low 8 bits are sent. After all echoes match,
        /// exactly one more character must arrive and it must be the '&gt;' prompt.
        /// </summary>
        public bool SendString(String sData)
        {
            char Rbyte;
            byte Tbyte;

            FlushComm();
            foreach (char c in sData)
            {
                Tbyte = (byte)c;
                if (!SendChar(Tbyte))
                {
                    return false;
                }
            }
            if (!ReceiveChar(out Rbyte))
            {
                return false;
            }
            if (Rbyte != '>')
            {
                ErrorMsg = "Invalid command termination";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Sends CR and reads two bytes. In dual-wire mode these are the echoed CR and then '&gt;'.
        /// If both are equal, the link is treated as single-wire, and a third byte must be '&gt;'.
        /// The five fixed bytes then go through SendChar, so each one has to echo correctly in the
        /// mode just found.
        /// </summary>
        public bool Test()
        {
            byte[] TestByte = new byte[5] { 0xaa, 0x55, 0x81, 0x18, 0x7e };
            char[] ComputerCR = new char[1];
            byte Rbyte;
            byte Rbyte2;

            ComputerCR[0] = CR;
            ResetComm();
            try
            {
                SPort.Write(ComputerCR, 0, 1);
            }
            catch
            {
                return false;
            }

            try
            {
                Rbyte = (byte)SPort.ReadByte();
            }
            catch
            {
                return false;
            }
            try
            {
                Rbyte2 = (byte)SPort.ReadByte();
            }
            catch
            {
                return false;
            }
            if (Rbyte == Rbyte2)
            {//single wire
                try
                {
                    Rbyte = (byte)SPort.ReadByte();
                }
                catch
                {
                    return false;
                }
                if (Rbyte != '>') return false;
                SingleWire = true;
            }
            else
            {//dual wire
                if (Rbyte2 != '>') return false;
                SingleWire = false;
            }

            foreach (byte Byte in TestByte)
            {
                if (!SendChar(Byte)) return false;
            }
            return true;
        }
        /// <summary>
        /// Clears both buffers, writes one byte with no echo check, and waits 250 ms.
        /// </summary>
        public bool Calibrate(byte CalChar)
        {
            byte[] B = new byte[1];
           
            B[0] = CalChar;
            ResetComm();
            try
            {
                SPort.Write(B, 0, 1);
            }
            catch
            {
               return false;
            }
            Wait(250);
            return true;
        }

    }
}
