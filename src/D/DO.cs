using SuperSocket.SocketBase;
using SuperSocket.SocketBase.Protocol;
using System;

namespace D
{
    internal class DO : AppSession<DO, BinaryRequestInfo>
    {
        protected override void OnSessionStarted()
        {
            Logger.Info(b.rl.CQG());
        }

        protected override void HandleUnknownRequest(BinaryRequestInfo requestInfo)
        {
            Send(b.rl.CQH());
            Logger.Fatal(b.rl.CQI() + requestInfo.Key);
        }

        protected override void HandleException(Exception e)
        {
            Send(b.rl.CQJ(), e.Message);
            Logger.Fatal(e);
        }

        protected override void OnSessionClosed(CloseReason reason)
        {
            base.OnSessionClosed(reason);
            Logger.Info(string.Format(b.rl.CQK(), reason));
        }
    }
}
