/*
 * Wraps DES string encryption and decryption with Base64 text, plus calls to a Rockey4ND hardware
 * lock that detect the lock, read its stored bytes and compare or write a user name. Each lock
 * method creates its own Rockey4ND object and walks find, open, read or write, then close. One set
 * of ref variables runs through all of these calls, so the handle and values one call leaves
 * behind are the inputs of the next. gWriteSecurityLock and gReadSecurityLock pad the name the
 * same way and use the same Encoding.Default bytes, so the two must be changed together.
 */
using System;
using System.Text;
using System.IO;
using System.Security.Cryptography; 
using Rockey4NDClass;


namespace WeldeNix
{
    public class CybeRaERPLicense
    {
        //加密锁口令
        private const ushort LOCK_PASSWORD1 = 0x0000;
        private const ushort LOCK_PASSWORD2 = 0x0000;
        private const ushort LOCK_PASSWORD3 = 0x0000;
        private const ushort LOCK_PASSWORD4 = 0x0000;

        //解密
        public static string deCryptDes(string deCryptString)
        {
            // The key is the UTF-8 bytes of the whole sKey string and the IV is the shared Keys
            // array; the steps reverse enCryptDes: Base64 to bytes, DES decrypt, then bytes to
            // UTF-8 text.
            string sKey = "YOUR_KEY";
            try
            {
                byte[] key = System.Text.Encoding.UTF8.GetBytes(sKey);
                byte[] keys = Keys;
                byte[] inputByteArray = Convert.FromBase64String(deCryptString);

                DESCryptoServiceProvider des = new DESCryptoServiceProvider();
                MemoryStream ms = new MemoryStream();
                CryptoStream cs = new CryptoStream(ms, des.CreateDecryptor(key, keys), CryptoStreamMode.Write);

                cs.Write(inputByteArray, 0, inputByteArray.Length);
                // FlushFinalBlock processes the last block and removes its padding; reading ms
                // before this call would miss the final block.
                cs.FlushFinalBlock();

                return System.Text.Encoding.UTF8.GetString(ms.ToArray());
            }
            catch
            {
                // Any failure, such as input that is not valid Base64 or bytes that do not decrypt
                // under this key, gives back the input string unchanged instead of raising an
                // exception.
                return deCryptString;
            }
        }

        //加密
        public static string enCryptDes(string enCryptString)
        {
            string sKey = "YOUR_KEY";
            try
            {
                // Only the first eight characters of sKey form the key, which matches the 8-byte
                // key DES needs when those characters are single-byte in UTF-8; an sKey shorter
                // than eight characters makes Substring throw, and the catch returns the input
                // unencrypted.
                byte[] key = System.Text.Encoding.UTF8.GetBytes(sKey.Substring(0, 8));
                byte[] keys = Keys;
                byte[] inputByteArray = System.Text.Encoding.UTF8.GetBytes(enCryptString);

                DESCryptoServiceProvider des = new DESCryptoServiceProvider();
                MemoryStream ms = new MemoryStream();
                CryptoStream cs = new CryptoStream(ms, des.CreateEncryptor(key, keys), CryptoStreamMode.Write);

                cs.Write(inputByteArray, 0, inputByteArray.Length);
                cs.FlushFinalBlock();

                // The ciphertext is returned as Base64 so it can be stored as text and passed
                // straight to deCryptDes.
                return Convert.ToBase64String(ms.ToArray());
            }
            catch
            {
                return enCryptString;
            }
        }

        /// <summary>
        /// Both methods use this array as the IV; DES works on 8-byte blocks, so it must stay 8
        /// bytes long, and any change stops earlier ciphertext from decrypting to its original
        /// text.
        /// </summary>
        private static byte[] Keys = { 0x01, 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x08 };
        //密钥,不能更改

        enum Ry4Cmd : ushort//加密锁指令
        {
            /// <summary>
            /// Command codes passed as the first argument of Rockey4ND.Rockey; the methods below
            /// issue only find, open, read, write and close.
            /// </summary>
            RY_FIND = 1,
            RY_FIND_NEXT = 2,
            RY_CLOSE = 4,
            RY_OPEN = 3,
            RY_READ = 5,
            RY_WRITE = 6,
            RY_RANDOM = 7,
            RY_SEED = 8,
            RY_READ_USERID = 10,
            RY_SET_MOUDLE = 11,
            RY_CHECK_MOUDLE = 12,
            RY_WRITE_ARITHMETIC = 13,
            RY_CALCULATE1 = 14,
            RY_CALCULATE2 = 15,
            RY_CALCULATE3 = 16,
            RY_DECREASE = 17,
            RY_WRITE_USERID = 9,
        }

        enum Ry4ErrCode : uint//返回值
        {
            ERR_SUCCESS = 0x00,//成功。
            ERR_RECEIVE_NULL = 0x80300100,//接收缓冲区为空
            ERR_PRNPORT_BUSY = 0x80300101,//打印端口忙
            ERR_UNKNOWN = 0x8030FFFF,//未知代码。
            ERR_NO_PARALLEL_PORT = 0x80300001,//RY4ND无法操作计算机打印端口，请确认操作系统是否支持直接读写端口操作。
            ERR_NO_DRIVER = 0x80300002,//由于该计算机无法启动R4网络版系列服务，软件请确认该计算机是否已安装Rockey4 for Windows NT 驱动程序。或者没有将RY4NDNT.SYS拷贝到system32\drivers目录下或者没有启动RY4ND系列服务。
            ERR_NO_ROCKEY = 0x80300003,//没有找到“红鹰4 USB加密锁”。服务程序认可的接口块。计算机上有(有且只有一个)。
            ERR_INVALID_PASSWORD = 0x80300004,//口令或密码错误。
            ERR_INVALID_PASSWORD_OR_ID = 0x80300005,//口令错误或加密锁ID匹配错。
            ERR_SETID = 0x80300006,//软件用户输入的ID错误。
            ERR_INVALID_ADDR_OR_SIZE = 0x80300007,//读/写的地址和长度越界。
            ERR_UNKNOWN_COMMAND = 0x80300008,//命令字错误。
            ERR_NOTBELEVEL3 = 0x80300009,//软件用户的口令级别不够。
            ERR_READ = 0x8030000A,//RY4ND加密锁中存储器读错误。
            ERR_WRITE = 0x8030000B,//RY4ND加密锁中存储器写错误。
            ERR_RANDOM = 0x8030000C,//随机数发生器工作错误，Rockey驱动程序调用CSP获得加密的随机数时发生错误，应确认软件用户是否按CSP驱动程序要求设置了计算机的Provider。详细情况参见《Rockey4RY4NDNT开发手册》。
            ERR_SEED = 0x8030000D,//Rockey驱动程序CSP中设置随机种子数错误。
            ERR_CALCULATE = 0x8030000E,//算法运算错误。
            ERR_NO_OPEN = 0x8030000F,//没有成功打开加密锁之前，就进行查找下一个锁，关锁等操作。
            ERR_OPEN_OVERFLOW = 0x80300010,//没有调用关闭加密锁指令，不允许重复打开加密锁。
            ERR_NEED_FIND = 0x80300012,//由于没有调用查找加密锁指令就进行打开操作。
            ERR_DECREASE = 0x80300013,//对加密锁中内置的减法器进行减法操作时发生错误，可能是锁没有打开；读写锁的地址越界；写锁时错误等一些锁内部的错误，安全性方面没问题。
            ERR_NOMORE = 0x80300011,//RY4ND系统中连接了一到多把加密锁，用户按Rockey指令不能读到系统中连接的最后一把加密锁。
            ERR_AR_BADCOMMAND = 0x80300014,//下载算法的过程中不能执行运行算法命令。
            ERR_AR_UNKNOWN_OPCODE = 0x80300015,//运算符错
            ERR_AR_WRONGBEGIN = 0x80300016,//算法以0x02 0x10开始
            ERR_AR_WRONG_END = 0x80300017,//算法以0x02 0x0 0x10开始
            ERR_AR_VALUEOVERFLOW = 0x80300018,//算法输入值、输出值个数大于16  
        }

        /// <summary>
        /// Finds a lock, then opens it, reads from address 0 and closes it, and returns the 8
        /// buffer bytes joined as decimal numbers; bytes 65, 66 and six zeros give "6566000000". It
        /// returns an empty string when pdwLp1 is zero after the find and close, or when any call
        /// throws.
        /// </summary>
        public static string gReadLockUserNameID()
        {
            //操作加密锁
            byte[] LpBufData = new byte[8];//用来读取返回锁的信息


            ushort usCmd = 0;
            ushort usHandle = 0;
            ushort usP1 = 0, usP2 = 0, usP3 = 0, usP4 = 0;//口令
            uint pdwLp1 = 0;
            uint pdwLp2 = 0;
            uint err;
            string temp = "";


            try
            {

                usP1 = LOCK_PASSWORD1;
                usP2 = LOCK_PASSWORD2;
                usP3 = LOCK_PASSWORD3;
                usP4 = LOCK_PASSWORD4;
                Rockey4ND rockeyObj = new Rockey4ND();

                // This first call runs with command 0 before RY_FIND; every call shares usHandle,
                // pdwLp1, pdwLp2 and the password variables by ref, so what one call writes
                // becomes the input of the next.
                rockeyObj.Rockey(usCmd, ref usHandle, ref pdwLp1, ref pdwLp2, ref usP1, ref usP2, ref usP3, ref usP4, LpBufData);
                //先查找加密锁
                usCmd = (ushort)Ry4Cmd.RY_FIND;
                rockeyObj.Rockey(usCmd, ref usHandle, ref pdwLp1, ref pdwLp2, ref usP1, ref usP2, ref usP3, ref usP4, LpBufData);
                //查找完后关闭加密锁
                usCmd = (ushort)Ry4Cmd.RY_CLOSE;
                rockeyObj.Rockey(usCmd, ref usHandle, ref pdwLp1, ref pdwLp2, ref usP1, ref usP2, ref usP3, ref usP4, LpBufData);
                err = pdwLp1;
                // pdwLp1 is tested after the close call, so the value left by the find and close
                // decides the outcome; zero returns before any open.
                if (err < 1)
                {
                    return "";
                }

                //打开加密锁
                usP1 = LOCK_PASSWORD1;
                usP2 = LOCK_PASSWORD2;
                usP3 = LOCK_PASSWORD3;
                usP4 = LOCK_PASSWORD4;
                usCmd = (ushort)Ry4Cmd.RY_OPEN;
                rockeyObj.Rockey(usCmd, ref usHandle, ref pdwLp1, ref pdwLp2, ref usP1, ref usP2, ref usP3, ref usP4, LpBufData);


                //读锁的数据
                usP1 = 0; //地址
                usP2 = 20;//长度
                usCmd = (ushort)Ry4Cmd.RY_READ;
                rockeyObj.Rockey(usCmd, ref usHandle, ref pdwLp1, ref pdwLp2, ref usP1, ref usP2, ref usP3, ref usP4, LpBufData);
                //下面这一句一加上就闭锁
                usCmd = (ushort)Ry4Cmd.RY_CLOSE;
                rockeyObj.Rockey(usCmd, ref usHandle, ref pdwLp1, ref pdwLp2, ref usP1, ref usP2, ref usP3, ref usP4, LpBufData);

                // Each byte becomes its decimal text with no separator, so the result is 8 to 24
                // digits long.
                for (int i = 0; i <= LpBufData.Length - 1; i++)
                {
                    temp += Convert.ToString(LpBufData[i].ToString());
                }
                return temp;

            }
            catch
            {
                return "";
            }
        }

        //判断加密锁是否存在
        public static bool gIsSecurityLock()
        {
            //操作加密锁
            byte[] LpBufData = new byte[8];//用来读取返回锁的信息


            ushort usCmd = 0;
            ushort usHandle = 0;
            ushort usP1 = 0, usP2 = 0, usP3 = 0, usP4 = 0;//口令
            uint pdwLp1 = 0;
            uint pdwLp2 = 0;

            uint err;

            try
            {

                usP1 = LOCK_PASSWORD1;
                usP2 = LOCK_PASSWORD2;
                usP3 = LOCK_PASSWORD3;
                usP4 = LOCK_PASSWORD4;
                Rockey4ND rockeyObj = new Rockey4ND();

                rockeyObj.Rockey(usCmd, ref usHandle, ref pdwLp1, ref pdwLp2, ref usP1, ref usP2, ref usP3, ref usP4, LpBufData);
                //先查找加密锁
                usCmd = (ushort)Ry4Cmd.RY_FIND;
                rockeyObj.Rockey(usCmd, ref usHandle, ref pdwLp1, ref pdwLp2, ref usP1, ref usP2, ref usP3, ref usP4, LpBufData);

                //查找完后关闭加密锁
                usCmd = (ushort)Ry4Cmd.RY_CLOSE;
                rockeyObj.Rockey(usCmd, ref usHandle, ref pdwLp1, ref pdwLp2, ref usP1, ref usP2, ref usP3, ref usP4, LpBufData);

                // Returns true when pdwLp1 is nonzero after the find and close; the lock is never
                // opened or read here.
                err = pdwLp1;
                if (err < 1)
                {
                    return false;
                }

            }
            catch
            {
                return false;
            }

            return true;

        }

        //读锁
        public static bool gReadSecurityLock(string LpUserName)
        {
            // Reads the bytes at address 0 of the lock and compares their decimal string with the
            // same encoding of LpUserName; it returns true only when the two strings are equal.
            string temp = "", temp2 = "", temp3 = "";



            //操作加密锁
            byte[] LpBufData = new byte[8];//用来读取返回锁的信息


            ushort usCmd = 0;
            ushort usHandle = 0;
            ushort usP1 = 0, usP2 = 0, usP3 = 0, usP4 = 0;//口令
            uint pdwLp1 = 0;
            uint pdwLp2 = 0;

            uint err;

            try
            {

                usP1 = LOCK_PASSWORD1;
                usP2 = LOCK_PASSWORD2;
                usP3 = LOCK_PASSWORD3;
                usP4 = LOCK_PASSWORD4;
                Rockey4ND rockeyObj = new Rockey4ND();

                rockeyObj.Rockey(usCmd, ref usHandle, ref pdwLp1, ref pdwLp2, ref usP1, ref usP2, ref usP3, ref usP4, LpBufData);
                //先查找加密锁
                usCmd = (ushort)Ry4Cmd.RY_FIND;
                rockeyObj.Rockey(usCmd, ref usHandle, ref pdwLp1, ref pdwLp2, ref usP1, ref usP2, ref usP3, ref usP4, LpBufData);

                // Unlike gReadLockUserNameID, no close runs between find and open here, so pdwLp1
                // is tested right after RY_FIND.
                err = pdwLp1;
                if (err < 1)
                {
                    return false;
                }

                //打开加密锁
                usP1 = LOCK_PASSWORD1;
                usP2 = LOCK_PASSWORD2;
                usP3 = LOCK_PASSWORD3;
                usP4 = LOCK_PASSWORD4;
                usCmd = (ushort)Ry4Cmd.RY_OPEN;
                rockeyObj.Rockey(usCmd, ref usHandle, ref pdwLp1, ref pdwLp2, ref usP1, ref usP2, ref usP3, ref usP4, LpBufData);


                //读锁的数据
                usP1 = 0; //地址
                usP2 = 20;//长度
                usCmd = (ushort)Ry4Cmd.RY_READ;
                rockeyObj.Rockey(usCmd, ref usHandle, ref pdwLp1, ref pdwLp2, ref usP1, ref usP2, ref usP3, ref usP4, LpBufData);
                //下面这一句一加上就闭锁
                usCmd = (ushort)Ry4Cmd.RY_CLOSE;
                rockeyObj.Rockey(usCmd, ref usHandle, ref pdwLp1, ref pdwLp2, ref usP1, ref usP2, ref usP3, ref usP4, LpBufData);


                for (int i = 0; i <= LpBufData.Length - 1; i++)
                {
                    temp += Convert.ToString(LpBufData[i].ToString());
                }

                // Names whose length is not 5 are padded on the right with '0' to 8 characters;
                // PadRight never shortens, so longer names stay whole, and 5-character names are
                // used as given.
                if (LpUserName.Length != 5)
                {
                    temp2 = LpUserName.PadRight(8, '0');

                }
                else
                {
                    temp2 = LpUserName;
                }

                byte[] strBtye = Encoding.Default.GetBytes(temp2.ToString());

                // With a single-byte system code page, "abc" pads to "abc00000", whose bytes 97,
                // 98, 99 and five 48s give "9798994848484848"; this matches only if the lock holds
                // exactly those 8 bytes.
                for (int i = 0; i <= strBtye.Length - 1; i++)
                {
                    temp3 += Convert.ToString(strBtye[i].ToString());
                }

                if (temp.ToString() != temp3.ToString())
                {
                    return false;
                }
             
            }
            catch
            {
                return false;
            }

            return true;

        }

        //写锁
        public static bool gWriteSecurityLock(string LpUserName)
        {
            // Stores LpUserName in the lock's memory from address 0, using the same padding and
            // Encoding.Default bytes that gReadSecurityLock compares against.
            string temp = "";



            //操作加密锁
            byte[] LpBufData = new byte[8];//用来读取返回锁的信息


            ushort usCmd = 0;
            ushort usHandle = 0;
            ushort usP1 = 0, usP2 = 0, usP3 = 0, usP4 = 0;//口令
            uint pdwLp1 = 0;
            uint pdwLp2 = 0;

            uint err;


            try
            {

                usP1 = LOCK_PASSWORD1;
                usP2 = LOCK_PASSWORD2;
                usP3 = LOCK_PASSWORD3;
                usP4 = LOCK_PASSWORD4;

                Rockey4ND rockeyObj = new Rockey4ND();


                rockeyObj.Rockey(usCmd, ref usHandle, ref pdwLp1, ref pdwLp2, ref usP1, ref usP2, ref usP3, ref usP4, LpBufData);
                //先查找加密锁
                usCmd = (ushort)Ry4Cmd.RY_FIND;
                rockeyObj.Rockey(usCmd, ref usHandle, ref pdwLp1, ref pdwLp2, ref usP1, ref usP2, ref usP3, ref usP4, LpBufData);

                err = pdwLp1;
                if (err < 1)
                {
                    return false;
                }

                //另外开一个
                usP1 = LOCK_PASSWORD1;
                usP2 = LOCK_PASSWORD2;
                usP3 = LOCK_PASSWORD3;
                usP4 = LOCK_PASSWORD4;
                usCmd = (ushort)Ry4Cmd.RY_OPEN;
                rockeyObj.Rockey(usCmd, ref usHandle, ref pdwLp1, ref pdwLp2, ref usP1, ref usP2, ref usP3, ref usP4, LpBufData);

                //写入姓名
                usP1 = 0; //写到地址从0开始.
                usP2 = 20;//指定写入数据的位数
                if (LpUserName.Length != 5)
                {
                    temp = LpUserName.PadRight(8, '0');
                }
                else
                {
                    temp = LpUserName;
                }
                byte[] strBtye = System.Text.Encoding.Default.GetBytes(temp.ToString());
                // The bytes are copied into the 8-byte LpBufData; a name that encodes to more than
                // 8 bytes throws during the copy, and the catch returns false before anything is
                // written, while a shorter name leaves the remaining buffer bytes at zero.
                for (int i = 0; i <= strBtye.Length - 1; i++)
                {
                    LpBufData[i] = strBtye[i];
                }
                usCmd = (ushort)Ry4Cmd.RY_WRITE;
                rockeyObj.Rockey(usCmd, ref usHandle, ref pdwLp1, ref pdwLp2, ref usP1, ref usP2, ref usP3, ref usP4, LpBufData);
                //下面这一句一加上就闭锁
                usCmd = (ushort)Ry4Cmd.RY_CLOSE;
                rockeyObj.Rockey(usCmd, ref usHandle, ref pdwLp1, ref pdwLp2, ref usP1, ref usP2, ref usP3, ref usP4, LpBufData);
            }
            catch
            {
                return false;
            }
            // The result depends only on the find check and on whether an exception occurred.
            return true;
        }
    }
}
