/*
 * Supplies strings by offset from a byte block that the static constructor reads once from an
 * embedded resource and decodes through StreamDecoder. DecodeString reads a variable-width length
 * prefix at the offset and returns the bytes that follow as interned UTF-16 text.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;

namespace AssemblyMetadata
{
    internal class StringTable
    {
        internal static readonly byte[] stringData;

        static StringTable()
        {
            if (stringData == null)
            {
                // The resource name is stored as Base64 and converted to UTF-8 text before the
                // lookup.
                var resourceName = "c21sbiQ=";
                var nameBytes = Convert.FromBase64String(resourceName);
                resourceName = Encoding.UTF8.GetString(nameBytes, 0, nameBytes.Length);
                Stream resourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName);
                stringData = StreamDecoder.DecodeStreamSafe(97L, resourceStream);
            }
        }

        public StringTable()
        {
        }

        internal static string DecodeString(int offset)
        {
            int length;
            var first = stringData[offset];

            // When the top bit is clear, one byte gives the length (0 to 127). When the top bits
            // are 10, two bytes give 14 bits: for example 0x81 0x00 gives 256. When they are 11,
            // four bytes give 30 bits.
            if ((first & 0x80) == 0)
            {
                length = first;
                offset += 1;
            }
            else if ((first & 0x40) == 0)
            {
                length = (first & 0x7F) << 8;
                length |= stringData[offset + 1];
                offset += 2;
            }
            else
            {
                length = (first & 0x3F) << 24;
                length |= stringData[offset + 1] << 16;
                length |= stringData[offset + 2] << 8;
                length |= stringData[offset + 3];
                offset += 4;
            }

            // A zero length returns an empty string without reading any further.
            if (length < 1)
            {
                return string.Empty;
            }

            // The length counts bytes, not characters, so a length of 10 yields 5 UTF-16
            // characters. Interning returns the same instance for equal strings.
            var value = Encoding.Unicode.GetString(stringData, offset, length);
            return string.Intern(value);
        }
    }
}
