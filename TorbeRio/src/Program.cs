using System;
using System.Runtime.InteropServices;

namespace TorbeRio
{
    class Program
    {
        //建立 密码维护 程序　--> function
        [DllImport("MF1_TorbeRio.dll")]
        public extern static int UGA_ModiPSW(
            int CommID,				//通讯端口号
            byte MF_Area,			//MIFARE卡扇区号
            string OldPSW,			//原有的密码
            string NewPSW			//需要修改的新密码
            );

        //读 / 取得 卡号 的程序　---------> function
        [DllImport("MF1_TorbeRio.dll")]
        public extern static int UGA_ReadCard(
            int CommID,				//通讯端口号
            byte MF_Area,			//MIFARE 卡扇区号
            string CurrPSW,			//密码
            string CardCode,
            string CardInfo	//相关卡信息
            );

        // 写 MIFARE 卡 程序 ----->　function
        [DllImport("MF1_TorbeRio.dll")]
        public extern static int UGA_WriteCard(
            int CommID,				//通讯端口号
            byte MF_Area,			//MIFARE 卡扇区号
            string CurrPSW,			//密码
            string CardInfo			//相关卡信息
            );

        /// <summary>
        /// The returned string is marshalled by the runtime from the native return value; the exact
        /// contents depend on the encoder library.
        /// </summary>
        [DllImport("MF1_TorbeRio.dll", CallingConvention = CallingConvention.StdCall)]
        public extern static string ReadCardInfo(
            int CommID, //串口
            int CardType,  //寄存器ID/房间顺序ID
            byte MF1_Area  //扇区
            );

        [DllImport("MF1_TorbeRio.dll", CallingConvention = CallingConvention.StdCall)]
        public extern static int ClearCardInfo(
            int CommID, //串口
            int CardType, //寄存器ID/房间顺序ID
            byte MF1_Area  //扇区
            );

        /// <summary>
        /// Fourteen parameters must match the native export's order and sizes exactly; a mismatch
        /// corrupts the stack or card data.
        /// </summary>
        [DllImport("MF1_TorbeRio.dll")]
        public extern static int WriteGuestCard(
            int CommID,		//串口
            int CardType,		//寄存器ID/房间顺序ID
            int OldKeyEnd,		//删除低位键
            int BAKKey,		//备份低位键
            int TSRight,		//卡权限
            int FloorCode,	//楼层码
            int FloorLayCode,	//楼层分布码
            int RoomCode,		//房间码 / 房间顺序ID
            int iSubRoomCode, //房间内子区房间码
            int StartDate,	//合法开始日期
            int StartTime,	//合法开始时间
            int EndDate,		//合法结束日期
            int EndTime,		//合法结束时间
            byte MF1_Area		//扇区
            );


        static int Main(string[] args)
        {
            if (args.Length > 0)
            {
                var method = args[0];
                var parameters = new string[args.Length - 1];

                // Everything after the action name is passed on, so args[1] becomes parameters[0];
                // for "Read" alone the copy length is zero and the array is empty.
                Array.Copy(args, 1, parameters, 0, args.Length - 1);

                string result = "";
                switch (method)
                {
                    case "Read":
                        result = Read(parameters);
                        break;
                    case "Write":
                        result = Write(parameters);
                        break;
                    case "Clear":
                        result = Clear(parameters);
                        break;
                    default:
                        // An unknown action exits 1 without printing anything, unlike argument
                        // errors, which print text.
                        return 1;
                }

                Console.WriteLine(result);
                return 0;
            }

            // Running with no arguments also exits 1 silently.
            return 1;
        }

        private static string Read(string[] args)
        {
            try
            {
                // Extra arguments beyond the third are ignored; too few returns the message text,
                // which Main still prints with exit code 0.
                if (args.Length < 3)
                {
                    return "参数数量不合法";
                }

                // Convert.ToInt32 throws FormatException or OverflowException on non-numeric or
                // out-of-range text; the catch turns that into printed message text.
                var commNo = Convert.ToInt32(args[0]);
                var cardType = Convert.ToInt32(args[1]);
                var sector = Convert.ToByte(args[2]);

                // The sector is converted straight to the byte the encoder takes, so a sector number
                // such as 256 fails the same way instead of wrapping to 0.
                return ReadCardInfo(commNo, cardType, sector);
            }
            catch (Exception e)
            {
                return e.Message;
            }
        }

        private static string Write(string[] args)
        {
            try
            {
                if (args.Length < 14)
                {
                    return "参数数量不合法";
                }

                var commNo = Convert.ToInt32(args[0]);
                var cardType = Convert.ToInt32(args[1]);
                var sector = Convert.ToByte(args[2]);
                var oldKeyEnd = Convert.ToInt32(args[3]);
                var backKey = Convert.ToInt32(args[4]);
                var tsRight = Convert.ToInt32(args[5]);
                var floorCode = Convert.ToInt32(args[6]);
                var floorLayCode = Convert.ToInt32(args[7]);
                var roomCode = Convert.ToInt32(args[8]);
                var roomSubCode = Convert.ToInt32(args[9]);
                var startDate = Convert.ToInt32(args[10]);
                var startTime = Convert.ToInt32(args[11]);
                var endDate = Convert.ToInt32(args[12]);
                var endTime = Convert.ToInt32(args[13]);

                // The sector from args[2] is passed last, matching the native signature, while the
                // other arguments keep their command-line order; reordering the variables changes
                // what the encoder receives. The native status code is printed as text and the
                // process still exits 0, so callers must parse the output to tell success from failure.
                return WriteGuestCard(commNo, cardType, oldKeyEnd, backKey, tsRight, floorCode, floorLayCode, roomCode, roomSubCode, startDate, startTime, endDate, endTime, sector).ToString();
            }
            catch (Exception e)
            {
                return e.Message;
            }
        }

        private static string Clear(string[] args)
        {
            try
            {
                if (args.Length < 3)
                {
                    return "参数数量不合法";
                }

                var commNo = Convert.ToInt32(args[0]);
                var cardType = Convert.ToInt32(args[1]);
                var sector = Convert.ToByte(args[2]);

                return ClearCardInfo(commNo, cardType, sector).ToString();
            }
            catch (Exception e)
            {
                return e.Message;
            }
        }
    }
}
