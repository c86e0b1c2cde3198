// Stand-in for the Envision.Condenser codec (not served): gzip over System.IO.Compression, only the members ZendaTec.Compression calls.
using System;
using System.IO;
using System.IO.Compression;

namespace Envision.Condenser
{
	public static class Services
	{
		public static byte [] Compress(byte [] fat)
		{
			MemoryStream thin = new MemoryStream();
			using (GZipStream zip = new GZipStream(thin, CompressionMode.Compress))
			{
				zip.Write(fat, 0, fat.Length);
			}
			return thin.ToArray();
		}

		public static byte [] Decompress(byte [] thin)
		{
			MemoryStream fat = new MemoryStream();
			using (GZipStream zip = new GZipStream(new MemoryStream(thin), CompressionMode.Decompress))
			{
				zip.CopyTo(fat);
			}
			// The gzip trailer ends with the inflated length: a cut-short payload does not match it.
			if (thin.Length < 4 || BitConverter.ToUInt32(thin, thin.Length - 4) != (uint)fat.Length)
			{
				throw new InvalidDataException("The compressed payload is truncated or corrupt.");
			}
			return fat.ToArray();
		}
	}
}
