using System;

namespace N;

/// <summary>
/// Describes the local machine for the server (D.DR sends it with each sign-on frame).
/// </summary>
internal class NG
{
	public static string B()
	{
		return Environment.MachineName + "/" + Environment.UserName + "/" + Environment.OSVersion.VersionString + "/" + Environment.ProcessorCount;
	}
}
