/*
 * Adds IndexOf searches to StringBuilder that scan the characters in place without first building
 * a string. The char overload and the two-argument string overload both start at index zero; the
 * latter delegates to the startIndex overload.
 */
using System;
using System.Text;

namespace Welvotor.Client.DefinitionCS
{
    public static class StringBuilderExtensions
    {

        public static int IndexOf(this StringBuilder sb, char value)
        {
            var max = sb.Length;
            for (int i = 0; i < max; ++i)
                if (sb[i] == value)
                    return i;
            return -1;
        }

        public static int IndexOf(this StringBuilder sb, string value)
        {
            return IndexOf(sb, value, 0);
        }

        public static int IndexOf(this StringBuilder sb, string value, int startIndex)
        {
            if (value == null)
                throw new ArgumentNullException("value");

            // startIndex may equal Length; then only an empty value is found.
            if (startIndex < 0 || startIndex > sb.Length)
                throw new ArgumentOutOfRangeException("startIndex");

            if (value.Length == 0)
                return startIndex;

            var max = sb.Length;
            for (int i = startIndex; i < max; ++i)
                if (sb[i] == value[0])
                {
                    // If a first-character match leaves too little room for the rest, no later
                    // position can fit either, so the search stops. For example, searching "xxab"
                    // for "abc" matches 'a' at i = 2, but 2 + 3 > 4, so the result is -1.
                    if (i + value.Length <= max)
                    {
                        int j;
                        for (j = 1; j < value.Length; ++j)
                            if (sb[i + j] != value[j])
                                break;

                        if (j == value.Length)
                            return i;
                    }
                    else
                    {
                        return -1;
                    }
                }
            return -1;
        }
    }
}
