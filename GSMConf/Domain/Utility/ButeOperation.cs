/*
 * Adds a byte-array extension that finds where a byte pattern last occurs.
 */
using System;

namespace GSMConf.Domain.Utility
{
    /// <summary>
    /// Операции с байтами 
    /// </summary>
    public static class ButeOperation
    {
        /// <summary>
        /// Tries start positions from the last one that fits down to 0 and checks the first byte
        /// before the rest, so the first hit is the last occurrence: {1,2,1,2} with {1,2} gives 2.
        /// Null input, no match, an over-long pattern or an empty one gives -1.
        /// </summary>
        public static int LastIndexOf(this byte[] data, byte[] pattern)
        {
            try
            {
                if (data == null) throw new ArgumentNullException("data");
                if (pattern == null) throw new ArgumentNullException("pattern");

                if (pattern.Length > data.Length) return -1;

                int len = data.Length - pattern.Length;

                for (int i = len; i >= 0 ; i--)
                {
                    if (data[i] == pattern[0])
                    {
                        int j;
                        for (j = pattern.Length - 1; j >= 1; j--)
                        {
                            if (data[i + j] != pattern[j]) break;
                        }

                        if (j == 0) return i;
                    }
                }

                return -1;
            }
            catch
            {
                return -1;
            }
        }

    }
}
