/*
 * A BW client whose remote calls wrap a payload in an FU request, send it through NJ.B and unpack
 * the FV reply. B() times V() and reports the milliseconds through A(double). A false result or an
 * exception is reported as -1 instead.
 */
using System;
using System.Diagnostics;
using A;
using B;
using Google.Protobuf;

namespace N;

internal class NW : BW
{
	public override bool A()
	{
		return true;
	}

	public override double B()
	{
		Stopwatch stopwatch = new Stopwatch();
		stopwatch.Start();
		try
		{
			if (V())
			{
				// ElapsedMilliseconds is read before the finally block stops the watch, so it
				// measures only the V() call.
				double elapsed = stopwatch.ElapsedMilliseconds;
				A(elapsed);
				return elapsed;
			}
		}
		catch (Exception source)
		{
			global::A.A.B().Fatal(m => m(b.rl.EFE(), source));
		}
		finally
		{
			stopwatch.Stop();
		}
		A(-1.0);
		return -1.0;
	}

	protected override T A<T>(string action, byte[] payload, Func<byte[], T> parse, Func<T> fallback)
	{
		try
		{
			global::A.A.B().Info(m => m(b.rl.FSG(), action));
			global::F.FU request = new global::F.FU
			{
				KST = action,
				KSU = ByteString.CopyFromUtf8(F() + b.rl.X() + H() + b.rl.X() + global::B.BU.A()),
				KSV = ByteString.CopyFrom(payload)
			};
			byte[] responseBytes = NJ.B(E() + b.rl.EJY(), request.ToByteArray(), Guid.NewGuid().ToString(b.rl.ECU()), J(), 30000);
			global::F.FV response = global::F.FV.KSW.ParseFrom(responseBytes);
			global::A.A.B().Info(m => m(b.rl.FSH(), action, response.KSZ, response.KTA));
			// Only the success status returns parsed bytes. Any other status, and any exception,
			// falls through to the error log and fallback(), so callers get fallback's value
			// instead of an exception.
			if (response?.KSZ == global::E.EB.BQG)
			{
				return parse(response.KTB.ToByteArray());
			}
			string code = response.KTA;
			// Three specific codes are passed on to U.A; any other failure code is only logged.
			if (code == b.rl.EJQ() || code == b.rl.EJR() || code == b.rl.EJS())
			{
				global::A.U.A(response.KTA, 10);
			}
		}
		catch (Exception source)
		{
			global::A.A.B().Fatal(m => m(b.rl.EFE(), source));
		}
		global::A.A.B().Error(m => m(b.rl.FSG(), action));
		return fallback();
	}
}
