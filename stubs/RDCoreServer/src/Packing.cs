// Stand-in packing: results travel packed with the project's own ZendaTec.Compression, as the accessors unpack them.
using System;
using ZendaTec;

namespace RDCoreServer
{
    public static class Packing
    {
        /// <summary>binary: BinaryFormatter, as most accessors pack; false: SoapFormatter, as the store accessors pack.</summary>
        public static byte[] Pack(object value, bool binary = true)
        {
            CompressionResult result = Compression.Compress(value, binary);
            if (!result.Successful) throw new InvalidOperationException("Packing failed: " + result.Excep);
            return result.Result;
        }

        public static object Unpack(byte[] packed, bool binary = true)
        {
            CompressionResult result = Compression.Decompress(packed, typeof(object), binary);
            if (!result.Successful) throw new InvalidOperationException("Unpacking failed: " + result.Excep);
            return result.ResultAsObject;
        }
    }
}
