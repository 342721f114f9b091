using System.IO;
using System.Net;

namespace N;

/// <summary>
/// Posts bytes to the server and returns its answer. The body goes packed (N.NQ) and then encrypted
/// (N.ND) with the key, the same way D.DR frames data for the socket server, and the answer comes
/// back the same way.
/// </summary>
internal class NJ
{
	/// <summary>
	/// The key used when none is given (D.DR, B.BT).
	/// </summary>
	public static string GRG { get; set; } = "FU.FV.transport.1";

	/// <summary>
	/// Throws a WebException when the server cannot be reached, does not answer within the timeout
	/// (milliseconds) or answers with an HTTP error, and a CryptographicException when the answer
	/// was not made with the same key.
	/// </summary>
	public static byte[] B(string url, byte[] data, string requestId, string key, int timeout)
	{
		if (key == null)
		{
			key = GRG;
		}
		byte[] body = ND.A(NQ.A(data, 5), key);
		HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
		request.Method = "POST";
		request.ContentType = "application/octet-stream";
		request.Timeout = timeout;
		request.ReadWriteTimeout = timeout;
		request.Headers["X-Request-Id"] = requestId;
		request.ContentLength = body.Length;
		using (Stream stream = request.GetRequestStream())
		{
			stream.Write(body, 0, body.Length);
		}
		using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
		using (Stream stream = response.GetResponseStream())
		using (MemoryStream answer = new MemoryStream())
		{
			stream.CopyTo(answer);
			return NQ.A(ND.B(answer.ToArray(), key));
		}
	}
}
