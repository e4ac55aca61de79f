/*
 * Builds text commands on top of MyComm: a letter, then an optional address, operator and data,
 * ended with CR. Commands that only need the prompt go through SendString. The firmware revision
 * and register reads send their own characters and then collect reply characters until '>'.
 */
using System;
using MySerial;

namespace PicStuff
{
    public class PICComm : MyComm
    {
        /// <summary>
        /// Sends 'V' and CR with echo checks, then gathers reply characters and drops CRs. If a
        /// read times out first, b is '\0', so false is returned and sRev holds what arrived.
        /// </summary>
        public bool GetFirmwareRev(out String sRev)
        {
            char b;
            sRev = "";

            if (!SendChar((byte)'V'))  return false;
            if (!SendChar((byte)CR)) return false;
            while (ReceiveChar(out b))
            {
                if (b == '>') break;
                if (b != CR)
                  sRev += b;
            }
            if (b != '>') return false;
            return true;
        }
        public Boolean InvokeTest(String Data)
        {
            String s = "T" + Data + CR;
            return SendString(s);
        }
        public Boolean InvokeTestWithHandshake(String Data)
        {
            String s = "t" + Data + CR;
            return SendString(s);
        }
        /// <summary>
        /// For example, WritePIC("20","FF") sends "A20=FF\r"; the methods below differ only by the
        /// operator character.
        /// </summary>
        public Boolean WritePIC(String Addr, String Data)
        {
            String s = "A"+ Addr + "=" + Data + CR;
            return SendString(s);
        }

        public Boolean OrPIC(String Addr, String Data)
        {
            String s = "A"+ Addr + "|" + Data + CR;
            return SendString(s);
        }
        public Boolean AndPIC(String Addr, String Data)
        {
            String s = "A" + Addr + "&" + Data + CR;
            return SendString(s);
        }
        public Boolean XorPIC(String Addr, String Data)
        {
            String s = "A" + Addr + "^" + Data + CR;
            return SendString(s);
        }
        public Boolean AddPIC(String Addr, String Data)
        {
            String s = "A" + Addr + "+" + Data + CR;
            return SendString(s);
        }
        /// <summary>
        /// Sends its characters itself instead of using SendString, because SendString needs '&gt;'
        /// to be the first reply character, while here data comes first. A reply of "3F\r&gt;"
        /// gives Data "3F".
        /// </summary>
        public Boolean ReadPIC(String Addr, out String Data)
        {
            String s;
            byte b;
            char c;

            Data = "";
            s = "A" + Addr + CR;

            FlushComm();
            foreach (char d in s)
            {
                b = (byte)d;
                if (!SendChar(b))
                {
                    return false;
                }
            }

            while (true)
            {
                if (!ReceiveChar(out c)) return false;
                if (c == '>') break;
                if (c != CR)
                    Data += c;
            }

            return true;
        }

    }
}
