using System;
using System.Collections.Generic;
using System.Text;
using N;
using F;
using System.Net.Sockets;
using Google.Protobuf;

namespace D
{
    internal class DR
    {
        /// <summary>
        /// 解密接收到的数据
        /// </summary>
        /// <param name="data"></param>
        /// <param name="key"></param>
        /// <returns></returns>
        public static byte[] A(byte[] data, string key = null)
        {
            if (key == null)
            {
                key = NJ.GRG;
            }
            byte[] unpacked = NQ.A(data, 5);
            return ND.A(unpacked, key);
        }

        /// <summary>
        /// 加密发送的数据
        /// </summary>
        /// <param name="data"></param>
        /// <param name="key"></param>
        /// <returns></returns>
        public static byte[] B(byte[] data, string key = null)
        {
            if (key == null)
            {
                key = NJ.GRG;
            }
            return NQ.A(ND.B(data, key));
        }

        public static List<ArraySegment<byte>> A(string first, string second, string third, string fourth, string fifth, string type, byte[] data)
        {
            string localInfo = NG.B();
            string authCode = global::B.BM.A();
            string extraInfo = global::B.BM.C();
            return DR.A(Convert.ToBase64String(Encoding.UTF8.GetBytes(first + b.rl.X() + second + b.rl.X() + third + b.rl.X() + fourth + b.rl.X() + fifth + b.rl.X() + localInfo + b.rl.X() + authCode + b.rl.X() + extraInfo)), type, data);
        }

        /// <summary>
        /// 执行封包
        /// </summary>
        /// <param name="userName"></param>
        /// <param name="type"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        public static List<ArraySegment<byte>> A(string userName, string type, byte[] data)
        {
            global::A.B.A();
            byte[] body = new FU
            {
                KST = type,
                KSU = ByteString.CopyFrom(Encoding.UTF8.GetBytes(userName)),
                KSV = ByteString.CopyFrom(data)
            }.ToByteArray();
            byte[] lengthBytes = new byte[4];
            int remaining = body.Length;
            for (int i = 3; i >= 0; i--)
            {
                if (remaining > 0)
                {
                    lengthBytes[i] = Convert.ToByte(remaining % 256);
                }
                else
                {
                    lengthBytes[i] = 0;
                }
                remaining /= 256;
            }
            return new List<ArraySegment<byte>>
            {
                new ArraySegment<byte>(Encoding.ASCII.GetBytes(b.rl.CQL())),
                new ArraySegment<byte>(lengthBytes),
                new ArraySegment<byte>(body)
            };
        }
    }
}
