using SuperSocket.Common;
using SuperSocket.Facility.Protocol;
using SuperSocket.SocketBase.Protocol;
using System;
using System.Text;

namespace D
{
    internal class DP : FixedHeaderReceiveFilter<BinaryRequestInfo>
    {
        public DP() : base(8)
        {
        }

        protected override int GetBodyLengthFromHeader(byte[] header, int offset, int length)
        {
            int bodyLength = header[offset + 4] * 256 * 256 * 256 + header[offset + 5] * 256 * 256 + header[offset + 6] * 256 + header[offset + 7];
            if (bodyLength < 0)
            {
                State = FilterState.Error;
                return 0;
            }
            return bodyLength;
        }

        protected override BinaryRequestInfo ResolveRequestInfo(ArraySegment<byte> header, byte[] bodyBuffer, int offset, int length)
        {
            return new BinaryRequestInfo(Encoding.UTF8.GetString(header.Array, header.Offset, 4), bodyBuffer.CloneRange(offset, length));
        }
    }
}
