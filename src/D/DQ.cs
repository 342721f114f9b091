using SuperSocket.SocketBase;
using SuperSocket.SocketBase.Protocol;
using System.Net;

namespace D
{
    internal class DQ : IReceiveFilterFactory<BinaryRequestInfo>
    {
        public IReceiveFilter<BinaryRequestInfo> CreateFilter(IAppServer appServer, IAppSession appSession, IPEndPoint remoteEndPoint)
        {
            return new DP();
        }
    }
}
