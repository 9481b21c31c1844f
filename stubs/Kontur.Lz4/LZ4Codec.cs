// Stand-in for the Kontur.Lz4 package, which is not served: the one member the connector calls,
// decoding a raw LZ4 block through the served K4os.Compression.LZ4.
using System;

namespace Kontur.Lz4
{
    public static class LZ4Codec
    {
        public static byte[] Decode(byte[] input, int offset, int length, int outputLength)
        {
            var output = new byte[outputLength];
            var decoded = K4os.Compression.LZ4.LZ4Codec.Decode(input, offset, length, output, 0, outputLength);
            if (decoded != outputLength)
            {
                throw new InvalidOperationException($"LZ4 block decoded to {decoded} bytes, expected {outputLength}.");
            }
            return output;
        }
    }
}
