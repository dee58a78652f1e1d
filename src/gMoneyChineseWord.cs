/*
 * Turns numeric amounts into Chinese uppercase money text in two independent ways. GetUpperMoney
 * rounds to five decimals, strips trailing zeros, spells the integer and fraction digits with
 * positional unit tables, and collapses redundant zeros and units in ReplaceInvalid. ToRMB accepts
 * amounts up to 999999999999.99, formats them to two decimals, and builds the text from fen, jiao
 * and four-digit groups through stringNum4 and stringNum. The two paths use different characters
 * for 2 and for the yuan unit.
 */
using System;
using System.Text;

namespace WeldeNix
{
    class gMoneyChineseWord
    {

        /// <summary>
        /// 返回大写货币格式
        /// </summary>
        /// <param name="oNum">小写货币</param>
        /// <returns></returns>
        public static string GetUpperMoney(Object oNum)
        {
            // The integer part is spelled with sNumUnits, indexed from the rightmost digit, and
            // the fraction part with sMoneyUnits, indexed from the decimal point; input that can't
            // be converted counts as 0 and comes out as 零元整.
            string[] sMoneyUnits = new string[] { "角", "分", "厘", "毫", "絲" };
            string[] sNumUnits = new string[] {"元","拾","佰","仟",
             "万","拾","佰","仟","亿","拾","佰","仟",
             "万","拾","佰","仟","兆","拾","佰","仟",
             "万","拾","佰","仟","亿","拾","佰","仟","京"};
            string[] sUppers = new string[] { "零", "壹", "貳", "叁", "肆", "伍", "陆", "柒", "捌", "玖" };
            //要注意更改转换为字符串的串，最好不要带千分间隔符,最好转换为2的整数倍；
            string sNum = GetDecimal(GetDecimal(oNum, 0, 5)).ToString();
            // A negative amount is written as 负 followed by its absolute value.
            string sSign = sNum.StartsWith("-") ? "负" : "";
            sNum = sNum.TrimStart('-');
            string sy = string.Empty;
            string sx = string.Empty;


            // sNum has at most five decimals and no trailing fractional zeros, e.g. 12.50 arrives
            // as 12.5, so a whole amount takes this branch and keeps its 整.
            if (sNum.LastIndexOf(".") == -1)//小数点＝－1表示没有小数
            {
                sy = UpperMoney(sNum, sUppers, sNumUnits);
            }
            else
            {
                string[] sNums = sNum.Split('.');

                // Neither the yuan part nor the jiao and fen take 整 when there is a fraction.
                sy = UpperMoney(sNums[0], sUppers, sNumUnits).TrimEnd('整');
                // For example, with 12.05 the integer part gives 壹拾貳元 and the fraction 05 gives
                // 零伍分, because a fractional zero takes no unit; the result is 壹拾貳元零伍分.
                sx = UpperMoney(sNums[1], sUppers, sMoneyUnits, true).TrimEnd('整');
            }
            return sSign + sy + sx;
        }
        private static decimal GetDecimal(object sNum)
        {
            return GetDecimal(sNum, 0);
        }
        private static decimal GetDecimal(object sNum, decimal iDefault)
        {
            return GetDecimal(sNum, 0, -1);
        }
        /// <summary>
        /// An iDotNum of -1 drops trailing fractional zeros by trimming the string form; any other
        /// value rounds to that many places. A conversion failure returns iDefault.
        /// </summary>
        private static decimal GetDecimal(object sNum, decimal iDefault, int iDotNum)//超级牛　
        {
            try
            {
                decimal result = Convert.ToDecimal(sNum);
                if (iDotNum == -1)
                {

                    string sresult = result.ToString();
                    for (int i = sresult.Length - 1; i >= 0; i--)
                    {
                        if (sresult.IndexOf('.') > -1 && (sresult[i] == '0' || sresult[i] == '.')) { sresult = sresult.Substring(0, sresult.Length - 1); }
                        else { break; }
                    }
                    result = Convert.ToDecimal(sresult);
                    return result;
                }
                else
                    return Math.Round(result, iDotNum);
            }
            catch { return iDefault; }
        }
        //大写值+大写单位
        private static string UpperMoney(string sNum, string[] sUpperNum, string[] upperUnit)
        {
            return UpperMoney(sNum, sUpperNum, upperUnit, false);
        }
        /// <summary>
        /// Each digit becomes its uppercase character plus a unit: integer digits take the unit for
        /// their place counted from the right, and fraction digits take the unit at their own
        /// index. Integer zeros keep a unit only on the group boundaries chosen by AddUnitAtZero;
        /// e.g. 1000 first becomes 壹仟零零零元, which ReplaceInvalid reduces to 壹仟元整.
        /// </summary>
        private static string UpperMoney(string sNum, string[] sUpperNum, string[] upperUnit, bool bIsFraction)
        {
            char[] sChar = sNum.ToCharArray();
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            for (int i = 0; i < sNum.Length; i++)
            {
                int j = int.Parse(sChar[i].ToString());
                string sUnit = string.Empty;
                if (j != 0)
                {
                    if (bIsFraction) sUnit = upperUnit[i];
                    else sUnit = upperUnit[sNum.Length - i - 1];
                }
                else
                {
                    if (AddUnitAtZero(sNum.Length - i)) if (!bIsFraction) sUnit = upperUnit[sNum.Length - i - 1];
                }
                result.Append(sUpperNum[j] + sUnit);
            }
            return ReplaceInvalid(result.ToString());
        }

        /// <summary>
        /// 零角是否须保留0分之2；空位是否须添加单位
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        private static bool AddUnitAtZero(int index)
        {
            // index counts places from the right, starting at 1, so 1, 5, 9 and so on up to 29 are
            // exactly the places whose sNumUnits entry is 元, 万, 亿, 兆 or 京.
            for (int i = 0; i < 8; i++)
            {
                if (index == i * 4 + 1) return true;
            }
            return false;
        }

        /// <summary>
        ///把一些一般人不太常用的进位压缩起来或栅除掉
        /// </summary>
        /// <param name="sNum"></param>
        /// <returns></returns>
        private static string ReplaceInvalid(string sNum)
        {
            // The replacements repeat until no pattern is left, because one pass can leave a new
            // match: 零零零元 becomes 零元 after the first pass and 元 after the second. 亿万 and the
            // longer pairs drop a group unit whose whole group was zero.
            while (sNum.LastIndexOf("零零") != -1 || sNum.LastIndexOf("零元") != -1 ||
            sNum.LastIndexOf("零万") != -1 || sNum.LastIndexOf("零亿") != -1 ||
            sNum.LastIndexOf("零兆") != -1 || sNum.LastIndexOf("亿万") != -1 ||
            sNum.LastIndexOf("兆万亿") != -1 || sNum.LastIndexOf("京亿兆") != -1)
            {
                sNum = sNum.Replace("零零", "零");
                sNum = sNum.Replace("零元", "元");
                sNum = sNum.Replace("零万", "万");
                sNum = sNum.Replace("零亿", "亿");
                sNum = sNum.Replace("零兆", "兆");
                sNum = sNum.Replace("亿万", "亿");
                sNum = sNum.Replace("兆万亿", "兆");
                sNum = sNum.Replace("京亿兆", "京");
            }

            // 整 is appended; a result that is only 元, as for 0, becomes 零元整.
            return sNum + "整" == "元整" ? "零元整" : sNum + "整";
        }
        //数字转化为人民币大写(返回string)
        public static string ToRMB(decimal money)
        {

            // The text is built right to left from the two-decimal string s: the last digit gives
            // 分 or 整, the one before it gives 角, and the integer digits go through stringNum4 in
            // groups of four.
            if (money == 0) return "零圆整";
            bool isNegative = false;//是负数
            if (money < 0)
            {
                isNegative = true;
                money = Math.Abs(money);
            }
            // This limit keeps the integer part to at most 12 digits, so n is at most 15 and one
            // of the three group branches always applies.
            if (money > 999999999999.99M) throw (new Exception("超过最大范围"));
            string s = money.ToString("0.00");  //转化为保留小数点后2位的字符串

            int n = s.Length; //字符length
            string s4;
            //第0位
            string s0 = s.Substring(0, 1) == "0" ? "" : "圆";
            //第-1位
            string s1 = s.Substring(n - 1, 1);
            bool jzs = false;//判断是否结尾，true为是
            if (s1 == "0")
            {
                s4 = "整";
                jzs = true;
            }
            else
            {
                s4 = stringNum(s1) + "分";
                jzs = false;
            }
            //第-2位
            s1 = s.Substring(n - 2, 1);
            if (s1 == "0")
            {
                if (!jzs)//可以不要,不影响阅读    1000,0100 form 分位
                {//小数后两位数为0，且不是结尾0时，前面添零，否则不添零（无小数）该位但是补圆的0
                    // For example, 12.05 gives 壹拾贰圆零伍分, but for 0.05 (n is 4 and s starts with 0)
                    // the 零 is left out, giving 伍分; below one yuan s0 is empty, so 0.50 gives 伍角整.
                    if (n != 4 || s.Substring(0, 1) != "0")//除零圆整
                        s4 = "零" + s4;
                }
            }
            else
            {
                s4 = stringNum(s1) + "角" + s4;
                jzs = false;
            }
            //第-3位为元
            if (n <= 7)
            {
                // n - 3 is the integer length: up to four digits form one group, five to eight
                // digits add a 万 group, and nine to twelve add a 亿 group.
                s4 = stringNum4(s.Substring(0, n - 3)) + s0 + s4;
            }
            //-11到-7为万个单位
            else if (n <= 11)
            {
                s4 = stringNum4(s.Substring(n - 7, 4)) + s0 + s4;
                s4 = stringNum4(s.Substring(0, n - 7)) + "万" + s4;
            }
            //-15到-11为亿个单位 
            else if (n <= 15)
            {
                s4 = stringNum4(s.Substring(n - 7, 4)) + s0 + s4;
                // An all-zero middle group drops its 万: for 100000001.00 the groups give 零壹圆整,
                // then nothing, then 壹亿, so the result is 壹亿零壹圆整.
                s4 = stringNum4(s.Substring(n - 11, 4)) + (s.Substring(n - 11, 4) == "0000" ? "" : "万") + s4;
                s4 = stringNum4(s.Substring(0, n - 11)) + "亿" + s4;
            }

            if (isNegative)
                s4 = "负" + s4;

            return s4;
        }
        //圆后四位转化成人民币大写
        public static string stringNum4(string eNum4)
        {
            // Spells up to four digits from the right, inserting each higher place at the front.
            // lnz marks that the places to the right are zero or already begin with 零, so a run of
            // zeros yields one 零 and trailing zeros yield none; e.g. 1010 gives 壹仟零壹拾 and 0001
            // gives 零壹.
            string eNum;
            bool lnz = false;  //判断   仟    位是否加零
            StringBuilder eResult = new StringBuilder();
            //最后一位
            int eLen = eNum4.Length;
            eNum = eNum4.Substring(eLen - 1, 1);
            if (eNum == "0")  //追加0后返回 = 零圆整
            {
                lnz = true;
            }
            else
            {
                eResult.Append(stringNum(eNum));
            }
            //-2位倒数第二位/10
            if (eLen >= 2)
            {
                eNum = eNum4.Substring(eLen - 2, 1);
                if (eNum == "0")
                {
                    if (lnz == false)
                    {
                        eResult.Insert(0, "零");
                        lnz = true;
                    }
                }
                else
                {
                    eResult.Insert(0, stringNum(eNum) + "拾");
                    lnz = false;
                }
            }
            //-3位倒数第三位/100
            if (eLen >= 3)
            {
                eNum = eNum4.Substring(eLen - 3, 1);
                if (eNum == "0")
                {
                    if (lnz == false)
                    {
                        eResult.Insert(0, "零");
                        lnz = true;
                    }
                }
                else
                {
                    eResult.Insert(0, stringNum(eNum) + "佰");
                    lnz = false;
                }
            }
            //1-4位就是在4位数的情况下
            if (eLen == 4)
            {
                eNum = eNum4.Substring(0, 1);
                if (eNum == "0")
                {
                    if (lnz == false)
                    {
                        eResult.Insert(0, "零");
                        lnz = true;
                    }
                }
                else
                {
                    eResult.Insert(0, stringNum(eNum) + "仟");
                    lnz = false;
                }
            }
            return eResult.ToString();
        }
        //数字转人民币大写
        public static string stringNum(string eNum)
        {
            // Digits 1 to 9 map to their uppercase characters; 0 and any other string give an
            // empty result, which leaves zeros to the callers.
            switch (eNum)
            {
                case "1":
                    return "壹";
                case "2":
                    return "贰";
                case "3":
                    return "叁";
                case "4":
                    return "肆";
                case "5":
                    return "伍";
                case "6":
                    return "陆";
                case "7":
                    return "柒";
                case "8":
                    return "捌";
                case "9":
                    return "玖";
                default:
                    return "";
            }
        }
    }
}
