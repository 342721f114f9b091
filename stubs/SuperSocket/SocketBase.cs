// Stand-in for SuperSocket.SocketBase (SuperSocket 1.6), written for this project from the calls in
// src: a TCP server on System.Net.Sockets. Each accepted connection becomes a session whose receive
// filter cuts requests from the incoming bytes; no commands exist, so every request goes to
// HandleUnknownRequest.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using SuperSocket.SocketBase.Config;
using SuperSocket.SocketBase.Logging;
using SuperSocket.SocketBase.Protocol;

namespace SuperSocket.SocketBase
{
	public enum CloseReason
	{
		ServerShutdown,
		ClientClosing,
		ServerClosing,
		ProtocolError,
		SocketError
	}

	public interface IAppServer
	{
	}

	public interface IAppSession
	{
	}

	public abstract class AppServer<TAppSession, TRequestInfo> : IAppServer
		where TAppSession : AppSession<TAppSession, TRequestInfo>, new()
		where TRequestInfo : IRequestInfo
	{
		private readonly IReceiveFilterFactory<TRequestInfo> receiveFilterFactory;
		private readonly List<TAppSession> sessions = new List<TAppSession>();
		private IServerConfig config;
		private TcpListener listener;

		protected AppServer(IReceiveFilterFactory<TRequestInfo> receiveFilterFactory)
		{
			this.receiveFilterFactory = receiveFilterFactory;
			Logger = new CommonLoggingLog(GetType());
		}

		public ILog Logger { get; private set; }

		public bool Setup(string ip, int port)
		{
			return Setup(new RootConfig(), new ServerConfig(ip, port));
		}

		protected virtual bool Setup(IRootConfig rootConfig, IServerConfig config)
		{
			this.config = config;
			return true;
		}

		public bool Start()
		{
			if (config == null || listener != null)
			{
				return false;
			}
			TcpListener started = new TcpListener(IPAddress.Parse(config.Ip), config.Port);
			started.Start();
			listener = started;
			new Thread(AcceptLoop) { IsBackground = true }.Start(started);
			OnStarted();
			return true;
		}

		public void Stop()
		{
			TcpListener stopped = listener;
			if (stopped == null)
			{
				return;
			}
			listener = null;
			stopped.Stop();
			TAppSession[] open;
			lock (sessions)
			{
				open = sessions.ToArray();
			}
			foreach (TAppSession session in open)
			{
				session.Close(CloseReason.ServerShutdown);
			}
			OnStopped();
		}

		protected virtual void OnStarted()
		{
		}

		protected virtual void OnStopped()
		{
		}

		protected virtual void OnNewSessionConnected(TAppSession session)
		{
		}

		protected virtual void OnSessionClosed(TAppSession session, CloseReason reason)
		{
		}

		private void AcceptLoop(object state)
		{
			TcpListener accepting = (TcpListener)state;
			while (true)
			{
				Socket socket;
				try
				{
					socket = accepting.AcceptSocket();
				}
				catch (SocketException)
				{
					return;
				}
				catch (ObjectDisposedException)
				{
					return;
				}
				TAppSession session = new TAppSession();
				session.Initialize(this, socket, receiveFilterFactory.CreateFilter(this, session, (IPEndPoint)socket.RemoteEndPoint));
				lock (sessions)
				{
					sessions.Add(session);
				}
				new Thread(session.Run) { IsBackground = true }.Start();
			}
		}

		internal void SessionOpened(TAppSession session)
		{
			OnNewSessionConnected(session);
		}

		internal void SessionClosed(TAppSession session, CloseReason reason)
		{
			lock (sessions)
			{
				sessions.Remove(session);
			}
			OnSessionClosed(session, reason);
		}
	}

	public abstract class AppSession<TAppSession, TRequestInfo> : IAppSession
		where TAppSession : AppSession<TAppSession, TRequestInfo>, new()
		where TRequestInfo : IRequestInfo
	{
		private readonly object sendLock = new object();
		private AppServer<TAppSession, TRequestInfo> server;
		private Socket socket;
		private IReceiveFilter<TRequestInfo> filter;
		private int closed;

		public ILog Logger
		{
			get { return server.Logger; }
		}

		public void Send(string message)
		{
			byte[] data = Encoding.UTF8.GetBytes(message);
			try
			{
				lock (sendLock)
				{
					socket.Send(data);
				}
			}
			catch (SocketException)
			{
				Close(CloseReason.SocketError);
			}
			catch (ObjectDisposedException)
			{
			}
		}

		public void Send(string message, params object[] paramValues)
		{
			Send(string.Format(message, paramValues));
		}

		protected virtual void OnSessionStarted()
		{
		}

		protected virtual void HandleUnknownRequest(TRequestInfo requestInfo)
		{
		}

		protected virtual void HandleException(Exception e)
		{
			Logger.Fatal(e);
		}

		protected virtual void OnSessionClosed(CloseReason reason)
		{
		}

		internal void Initialize(AppServer<TAppSession, TRequestInfo> server, Socket socket, IReceiveFilter<TRequestInfo> filter)
		{
			this.server = server;
			this.socket = socket;
			this.filter = filter;
		}

		internal void Run()
		{
			OnSessionStarted();
			server.SessionOpened((TAppSession)this);
			byte[] buffer = new byte[4096];
			CloseReason reason = CloseReason.ClientClosing;
			while (reason == CloseReason.ClientClosing)
			{
				int length;
				try
				{
					length = socket.Receive(buffer);
				}
				catch (SocketException)
				{
					reason = CloseReason.SocketError;
					break;
				}
				catch (ObjectDisposedException)
				{
					break;
				}
				if (length == 0)
				{
					break;
				}
				int offset = 0;
				while (length > 0)
				{
					TRequestInfo request = filter.Filter(buffer, offset, length, out int rest);
					if (filter.State == FilterState.Error)
					{
						reason = CloseReason.ProtocolError;
						break;
					}
					offset += length - rest;
					length = rest;
					if (request != null)
					{
						try
						{
							HandleUnknownRequest(request);
						}
						catch (Exception e)
						{
							HandleException(e);
						}
					}
				}
			}
			Close(reason);
		}

		internal void Close(CloseReason reason)
		{
			if (Interlocked.Exchange(ref closed, 1) != 0)
			{
				return;
			}
			try
			{
				socket.Shutdown(SocketShutdown.Both);
			}
			catch (SocketException)
			{
			}
			socket.Close();
			OnSessionClosed(reason);
			server.SessionClosed((TAppSession)this, reason);
		}
	}
}

namespace SuperSocket.SocketBase.Config
{
	public interface IRootConfig
	{
	}

	public interface IServerConfig
	{
		string Ip { get; }

		int Port { get; }
	}

	internal class RootConfig : IRootConfig
	{
	}

	internal class ServerConfig : IServerConfig
	{
		public ServerConfig(string ip, int port)
		{
			Ip = ip;
			Port = port;
		}

		public string Ip { get; private set; }

		public int Port { get; private set; }
	}
}

namespace SuperSocket.SocketBase.Logging
{
	public interface ILog
	{
		void Info(object message);

		void Fatal(object message);
	}

	// Hands the server's log lines on to Common.Logging, through the adapter set at the time.
	internal class CommonLoggingLog : ILog
	{
		private readonly Type owner;

		public CommonLoggingLog(Type owner)
		{
			this.owner = owner;
		}

		public void Info(object message)
		{
			global::Common.Logging.LogManager.GetLogger(owner).Info(message);
		}

		public void Fatal(object message)
		{
			global::Common.Logging.LogManager.GetLogger(owner).Fatal(message);
		}
	}
}
