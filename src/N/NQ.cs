using System;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Zip.Compression;
using ICSharpCode.SharpZipLib.Zip.Compression.Streams;

namespace N;

/// <summary>
/// Packing with SharpZipLib: zlib streams for bytes (the backup, the socket and server frames, the
/// modules), a zip of a folder's files, and the unpacking of the password-protected update archive.
/// </summary>
internal class NQ
{
	/// <summary>
	/// The password of the update archives the server hands out.
	/// </summary>
	public static string A()
	{
		return "upd.7f3c.archive";
	}

	/// <summary>
	/// Unpacks bytes packed by A(byte[], int).
	/// </summary>
	public static byte[] A(byte[] data)
	{
		using (InflaterInputStream input = new InflaterInputStream(new MemoryStream(data)))
		using (MemoryStream output = new MemoryStream())
		{
			input.CopyTo(output);
			return output.ToArray();
		}
	}

	/// <summary>
	/// Packs bytes at a level from 0 (store) to 9 (smallest).
	/// </summary>
	public static byte[] A(byte[] data, int level)
	{
		using (MemoryStream output = new MemoryStream())
		{
			using (DeflaterOutputStream deflater = new DeflaterOutputStream(output, new Deflater(level)))
			{
				deflater.Write(data, 0, data.Length);
			}
			return output.ToArray();
		}
	}

	/// <summary>
	/// Zips the files under a folder for which the filter, given each file's path, says true. Files
	/// still open for writing (the logs) are read as they stand.
	/// </summary>
	public static void A(string folder, string zipFile, Func<string, bool> filter)
	{
		string root = Path.GetFullPath(folder).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
		using (ZipOutputStream zip = new ZipOutputStream(File.Create(zipFile)))
		{
			foreach (string path in Directory.GetFiles(root, "*", SearchOption.AllDirectories))
			{
				if (!filter(path))
				{
					continue;
				}
				zip.PutNextEntry(new ZipEntry(ZipEntry.CleanName(path.Substring(root.Length))) { DateTime = File.GetLastWriteTime(path) });
				using (FileStream file = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete))
				{
					file.CopyTo(zip);
				}
				zip.CloseEntry();
			}
		}
	}

	/// <summary>
	/// Unpacks a zip archive with its password into a folder, replacing files that are there when
	/// overwrite is true and keeping them otherwise.
	/// </summary>
	public static void A(string archive, string folder, string password, bool overwrite)
	{
		FastZip zip = new FastZip { Password = password };
		zip.ExtractZip(archive, folder, overwrite ? FastZip.Overwrite.Always : FastZip.Overwrite.Never, null, null, null, true);
	}
}
