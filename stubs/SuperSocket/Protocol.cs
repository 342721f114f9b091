// Stand-in for SuperSocket.SocketBase.Protocol and SuperSocket.Facility.Protocol (SuperSocket 1.6),
// written for this project from the calls in src: requests and the filters that cut them from bytes.
using System;
using System.Net;

namespace SuperSocket.SocketBase.Protocol
{
	public interface IRequestInfo
	{
		string Key { get; }
	}

	public class RequestInfo<TRequestBody> : IRequestInfo
	{
		public RequestInfo(string key, TRequestBody body)
		{
			Key = key;
			Body = body;
		}

		public string Key { get; private set; }

		public TRequestBody Body { get; private set; }
	}

	public class BinaryRequestInfo : RequestInfo<byte[]>
	{
		public BinaryRequestInfo(string key, byte[] body) : base(key, body)
		{
		}
	}

	public enum FilterState
	{
		Normal,
		Error
	}

	public interface IReceiveFilter<TRequestInfo> where TRequestInfo : IRequestInfo
	{
		// Reads from data[offset..offset+length) and returns a request once one is complete, else
		// null; rest is the count of bytes left unread (they belong to the next request).
		TRequestInfo Filter(byte[] data, int offset, int length, out int rest);

		FilterState State { get; }
	}

	public interface IReceiveFilterFactory<TRequestInfo> where TRequestInfo : IRequestInfo
	{
		IReceiveFilter<TRequestInfo> CreateFilter(IAppServer appServer, IAppSession appSession, IPEndPoint remoteEndPoint);
	}
}

namespace SuperSocket.Facility.Protocol
{
	using SuperSocket.SocketBase.Protocol;

	// A header of fixed size that tells the body length, then the body.
	public abstract class FixedHeaderReceiveFilter<TRequestInfo> : IReceiveFilter<TRequestInfo> where TRequestInfo : IRequestInfo
	{
		private readonly int headerSize;
		private byte[] buffer;
		private int count;
		private int bodyLength = -1;

		protected FixedHeaderReceiveFilter(int headerSize)
		{
			this.headerSize = headerSize;
			buffer = new byte[headerSize];
		}

		public FilterState State { get; protected set; }

		protected abstract int GetBodyLengthFromHeader(byte[] header, int offset, int length);

		protected abstract TRequestInfo ResolveRequestInfo(ArraySegment<byte> header, byte[] bodyBuffer, int offset, int length);

		public TRequestInfo Filter(byte[] data, int offset, int length, out int rest)
		{
			while (true)
			{
				int need = headerSize + Math.Max(bodyLength, 0) - count;
				int take = Math.Min(need, length);
				Array.Copy(data, offset, buffer, count, take);
				count += take;
				offset += take;
				length -= take;
				if (take < need)
				{
					rest = 0;
					return default(TRequestInfo);
				}
				if (bodyLength < 0)
				{
					bodyLength = GetBodyLengthFromHeader(buffer, 0, headerSize);
					if (State == FilterState.Error)
					{
						rest = 0;
						return default(TRequestInfo);
					}
					Array.Resize(ref buffer, headerSize + bodyLength);
					continue;
				}
				TRequestInfo request = ResolveRequestInfo(new ArraySegment<byte>(buffer, 0, headerSize), buffer, headerSize, bodyLength);
				buffer = new byte[headerSize];
				count = 0;
				bodyLength = -1;
				rest = length;
				return request;
			}
		}
	}
}
