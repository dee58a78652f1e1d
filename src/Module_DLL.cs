/*
 * Declares native entry points so managed code can call termb.dll and the ANSI SendMessageA of
 * user32. The existing comments mark CVR_InitComm as the first step, which opens the reader on a
 * port, and CVR_CloseComm as the step that closes it. Each Get* function writes into a
 * StringBuilder that the caller supplies and reports a length through its ref short. The caller
 * must therefore give the builder enough capacity before the call. Every termb.dll function here
 * returns a short status code.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Text;
using System;

namespace WeldeNix
{
    /// <summary>
    /// This class holds only extern declarations. The termb.dll imports set no CharSet, so their
    /// StringBuilder parameters marshal as ANSI text rather than UTF-16.
    /// </summary>
    public static class Module_DLL
    {
        //首先打开读卡器
        [DllImport("termb.dll")]
        public static extern short CVR_InitComm(Int32 port);

        //关闭接口 
        [DllImport("termb.dll")]
        public static extern short CVR_CloseComm();

        //验证卡 
        [DllImport("termb.dll")]
        public static extern short CVR_Authenticate();

        //读取子类信息
        [DllImport("termb.dll")]
        public static extern short CVR_Read_Content(Int32 Active);


        [DllImport("termb.dll")]
        public static extern short CVR_Ant(int mode);

        //姓名  
        [DllImport("termb.dll")]
        public static extern short GetPeopleName(StringBuilder lpReturnedString, ref short nReturnLen);

        //地址  
        [DllImport("termb.dll")]
        public static extern short GetPeopleAddress(StringBuilder lpReturnedString, ref short nReturnLen);

        //身份证号码 
        [DllImport("termb.dll")]
        public static extern short GetPeopleIDCode(StringBuilder lpReturnedString, ref short nReturnLen);

        //性别  
        [DllImport("termb.dll")]
        public static extern short GetPeopleSex(StringBuilder lpReturnedString, ref short nReturnLen);

        //出生日期 
        [DllImport("termb.dll")]
        public static extern short GetPeopleBirthday(StringBuilder lpReturnedString, ref short nReturnLen);

        //民族 
        [DllImport("termb.dll")]
        public static extern short GetPeopleNation(StringBuilder lpReturnedString, ref short nReturnLen);


        /// <summary>
        /// 发送消息
        /// </summary>
        [DllImport("user32", EntryPoint = "SendMessageA", CharSet = CharSet.Ansi, SetLastError = true, ExactSpelling = true)]
        public static extern int SendMessage(int hwnd, int wMsg, int wParam, ref object lParam);

        //多功能模块
        [DllImport("termb.dll")]
        public static extern short CVR_ReadBaseMsg(StringBuilder pucCHMsgb, short puiCHMsgLen, StringBuilder pucPHMsg, short puiPHMsgLen, int mode);
    }
}
