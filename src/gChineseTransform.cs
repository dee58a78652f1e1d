/*
 * Turns a string into one letter per character. Each character goes through getSpell, which first
 * tries a numeric range lookup on the character's two-byte code in Encoding.Default. When that
 * finds no range, it falls back to GetGbkX, a chain of culture-sensitive string comparisons
 * against fixed anchor characters. Characters that produce a single byte and sort at or before "?"
 * pass through unchanged. The constructor does all the work, so callers read strTransform_Result
 * right after construction.
 */
using System;

namespace WeldeNix
{
    /// <summary>
    /// 汉字转拼音首字母
    /// </summary>
    class gChineseTransform
    {
        /// <summary>
        /// Holds the constructor's output and is the only way to get it; it stays "" for empty
        /// input.
        /// </summary>
        public string strTransform_Result = "";

        public gChineseTransform(string strInput)
        {
            int intLen = strInput.Length;
            string strSpell = "";
            for (int Index = 0; Index < intLen; Index++)
            {
                // Substring(Index, 1) takes one UTF-16 unit at a time, and each result is appended
                // in order, so output length tracks input length only when each unit maps to
                // exactly one letter.
                strSpell = strSpell + this.getSpell(strInput.Substring(Index, 1));
            }
            this.strTransform_Result = strSpell;
        }

        public string getSpell(string strChar)
        {
            // The byte count depends on the platform's default encoding, so which branch below
            // runs can differ between runtimes.
            Byte[] mByte = System.Text.Encoding.Default.GetBytes(strChar);
            if (mByte.Length > 1)
            {
                int i1 = mByte[0];
                int i2 = mByte[1];
                // Treats the first two bytes as a big-endian number, e.g. bytes 176 and 161 give
                // 176*256+161 = 45217.
                int intNum = i1 * 256 + i2;
                // Entry i is the lower bound for letter 'A'+i, and the next entry is its upper
                // bound. Repeated values (48119, 52698) make empty ranges, so indexes 8, 20 and 21
                // ('I', 'U', 'V') can never match.
                int[] TableInt = new int[26] {45217,45253,45761,46318,46826,47010,47297,47614,48119,48119,
				49062,49324,49896,50371,50614,50622,50906,51387,51446,52218,52698,52698,52698,52980,53689,54481};
                for (int i = 0; i < 26; i++)
                {
                    int endInt;
                    if (i == 25)
                    {
                        // The last range, for 'Z', has no following entry, so 55290 closes it.
                        endInt = 55290;
                    }
                    else
                    {
                        endInt = TableInt[i + 1];
                    }
                    // Half-open test: with intNum 45217, index 0 matches because 45217 <= 45217 <
                    // 45253, so the result is "A".
                    if (TableInt[i] <= intNum && intNum < endInt)
                    {
                        // 65 is the code of 'A', so index i yields letter 'A'+i, as a single byte
                        // decoded back to a string.
                        Byte[] bret = new Byte[1] { (Byte)(65 + i) };
                        return System.Text.Encoding.Default.GetString(bret);
                    }
                }
                // A two-byte character outside every range goes to GetGbkX only if it sorts after
                // "?" under the current culture; otherwise the literal "?" is returned.
                if (strChar.CompareTo("?") > 0)
                {
                    return this.GetGbkX(strChar);
                }
                else
                {
                    return "?";
                }
            }
            else
            {
                // One-byte characters also get the comparison fallback, so the culture's sort
                // order, not the byte value, decides whether a letter or the character itself
                // comes back.
                if (strChar.CompareTo("?") > 0)
                {
                    return this.GetGbkX(strChar);
                }
                else
                {
                    return (strChar);
                }
            }
        }

        /// <summary>
        /// Returns the letter paired with the first anchor that str sorts before, using
        /// culture-sensitive CompareTo. There are no branches for I, U or V. Input that sorts
        /// before the first anchor or at or after the last is returned unchanged.
        /// </summary>
        private string GetGbkX(string str)
        {
            if (str.CompareTo("吖") < 0)
            {
                return str;
            }
            else if (str.CompareTo("八") < 0)
            {
                return ("A");
            }
            else if (str.CompareTo("嚓") < 0)
            {
                return ("B");
            }
            else if (str.CompareTo("咑") < 0)
            {
                return ("C");
            }
            else if (str.CompareTo("妸") < 0)
            {
                return ("D");
            }
            else if (str.CompareTo("发") < 0)
            {
                return ("E");
            }
            else if (str.CompareTo("旮") < 0)
            {
                return ("F");
            }
            else if (str.CompareTo("铪") < 0)
            {
                return ("G");
            }
            else if (str.CompareTo("讥") < 0)
            {
                return ("H");
            }
            else if (str.CompareTo("咔") < 0)
            {
                return ("J");
            }
            else if (str.CompareTo("垃") < 0)
            {
                return ("K");
            }
            else if (str.CompareTo("嘸") < 0)
            {
                return ("L");
            }
            else if (str.CompareTo("拏") < 0)
            {
                return ("M");
            }
            else if (str.CompareTo("噢") < 0)
            {
                return ("N");
            }
            else if (str.CompareTo("妑") < 0)
            {
                return ("O");
            }
            else if (str.CompareTo("七") < 0)
            {
                return ("P");
            }
            else if (str.CompareTo("亽") < 0)
            {
                return ("Q");
            }
            else if (str.CompareTo("仨") < 0)
            {
                return ("R");
            }
            else if (str.CompareTo("他") < 0)
            {
                return ("S");
            }
            else if (str.CompareTo("哇") < 0)
            {
                return ("T");
            }
            else if (str.CompareTo("夕") < 0)
            {
                return ("W");
            }
            else if (str.CompareTo("丫") < 0)
            {
                return ("X");
            }
            else if (str.CompareTo("帀") < 0)
            {
                return ("Y");
            }
            else if (str.CompareTo("咗") < 0)
            {
                return ("Z");
            }
            else
            {
                return str;
            }
        }
    }
}
