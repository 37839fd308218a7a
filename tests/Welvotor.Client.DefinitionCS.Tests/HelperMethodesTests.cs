/*
 * Checks that the language column names end with the numeric language id followed by an
 * underscore.
 */
using Xunit;

namespace Welvotor.Client.DefinitionCS.Tests
{
    public class HelperMethodesTests
    {
        [Fact]
        public void ColumnNamesCarryTheLanguageId()
        {
            Assert.Equal("LANGNAMESHORT_3_", HelperMethodes.GetColumnNameForLanguageShort(3));
            Assert.Equal("LANGNAME_3_", HelperMethodes.GetColumnNameForLanguage(3));
        }
    }
}
