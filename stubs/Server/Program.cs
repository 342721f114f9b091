// Stands in for the program's own server, the sign-in, licence, update and module service that
// B.BT and N.NW post to (it is not rebuilt). It serves HTTP on 127.0.0.1 only, at the port given as
// the first argument (5080 when none), reads each F.FU that N.NJ posts (packed and encrypted with
// N.NJ.GRG) and answers an F.FV the same way: a sign-in is always refused, since a licence server's
// stand-in lets no one in; update and module requests answer that there is none; every other action
// answers an error code. Run: mono stubs/Server/bin/Debug/net48/Server.exe 5080
using System;
using System.IO;
using System.Net;
using System.Threading;
using B;
using E;
using F;
using Google.Protobuf;
using N;

internal static class Program
{
	private static int Main(string[] args)
	{
		int port = args.Length > 0 ? int.Parse(args[0]) : 5080;
		HttpListener listener = new HttpListener();
		listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
		listener.Start();
		Console.WriteLine("Stand-in server on http://127.0.0.1:" + port + "/");
		while (listener.IsListening)
		{
			HttpListenerContext context = listener.GetContext();
			ThreadPool.QueueUserWorkItem(_ => Serve(context));
		}
		return 0;
	}

	private static void Serve(HttpListenerContext context)
	{
		try
		{
			FU request;
			using (MemoryStream body = new MemoryStream())
			{
				context.Request.InputStream.CopyTo(body);
				try
				{
					request = FU.KSQ.ParseFrom(NQ.A(ND.B(body.ToArray(), NJ.GRG)));
				}
				catch (Exception e)
				{
					// Not an envelope made with the shared key: nothing to answer in the protocol.
					Console.WriteLine("400 " + e.GetType().Name);
					context.Response.StatusCode = 400;
					context.Response.Close();
					return;
				}
			}
			FV answer = Answer(request);
			Console.WriteLine(request.KST + " -> " + answer.KSZ);
			byte[] data = ND.A(NQ.A(answer.ToByteArray(), 5), NJ.GRG);
			context.Response.ContentType = "application/octet-stream";
			context.Response.ContentLength64 = data.Length;
			context.Response.OutputStream.Write(data, 0, data.Length);
			context.Response.Close();
		}
		catch (Exception e)
		{
			Console.WriteLine(e);
			context.Response.Abort();
		}
	}

	private static FV Answer(FU request)
	{
		switch (request.KST)
		{
			case BT.Login:
				FC refusal = new FC
				{
					KLI = (int)ResultCode.Error,
					KLC = "The stand-in server signs no one in."
				};
				return new FV { KSZ = EB.BQG, KTB = refusal.ToByteString() };
			case BT.Update:
				return new FV { KSZ = EB.BQG };
			case BT.Module:
				return new FV { KSZ = EB.BQG, KTB = new BT.ModuleInfo().ToByteString() };
			default:
				return new FV { KSZ = EB.BadRequest, KTA = "The stand-in server does not serve " + request.KST + "." };
		}
	}
}
