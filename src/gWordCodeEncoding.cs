/*
 * Wraps two delegated string transforms, enCryptDes and deCryptDes, so that any exception returns
 * the input unchanged instead of propagating.
 */
namespace WeldeNix
{
    class gWordCodeEncoding
    {
        /// <summary>
        /// 汉字DES加密.
        /// </summary>
        /// <param name="enCryptString">需要加密的汉字</param>
        /// <returns>返回加密结果</returns>
        public static string enCryptDes(string enCryptString)
        {
            try
            {
                return CybeRaERPLicense.enCryptDes(enCryptString);
            }
            catch
            {
                // A caller cannot tell a failed encryption from a successful one.
                return enCryptString;
            }
        }

        /// <summary>
        /// 汉字DES解密.
        /// </summary>
        /// <param name="deCryptString">需要解密的汉字</param>
        /// <returns>返回解密结果</returns>
        public static string deCryptDes(string deCryptString)
        {
            try
            {
                return CybeRaERPLicense.deCryptDes(deCryptString);
            }
            catch
            {
                // A failed decryption likewise returns the input as it was given.
                return deCryptString;
            }
        }

    }
}
