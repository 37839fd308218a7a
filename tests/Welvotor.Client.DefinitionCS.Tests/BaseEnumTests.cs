/*
 * Pins the fixed lookup rules of BaseEnum by calling its static mappers directly with chosen
 * inputs and comparing the results against expected members. These rules cover format grouping,
 * data pool to module, classification type strings, the handbook address and barcode enum
 * alignment. The last test loads every public static field of the KnownIdentifiers types through
 * reflection. The tests share no state and can run in any order.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Welvotor.Client.DefinitionCS.Tests
{
    public class BaseEnumTests
    {
        [Fact]
        public void AttributeFormatsGroupAsTextOrPicture()
        {
            // Every calculated, table and text-like format belongs to the Text group.
            foreach (var format in new[] { BaseEnum.AttributeFormat.Integer, BaseEnum.AttributeFormat.Decimal, BaseEnum.AttributeFormat.UnformattedText,
                BaseEnum.AttributeFormat.FormattedText, BaseEnum.AttributeFormat.FreeTable, BaseEnum.AttributeFormat.Calculated })
                Assert.Equal(BaseEnum.AttributeFormatGrouping.Text, BaseEnum.AttributeFormatTypeToGrouping(format));

            // None lands in the Picture group together with Barcode and Link, so an unset format
            // is grouped like a picture.
            foreach (var format in new[] { BaseEnum.AttributeFormat.Barcode, BaseEnum.AttributeFormat.Link, BaseEnum.AttributeFormat.None })
                Assert.Equal(BaseEnum.AttributeFormatGrouping.Picture, BaseEnum.AttributeFormatTypeToGrouping(format));
        }

        [Fact]
        public void DataPoolsMapToTheirModules()
        {
            Assert.Equal(BaseEnum.ModuleType.Masterdata, BaseEnum.ToModuleType(BaseEnum.DataPoolTypes.Masterdata));
            Assert.Equal(BaseEnum.ModuleType.Assortment, BaseEnum.ToModuleType(BaseEnum.DataPoolTypes.Assortment));
            Assert.Equal(BaseEnum.ModuleType.Publication, BaseEnum.ToModuleType(BaseEnum.DataPoolTypes.Publication));
            Assert.Equal(BaseEnum.ModuleType.DigitalAsset, BaseEnum.ToModuleType(BaseEnum.DataPoolTypes.DigitalAsset));
            // None has no module, so the mapper throws instead of returning a default module.
            Assert.Throws<NotSupportedException>(() => BaseEnum.ToModuleType(BaseEnum.DataPoolTypes.None));
        }

        [Fact]
        public void ClassificationTypesMapToLanguageAndFormat()
        {
            // BOOLEAN counts as language dependent here, just like the translatable string, while
            // plain STRING is neutral.
            Assert.Equal(BaseEnum.LanguageType.Dependent, BaseEnum.EClass.LangaugeType("STRING_TRANSLATABLE"));
            Assert.Equal(BaseEnum.LanguageType.Dependent, BaseEnum.EClass.LangaugeType("BOOLEAN"));
            Assert.Equal(BaseEnum.LanguageType.Neutral, BaseEnum.EClass.LangaugeType("STRING"));
            Assert.Equal(BaseEnum.AttributeFormat.Integer, BaseEnum.EClass.AttributeFormat("INTEGER_MEASURE"));
            Assert.Equal(BaseEnum.AttributeFormat.Decimal, BaseEnum.EClass.AttributeFormat("REAL_MEASURE"));
            Assert.Equal(BaseEnum.AttributeFormat.UnformattedText, BaseEnum.EClass.AttributeFormat("DATE"));

            // The ETIM lookup is case-sensitive: "N" gives Decimal, but "n" and the empty string
            // both fall back to UnformattedText.
            Assert.Equal(BaseEnum.AttributeFormat.Decimal, BaseEnum.ETIM.AttributeFormat("N"));
            Assert.Equal(BaseEnum.AttributeFormat.UnformattedText, BaseEnum.ETIM.AttributeFormat("n"));
            Assert.Equal(BaseEnum.AttributeFormat.UnformattedText, BaseEnum.ETIM.AttributeFormat(""));
            Assert.Equal(BaseEnum.LanguageType.Dependent, BaseEnum.ETIM.LangaugeType("N"));
        }

        [Fact]
        public void HandbookUrlFollowsTheLibraryVersion()
        {
            // The exact string is compared, so any change to how BaseEnum builds the address fails
            // here.
            Assert.Equal("https://docs.example/handbooks/mS3_PIM_Handbook-6.8.md", BaseEnum.PIMHandbookURL);
        }

        [Fact]
        public void SymbologyValuesArePositionsOfTheirBarcodePrefix()
        {
            // The cast keeps the underlying integer, so each Symbology member must carry the same
            // number as its BarcodePrefix partner, for example EanVelocity with Ev. Reordering or
            // renumbering either enum breaks these checks.
            Assert.Equal(BaseEnum.BarcodePrefix.Ean8, (BaseEnum.BarcodePrefix)BaseEnum.Symbology.Ean8);
            Assert.Equal(BaseEnum.BarcodePrefix.Ean13, (BaseEnum.BarcodePrefix)BaseEnum.Symbology.Ean13);
            Assert.Equal(BaseEnum.BarcodePrefix.Pzn, (BaseEnum.BarcodePrefix)BaseEnum.Symbology.Pzn);
            Assert.Equal(BaseEnum.BarcodePrefix.Ev, (BaseEnum.BarcodePrefix)BaseEnum.Symbology.EanVelocity);
            Assert.Equal(BaseEnum.BarcodePrefix.Ean99, (BaseEnum.BarcodePrefix)BaseEnum.Symbology.Ean99);
            Assert.Equal(BaseEnum.BarcodePrefix.Qr, (BaseEnum.BarcodePrefix)BaseEnum.Symbology.QRCode);
            Assert.Equal(BaseEnum.BarcodePrefix.Miqrc, (BaseEnum.BarcodePrefix)BaseEnum.Symbology.MicroQRCode);
        }

        [Fact]
        public void KnownIdentifiersAllLoad()
        {
            // GetNestedTypes returns only public types nested one level deep, and it must find at
            // least one.
            var types = typeof(BaseEnum.KnownIdentifiers).GetNestedTypes();
            Assert.NotEmpty(types);
            // The test has no asserts on values: reading each field runs its type's initializers,
            // so it fails only if some field cannot be loaded.
            foreach (var type in new[] { typeof(BaseEnum.KnownIdentifiers) }.Concat(types))
                foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Static))
                    field.GetValue(null);
        }
    }
}
