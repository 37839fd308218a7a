/*
 * Checks the StringBuilder IndexOf extensions, including start offsets, a miss returning -1, and
 * argument checks.
 */
using System;
using System.Text;
using Xunit;

namespace Welvotor.Client.DefinitionCS.Tests
{
    public class StringBuilderExtensionsTests
    {
        [Fact]
        public void IndexOfFindsCharAndString()
        {
            var sb = new StringBuilder("abcabc");

            Assert.Equal(2, sb.IndexOf('c'));
            Assert.Equal(-1, sb.IndexOf('x'));
            Assert.Equal(0, sb.IndexOf("abc"));
            // Starting at 1 skips the match at 0 and finds the second "abc" at 3.
            Assert.Equal(3, sb.IndexOf("abc", 1));
            Assert.Equal(-1, sb.IndexOf("cab", 3));
            // An empty search string matches at the start index itself.
            Assert.Equal(4, sb.IndexOf("", 4));
        }

        [Fact]
        public void IndexOfRejectsBadArguments()
        {
            var sb = new StringBuilder("abc");

            Assert.Throws<ArgumentNullException>(() => sb.IndexOf(null, 0));
            // A start index of 4 lies past the end of the three characters and throws, while null
            // throws before any search.
            Assert.Throws<ArgumentOutOfRangeException>(() => sb.IndexOf("a", 4));
        }
    }
}
