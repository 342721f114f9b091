using SuperSocket.Facility;
using SuperSocket.SocketBase;
using SuperSocket.SocketBase.Config;
using SuperSocket.SocketBase.Protocol;

namespace D
{
    internal class DN : AppServer<DO, BinaryRequestInfo>
    {
        public DN() : base(new DQ())
        {
        }

        protected override bool Setup(IRootConfig rootConfig, IServerConfig config)
        {
            return base.Setup(rootConfig, config);
        }


        protected override void OnStarted()
        {
            base.OnStarted();
        }

        protected override void OnStopped()
        {
            base.OnStopped();
        }

        protected override void OnNewSessionConnected(DO session)
        {
            base.OnNewSessionConnected(session);
        }

        protected override void OnSessionClosed(DO session, CloseReason reason)
        {
            base.OnSessionClosed(session, reason);
        }
    }
}
