/*
 * Turns arbitrary text into a string made only of XML name characters, and tests whether text
 * already is such a name. CleanXml drops everything before the first allowed start character and
 * keeps that character. From the rest it keeps only allowed name characters. It then lowercases
 * the result in the invariant culture unless told to preserve case. Both paths rely on the same
 * two character-class checks.
 */
using System;
using System.Linq;
using System.Text;
using System.Globalization;

namespace Welvotor.Client.DefinitionCS
{
    public static class XmlToolbox
    {

        /// <summary>
        /// Lowercases by default: "1 Foo-Bar!" skips '1' and the space, starts at 'F', drops '!',
        /// and returns "foo-bar".
        /// </summary>
        public static string CleanXml(string value)
        {
            return CleanXml(value, Capitalization.AllLowercase);
        }

        public static string CleanXml(string value, Capitalization capitalization)
        {
            var sb = new StringBuilder();

            // A null value throws here; an empty or all-invalid value yields an empty string.
            var chars = value.ToCharArray();

            if (chars.Length > 0)
            {
                var i = 0;
                while (i < chars.Length)
                {
                    if (!IsValidNameStartChar(chars[i]))
                    {
                        i++;
                        continue;
                    }
                    sb.Append(chars[i]);
                    i++;
                    break;
                }

                while (i < chars.Length)
                {
                    if (IsValidNameChar(chars[i]))
                        sb.Append(chars[i]);
                    i++;
                }
            }

            if (capitalization == Capitalization.AllLowercase)
                return sb.ToString().ToLower(CultureInfo.InvariantCulture);

            return sb.ToString();
        }

        public static bool IsValidName(string value)
        {
            if (string.IsNullOrEmpty(value))
                return false;

            if (!IsValidNameStartChar(value[0]))
                return false;

            // The first character is checked again here, which passes because every start
            // character is also a name character.
            return value.All(ch => IsValidNameChar(ch));
        }

        private static bool IsValidNameStartChar(char ch)
        {
            if (ch == '_')
                return true;

            // The ranges test single UTF-16 units only. Surrogates fall between 0xd7ff and 0xf900,
            // so characters outside the Basic Multilingual Plane are rejected. ':' is also not
            // accepted, so "a:b" cleans to "ab".
            if (('A' <= ch && ch <= 'Z')
                || ('a' <= ch && ch <= 'z')
                || (0xc0 <= ch && ch <= 0xd6)
                || (0xd8 <= ch && ch <= 0xf6)
                || (0xf8 <= ch && ch <= 0x2ff)
                || (0x370 <= ch && ch <= 0x37d)
                || (0x37f <= ch && ch <= 0x1fff)
                || (0x200c <= ch && ch <= 0x200d)
                || (0x2070 <= ch && ch <= 0x218f)
                || (0x2c00 <= ch && ch <= 0x2fef)
                || (0x3001 <= ch && ch <= 0xd7ff)
                || (0xf900 <= ch && ch <= 0xfdcf)
                || (0xfdf0 <= ch && ch <= 0xfffd)
                )
                return true;

            return false;
        }

        private static bool IsValidNameChar(char ch)
        {
            switch (ch)
            {
                case '-':
                case '.':
                    return true;
            }

            if ('0' <= ch && ch <= '9')
                return true;

            if (ch == 0xb7)
                return true;

            if (0x0300 <= ch && ch <= 0x036f)
                return true;

            if (0x203f <= ch && ch <= 0x2040)
                return true;

            return IsValidNameStartChar(ch);
        }

        public enum Capitalization
        {
            Preserve,
            AllLowercase,
        }

    }
}
