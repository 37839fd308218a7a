/*
 * Checks that CleanXml turns text into an XML element name, and that IsValidName accepts only
 * names with a valid first character and valid later ones.
 */
using System.Globalization;
using Xunit;

namespace Welvotor.Client.DefinitionCS.Tests
{
    public class XmlToolboxTests
    {
        [Fact]
        public void CleanXmlDropsInvalidCharacters()
        {
            // The leading digit and the space are dropped, and the rest is lowercased unless
            // Preserve is passed.
            Assert.Equal("price-eur", XmlToolbox.CleanXml("1 Price-EUR"));
            Assert.Equal("Price-EUR", XmlToolbox.CleanXml("1 Price-EUR", XmlToolbox.Capitalization.Preserve));
            // No character here can begin a name, so everything is dropped and the result is
            // empty.
            Assert.Equal("", XmlToolbox.CleanXml("12 -.3"));
        }

        [Fact]
        public void CleanXmlIgnoresCurrentCulture()
        {
            var culture = CultureInfo.CurrentCulture;
            try
            {
                // Under Turkish rules "I" would lowercase to a dotless i, so "itemid" proves that
                // the lowering uses invariant rules.
                CultureInfo.CurrentCulture = new CultureInfo("tr-TR");
                Assert.Equal("itemid", XmlToolbox.CleanXml("ITEM Id"));
            }
            finally
            {
                // The culture is restored so that later tests on the same thread do not run under
                // Turkish rules.
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void IsValidNameChecksStartAndRest()
        {
            // An underscore may start a name, and digits, hyphens and dots are allowed after the
            // first character.
            Assert.True(XmlToolbox.IsValidName("_price-1.eur"));
            Assert.False(XmlToolbox.IsValidName("1price"));
            Assert.False(XmlToolbox.IsValidName("price eur"));
            // Null and empty input return false instead of throwing.
            Assert.False(XmlToolbox.IsValidName(null));
            Assert.False(XmlToolbox.IsValidName(""));
        }
    }
}
