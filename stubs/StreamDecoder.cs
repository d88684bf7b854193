// Stand-in: the program's decoder of its hidden string table is not part of this module and is
// not written here. It decodes nothing and returns an empty table, so every
// StringTable.DecodeString call stops there.
using System.IO;

namespace AssemblyMetadata
{
    internal static class StreamDecoder
    {
        internal static byte[] DecodeStreamSafe(long key, Stream stream)
        {
            return new byte[0];
        }
    }
}
