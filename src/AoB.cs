using System;
using System.Globalization;

namespace NeoByte
{
    /// <summary>
    /// An array of bytes written as hex pairs separated by spaces, such as "90 90 EB 05". The text
    /// it was made from is kept as it is. Text that isn't one or more hex pairs throws a
    /// FormatException.
    /// </summary>
    public class AoB
    {
        private string raw;
        public byte[] bytes;

        public AoB(string text)
        {
            this.raw = text;
            string[] pairs = text.Split(new char[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            if (pairs.Length == 0) throw new FormatException("No bytes were given.");

            this.bytes = new byte[pairs.Length];
            for (int i = 0; i < pairs.Length; i++)
            {
                if (pairs[i].Length != 2 || !byte.TryParse(pairs[i], NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out this.bytes[i]))
                    throw new FormatException("'" + pairs[i] + "' is not a hex pair.");
            }
        }

        public string rawString()
        {
            return this.raw;
        }
    }
}
