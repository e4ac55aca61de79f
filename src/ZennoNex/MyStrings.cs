/*
 * Checks whether strings are hex or binary digit text and converts between such strings and
 * integers. The parsers do no checking of their own, so callers can validate with IsHex or
 * IsBinary first.
 */
using System;

namespace ZennoNex
{
    public class MyStrings
    {
        public static Boolean IsHex(char Key)
        {
            if ((Key >= 'a') && (Key <= 'f')) return true;
            if ((Key >= 'A') && (Key <= 'F')) return true;
            if ((Key >= '0') && (Key <= '9')) return true;
            return false;

        }
        /// <summary>
        /// Null gives false; an empty string gives true, since there is nothing to reject.
        /// </summary>
        public static Boolean IsHex(String str)
        {
            if (str == null) return false;
            foreach (char c in str)
            {
                if (!IsHex(c)) return false;
            }
            return true;

        }
        public static Boolean IsBinary(String str)
        {
            if (str == null) return false;
            foreach (char c in str)
            {
                if ((c < '0') || (c > '1')) return false;
            }
            return true;
        }

        /// <summary>
        /// Each character shifts the total by one hex digit, and characters that are not hex still
        /// shift but add 0. "1A" gives 1, then 1*16+10 = 26. Past four digits the UInt16 total
        /// wraps, keeping the low 16 bits.
        /// </summary>
        public static UInt16 HexToInt(String str)
        {
            UInt16 RetVal = 0;
            foreach (char c in str)
            {
                RetVal *= 16;
                if ((c >= '0') && (c <= '9')) RetVal += (UInt16)(c - '0');
                if ((c >= 'a') && (c <= 'f')) RetVal += (UInt16)((c - 'a') + 10);
                if ((c >= 'A') && (c <= 'F')) RetVal += (UInt16)((c - 'A') + 10);
            }
            return RetVal;

        }
        /// <summary>
        /// "101" gives 5; any character other than '1' counts as 0, and only the last 16 bits are
        /// kept.
        /// </summary>
        public static UInt16 BinaryToInt(String str)
        {
            UInt16 RetVal = 0;
            foreach (char c in str)
            {
                RetVal <<= 1;
                if (c == '1') RetVal++;
            }
            return RetVal;
        }
        /// <summary>
        /// Always returns exactly Digits uppercase characters and drops higher digits:
        /// IntToHex(300,2) gives 12 'C' then 2 '2', which reversed is "2C".
        /// </summary>
        public static String IntToHex(int x, int Digits)
        {
            String RetStr = "";
            String ReverseStr = "";
            int TempInt, Count, Digit;
            char c;

            TempInt = x;
            for (Count = Digits; Count > 0; Count--)
            {
                Digit = TempInt % 16;
                TempInt = TempInt / 16;
                if (Digit > 9)
                    c = (char)('A' + Digit - 10);
                else
                    c = (char)('0' + Digit);
                ReverseStr += c;
            }
            //Reverse String           

            for (Count = ReverseStr.Length; Count > 0; Count--)
            {
                c=ReverseStr[Count-1];
                RetStr += c;
            }
            return RetStr;
        }

        /// <summary>
        /// The mask starts at bit bits-1, so bits should be 1 to 32; IntToBinary(5,4) gives "0101".
        /// </summary>
        public static String IntToBinary(Int32 x,  int bits)
        {
            String RetStr = "";
            for (uint i = (1u << (bits - 1)); i > 0; i >>= 1)
            {
              if ((i & x) != 0) RetStr += '1'; else RetStr += '0';
           }
           return RetStr;
        }
        /// <summary>
        /// Drops NUL characters wherever they occur, so {'A','\0','B'} gives "AB".
        /// </summary>
        public static String ArrayToString(char[] Array)
        {
            String RetStr = "";

            foreach (char ch in Array)
            {
                if (ch != '\0')
                    RetStr += ch.ToString();
            }
            return RetStr;
        }
    }

}
