/*
 * Collects shared enumerations, fixed GUIDs, id ranges and a few lookup helpers as nested members
 * of BaseEnum. Most enum members have pinned numbers, so stored or exchanged integers keep their
 * meaning. Some enums line up numerically with each other, such as the structure-type subsets, the
 * two UI language enums and Symbology against BarcodePrefix. Others do not: DataPoolTypes and
 * ModuleType use different numbers, and ToModuleType bridges them with an explicit switch. The
 * ECLASS and ETIM helpers turn a data-type string into AttributeFormat and LanguageType, and
 * PIMHandbookURL builds its string on first read and caches it in a static field.
 */
using System.Collections.Generic;
using System;
using System.Data.SqlTypes;

namespace Welvotor.Client.DefinitionCS
{
    /// <summary>
    /// Acts only as a container: it declares no instance fields, so callers reach everything
    /// through BaseEnum.X or a using static import.
    /// </summary>
    public class BaseEnum
    {
    #region Enum's 

        /// <summary>
        /// None is 0, so default(iMAMVariantState) is None; Current, OutDated and FileError count
        /// on as 1, 2 and 3.
        /// </summary>
        public enum iMAMVariantState
        {
            None = 0,
            Current,
            OutDated,
            FileError            
        }
        

        /// <summary>
        /// The attribute only takes effect when the assembly itself is marked CLS-compliant. Neu is
        /// 1 and FertigOhneFehler is 7. The explicit 2 and 5 match what implicit counting would
        /// give, so they pin values without shifting anything.
        /// </summary>
        [CLSCompliant(true)]
        public enum GeneratorJobStates
        {
            None = 0,
            Neu,
            Inarbeit = 2,
            Abbrechen,
            XmlErstellt,
            PdfErstellt = 5,
            FertigMitFehler,
            FertigOhneFehler
        }

        /// <summary>
        /// Node is 0, Links 1 and DragDropAttributeSet 2; the trailing comma after the last member
        /// is allowed and changes nothing.
        /// </summary>
        public enum NodeIconType
        {
            Node = 0,
            Links,
            DragDropAttributeSet,   
        }

        /// <summary>
        /// Masterdata alone sits at 0. The link icons start at 90, so AssortmentLink is 91,
        /// PublicationLink 92 and AssortmentPublicationLink 98. Inserting a member inside the block
        /// would shift every later value.
        /// </summary>
        public enum LinkIcon
        {
            Masterdata = 0,
            MasterdataLink = 90,
            AssortmentLink,
            PublicationLink,
            MasterDataAssortment,
            MasterDataPublication,
            AssortmentPublication,
            MasterDataAssortmentLink,
            MasterDataPublicationLink,
            AssortmentPublicationLink
        }

        /// <summary>
        /// All four values are pinned, and None (0) is what an unassigned field holds.
        /// </summary>
        public enum ImportArticleState
        {
            None = 0,
            Imported = 1,
            Ready = 2,            
            Blocked = 3
        }

        /// <summary>
        /// Members count up from None, giving Manually 1, Hourly 2, Daily 3, Weekly 4, Monthly 5
        /// and Unique 6. The order therefore fixes the stored numbers.
        /// </summary>
        public enum ImportJobSchedule
        {
            None = 0,
            Manually,
            Hourly,
            Daily,
            Weekly,
            Monthly,
            Unique
        }

        /// <summary>
        /// Every member is pinned. NotDefined (5) sits numerically between Error (4) and Finished
        /// (6), so comparing these values with less-than or greater-than does not follow the order
        /// of a job's progress.
        /// </summary>
        public enum ImportJobState
        {
            None = 0,
            Waiting = 1,
            Import = 2,
            Abort = 3,
            Error = 4,
            NotDefined = 5,
            Finished = 6
        }

        /// <summary>
        /// ImportAll is 0 and therefore the default when no mode is set.
        /// </summary>
        public enum DataImportMode
        {
            ImportAll = 0,
            ImportNewItemsOnly = 1,
            UpdateExistingOnly = 2
        }

        /// <summary>
        /// Digital is 0, so an unassigned TemplateTypes reads as Digital, not as "none".
        /// </summary>
        public enum TemplateTypes
        {
            Digital = 0,
            Print = 1
        }

        /// <summary>
        /// Negative values come first: Digital is -2 and None is -1. Page, Block and Index are 0, 1
        /// and 2, so default(TemplateSetTypes) is Page.
        /// </summary>
        public enum TemplateSetTypes
        {
            Digital = -2,
            None = -1,
            Page = 0,
            Block,
            Index
        }

        /// <summary>
        /// Values 1 to 3 carry the names of the three enums declared right after this one:
        /// Symbology, BarcodeUnit and TiffCompression.
        /// </summary>
        public enum SpezialEnumTypes
        {
            None        = 0,
            Symbology   = 1,
            BarcodeUnit = 2,
            TiffCompression = 3
        }
        /// <summary>
        /// Each value equals the position of the BarcodePrefix member for the same code: Ean8 7,
        /// Ean13 8, Pzn 24, EanVelocity 29 (Ev), Ean99 35, QRCode 41 (Qr) and MicroQRCode 87
        /// (Miqrc). A cast between the two enums holds only while BarcodePrefix keeps its order.
        /// </summary>
        public enum Symbology
        {
            Ean8 = 7,
            Ean13 = 8,
            EanVelocity = 29,
            Ean99 = 35,
            QRCode = 41,
            MicroQRCode = 87,
            Pzn=24
        }

        /// <summary>
        /// All four units are pinned at 0 to 3, and Inch is the default.
        /// </summary>
        public enum BarcodeUnit
        {
           Inch = 0,
           Millimeter =1,
           Centimeter =  2,
           Mils = 3
        }

        /// <summary>
        /// Counts from None 0, so LZW is 1, CCITT3 2, CCITT4 3 and RLE 4.
        /// </summary>
        public enum TiffCompression
        {
            None = 0,
            LZW,
            CCITT3,
            CCITT4,
            RLE
        }

        /// <summary>
        /// Values run 0 to 3, so multiplying a value by 90 gives the angle in degrees; for example,
        /// Degree270 is 3 and 3 × 90 = 270.
        /// </summary>
        public enum Rotate
        {
            None,
            Degree90,
            Degree180,
            Degree270
        }
        /// <summary>
        /// The number is not the digit count: Digits2 is 1 and Digits5 is 2.
        /// </summary>
        public enum Supplement
        {
            None,
            Digits2,
            Digits5,
        }

        /// <summary>
        /// The gaps are fixed by the pinned values: 3, 8 to 10, 12 and 13 are unused. Filler starts
        /// at 14, MediaObject is 18 and DigitalAssetFile is 21. New members belong at the end.
        /// </summary>
        [CLSCompliant(true)]
        public enum UsageType
        {
            None = 0,
            /// <summary>
            /// Assortment and Publication count on from None as 1 and 2. Value 3 is skipped because
            /// RootLevel is pinned at 4.
            /// </summary>
            Assortment,
            Publication,

            RootLevel = 4,
            SpecialPage,
            Index,
            TableObject,

            Price = 11,

            Filler = 14,
            /// <summary>
            /// SetSupplement, PageBreak and HtmlObject take 15, 16 and 17 by counting on from
            /// Filler.
            /// </summary>
            SetSupplement,
            PageBreak,
            HtmlObject,
            MediaObject,

            /// <summary>
            /// DigitalAssetStructure (19) and DigitalAsset (20) follow MediaObject, which places
            /// DigitalAssetFile at 21.
            /// </summary>
            DigitalAssetStructure,
            DigitalAsset,
            DigitalAssetFile
        }

        /// <summary>
        /// Members are listed in reverse order, but the numbers are pinned. Because None is 0, an
        /// unset option stays distinct from an explicit No (1).
        /// </summary>
        public enum BooleanOption
        {
            Yes = 2,
            No = 1,
            None = 0
        }

        /// <summary>
        /// None 0 is the default, and Ascending and Descending are 1 and 2.
        /// </summary>
        public enum SortOrder
        {

            None = 0,
            Ascending,
            Descending

        }

        /// <summary>
        /// Colors count on from None 0, so Violett is 6.
        /// </summary>
        public enum ColorTypes
        {
            None = 0,
            ControlGray,
            Blue,
            Green,
            Yellow,
            Red,
            Violett
        }

        /// <summary>
        /// Solid is 0 and the default; Attention is 3.
        /// </summary>
        public enum ButtonTypes
        {
            Solid = 0,
            Light,
            LoginBlue,
            Attention
        }

        /// <summary>
        /// Directions are pinned at 1 to 4. The trailing comma after Right adds no member.
        /// </summary>
        public enum ButtonIconTypes
        {
            None = 0,
            Up = 1,
            Down = 2,
            Left =3,
            Right = 4,
        }

        /// <summary>
        /// Only the first two are pinned; StructureGrid and LevelGrid count on as 2 and 3.
        /// </summary>
        public enum DragDataTypes
        {
            StructureNode = 0,
            LevelNode = 1,
            StructureGrid,
            LevelGrid
        }

        /// <summary>
        /// Assortment is 1, Print 2, Digital 3, Masterdata 4 and DigitalAsset 5. The three enums
        /// below reuse these exact numbers.
        /// </summary>
        public enum StructureType
        {
            None = 0,
            Assortment,
            Print,
            Digital,
            Masterdata,
            DigitalAsset,
        }
        /// <summary>
        /// Assortment is 1, the same number as StructureType.Assortment, so casting between the two
        /// keeps the meaning.
        /// </summary>
        public enum StructureTypeAsso
        {
            None = 0,
            Assortment
        }
        /// <summary>
        /// Print is pinned at 2 and Digital follows at 3, matching StructureType, so a cast keeps
        /// the meaning in either direction for these members.
        /// </summary>
        public enum StructureTypePubl
        {
            None = 0,
            Print = 2,
            Digital
        }
        /// <summary>
        /// DigitalAsset is 5, the same as StructureType.DigitalAsset.
        /// </summary>
        public enum StructureTypeDigitalAsset
        {
            None = 0,
            DigitalAsset = 5
        }

        public enum ObjectAssoPublShowTypes
        {
            None = 0,
            OnlyAsso,
            OnlyLevel,
            PublStruct
        }

        /// <summary>
        /// Row layouts count from None 0 to BodyHeaderFooter 8.
        /// </summary>
        public enum FreeTableRowTypes
        {
            None = 0,
            Header,
            HeaderBody,
            BodyHeader,
            Body,
            BodyFooter,
            FooterBody,
            Footer,
            BodyHeaderFooter
        }

        /// <summary>
        /// None is -1, which makes Integer (0) the default value of an unassigned AttributeFormat.
        /// Picture through MediaObject count on as 4 to 11, number 12 is unused, and FreeTable
        /// through Link run 13 to 17.
        /// </summary>
        public enum AttributeFormat
        {
            None = -1,
            Integer = 0,
            Decimal,
            UnformattedText,
            FormattedText,

            Picture,
            Graphic,
            Cad,
            Filler,
            SpecialPage,

            Barcode,
            HtmlObject,
            MediaObject,

            FreeTable = 13,
            Calculated,
            CelumAsset,
            EyebaseAsset,
            Link
        }

        /// <summary>
        /// Value 1 is unused. AttributeFormatTypeToGrouping only ever returns Text (2) or Picture
        /// (3), never None.
        /// </summary>
        public enum AttributeFormatGrouping
        {
            None = 0,
            Text = 2,
            Picture = 3
        }

        /// <summary>
        /// Three members are negative or zero: DataAccess -2, All -1 and None 0. The real function
        /// groups run from LogicFunction 1 to StringFunction 4.
        /// </summary>
        public enum CalculatedAttributeFunctionGroups
        {
            DataAccess = -2,
            None = 0,
            All = -1,
            LogicFunction = 1,
            StatisticFunction,
            NumericFunction,
            StringFunction
        }

        public enum DimensionType
        {
            None = 0,
            Unit,
            Currency
        }

        public enum MouseState
        {
            None,
            Hover,
            Pressed
        }

        /// <summary>
        /// The switch sends the numeric and text-like formats (Integer, Decimal, both text kinds,
        /// FreeTable, Calculated) to Text, and every other value to Picture. An input of
        /// AttributeFormat.None therefore yields Picture, not a "none" grouping.
        /// </summary>
        public static AttributeFormatGrouping AttributeFormatTypeToGrouping(AttributeFormat attributeFormatTypeId)
        {
            try
            {
                switch (attributeFormatTypeId)
                {
                    case AttributeFormat.Integer:
                    case AttributeFormat.Decimal:
                    case AttributeFormat.UnformattedText:
                    case AttributeFormat.FormattedText:
                    case AttributeFormat.FreeTable:
                    case AttributeFormat.Calculated:
                        return AttributeFormatGrouping.Text;

                    case AttributeFormat.HtmlObject:
                    case AttributeFormat.MediaObject:
                    case AttributeFormat.Barcode:
                    case AttributeFormat.Filler:
                    case AttributeFormat.SpecialPage:
                    case AttributeFormat.Cad:
                    case AttributeFormat.Graphic:
                    case AttributeFormat.Picture:
                        return AttributeFormatGrouping.Picture;

                    // Reached by None, CelumAsset, EyebaseAsset, Link and any out-of-range integer
                    // cast to AttributeFormat; each of these becomes Picture.
                    default:
                        return AttributeFormatGrouping.Picture;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The two enums number the pools differently: DataPoolTypes.Masterdata is 1 but
        /// ModuleType.Masterdata is 3, Assortment 2 becomes 5, Publication 3 becomes 8 and
        /// DigitalAsset 4 becomes 26. A plain cast would therefore give the wrong module, which is
        /// why this switch maps each pool by name.
        /// </summary>
        public static ModuleType ToModuleType(DataPoolTypes dataPoolType)
        {
            switch (dataPoolType)
            {
                case DataPoolTypes.DigitalAsset:
                    return ModuleType.DigitalAsset;
                case DataPoolTypes.Assortment:
                    return ModuleType.Assortment;
                case DataPoolTypes.Publication:
                    return ModuleType.Publication;
                case DataPoolTypes.Masterdata:
                    return ModuleType.Masterdata;
                // DataPoolTypes.None and any value outside the four pools throw
                // NotSupportedException instead of returning ModuleType.Undefined.
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Image is 1 and Barcode is 8, which does not line up with AttributeFormat (Picture 4,
        /// Barcode 9), so a plain cast between the two gives the wrong member.
        /// </summary>
        public enum AttributeTableHeaderPicTypes
        {
            None = 0,
            Image,
            Graphic,
            Cad,
            SpecialPage,
            Filler,
            Html,
            Media,
            Barcode
        }

        public enum AttributeType
        {
            None = 0,
            MasterData,
            Entered
        }

        /// <summary>
        /// Added is 0, so an unassigned AttributeValueState reads as Added.
        /// </summary>
        public enum AttributeValueState
        {
            Added = 0,
            Deleted,
            Modified
        }

        /// <summary>
        /// Slots count from None 0, and AttributePos.Attribute3 is 3.
        /// </summary>
        public enum AttributePos
        {
            None = 0,
            Attribute1,
            Attribute2,
            Attribute3
        }

        /// <summary>
        /// Within BaseEnum the simple name Task refers to this enum. Members count up from
        /// Undefined 0 except where a value is pinned, so inserting a member in the middle shifts
        /// every later implicit number up to the next pinned one.
        /// </summary>
        public enum Task
        {
            Undefined = 0,
            Create,
            Modify,
            Delete,
            Copy,
            List,

            /// <summary>
            /// The language tasks are 6 to 9, which is the UiLanguages value plus 5; for example,
            /// English 1 becomes 6 and Italian 4 becomes 9.
            /// </summary>
            English,
            German,
            French,
            Italian,

            /// <summary>
            /// Pinning Structure at 12 leaves 10 and 11 unused; Level follows as 13.
            /// </summary>
            Structure = 12,
            Level,

            /// <summary>
            /// Horizontal is pinned at 17, so 14 to 16 are unused. Implicit counting then reaches
            /// 23 at Start, and the explicit 24 on ContentExtractor only confirms the next number.
            /// </summary>
            Horizontal = 17,
            Vertical,
            Cascade,
            Categorize,
            Refresh,
            Update,
            Start,
            ContentExtractor = 24,
            Search,
            Designation,
            Print,
            Browse,

            /// <summary>
            /// Counting continues from Browse 28, so Assign is 29 and UpdatePriceFull is 38.
            /// </summary>
            Assign,
            Release,
            DeleteComplete,
            CreateSupplement,
            UpdatePrice,
            Stop,
            Log,
            PriceOverstiredSet,
            UpdateFull,
            UpdatePriceFull,

            /// <summary>
            /// SetComposition is 39 and Combined is 40.
            /// </summary>
            SetComposition,
            Combined,

            /// <summary>
            /// Help is 41 and DigitalAssetOnboarding is 54.
            /// </summary>
            Help,
            SqlQueryAnalyzer,
            AttributeSetChange,
            Paste,
            Export,
            Import,
            MultiEdit,
            CalculationDefinition,
            Tree,
            DeletePrice,
            Choose,
            ModifyExt,
            DataPoolObjectBrowse,
            DigitalAssetOnboarding,

            /// <summary>
            /// DigitalAssetVariantGroup is 55 and Regenerate is 62. New members appended here take
            /// 63 onward without disturbing existing numbers.
            /// </summary>
            DigitalAssetVariantGroup,
            DigitalAssetFileExport,
            DirectDigitalAssetFileExport,
            DigitalAssetFileViewCopy,
            ExcelAddIn,
            Duplicate,
            Sort,
            Regenerate
        }

        /// <summary>
        /// English 1 to Italian 4 match UiLanguagesT exactly, so casting between the two enums
        /// keeps the language.
        /// </summary>
        public enum UiLanguages
        {
            None = 0,
            English = 1,
            German,
            French,
            Italian            
        }

        public enum UiLanguagesT
        {
            None = 0,
            English = 1,
            German,
            French,
            Italian
        }

        /// <summary>
        /// There is no 0 member, so default(NormFormattedTextTagDisplayType) is an unnamed value
        /// rather than Inline or Block.
        /// </summary>
        public enum NormFormattedTextTagDisplayType
        {
            Inline = 1,
            Block = 2
        }

        /// <summary>
        /// Pools are numbered 1 to 4. ToModuleType translates these numbers into ModuleType, and
        /// DataPoolValueTypes pairs two entries with each pool.
        /// </summary>
        [CLSCompliant(true)]
        public enum DataPoolTypes
        {
            None = 0,
            Masterdata,
            Assortment,
            Publication,
            DigitalAsset
        }

        /// <summary>
        /// Each pool gets an LN entry at 2 × pool − 1 and an LS entry at 2 × pool. For example,
        /// Publication is 3, so PublicationValueLN is 5 and PublicationValueLS is 6.
        /// </summary>
        public enum DataPoolValueTypes
        {
            None,
            MasterdataValueLN,
            MasterdataValueLS,
            AssortmentValueLN,
            AssortmentValueLS,
            PublicationValueLN,
            PublicationValueLS,
            DigitalAssetValueLN,
            DigitalAssetValueLS
        }

        /// <summary>
        /// L through H are numbered 0 to 3 in increasing order of error correction, as in the QR
        /// Code standard.
        /// </summary>
        public enum QRCodeErrorCorrectionLevel
        {
            L = 0,
            M,
            Q,
            H
        }
        /// <summary>
        /// Auto is 0 and the default; the fixed encodings follow as 1 to 4.
        /// </summary>
        public enum QRCodeEncoding
        {
            Auto,
            Numeric,
            AlphaNumeric,
            Kanji,
            Byte
        }

        /// <summary>
        /// Auto is 0, so each Vnn member's value equals its version number; for example, V10 is 10
        /// and V40 is 40.
        /// </summary>
        public enum QRCodeVersion {
            Auto,
            V01,
            V02,
            V03,
            V04,
            V05,
            V06,
            V07,
            V08,
            V09,
            V10,
            V11,
            V12,
            V13,
            V14,
            V15,
            V16,
            V17,
            V18,
            V19,
            V20,
            V21,
            V22,
            V23,
            V24,
            V25,
            V26,
            V27,
            V28,
            V29,
            V30,
            V31,
            V32,
            V33,
            V34,
            V35,
            V36,
            V37,
            V38,
            V39,
            V40,
        }


        /// <summary>
        /// Error is 0 and every member up to Gs1dbl (78) counts on implicitly. Symbology depends on
        /// these positions, for example Qr at 41, so members must not be inserted or reordered
        /// ahead of them.
        /// </summary>
        public enum BarcodePrefix
        {
            Error,
            C11,
            C16k,
            C39,
            C93,
            C128,
            Dm,
            Ean8,
            Ean13,
            It2of5,
            Il2of5,
            Isbn,
            Msi,
            pdf417,
            Pla,
            Pn,
            Ucc,
            Upca,
            Upce,
            Usp1c4cb,
            Rm,
            Atp,
            Rtpk,
            Sscc18,
            Pzn,
            Dplc,
            Dpic,
            Utl,
            Usl,
            Ev,
            Sp,
            Jan8,
            Jan13,
            Spp,
            Opc,
            Ean99,
            Itf14,
            Scc14,
            Issn,
            Ismn,
            Nn,
            Qr,
            Uf,
            Uhb,
            Tel,
            Pc,
            Sc,
            C32,
            Upue128,
            Feg96,
            Ac,
            Copdf417,
            Mapdf417,
            Mipdf417,
            Vb,
            Vsp,
            Ip25,
            Isbt128,
            Hl39,
            Hl128,
            Hp39,
            Hp128,
            Usim,
            Euao2,
            Euao5,
            Upc128,
            Gs1dbo,
            Gs1db14,
            Rss14,
            Gs1dbt,
            Gs1db14t,
            Rss14t,
            Gs1dbs,
            Gs1db14s,
            Rss14s,
            Gs1dbso,
            Gs1db14so,
            Rss14so,
            Gs1dbl,
            /// <summary>
            /// Pinning 80 here leaves 79 unused. Every member after this counts on from 80, which
            /// puts Miqrc at 87.
            /// </summary>
            Rssl = 80,
            Gs1dbe,
            Rsse,
            Ggs1dbes,
            Rsses,
            Gs11128,
            Mc,
            Miqrc,
            M2of5,
            Dp39,
            Fp39ar,
            Iata2of5,
            Atpdepb,
            Uimcb,
            Kpc,
            Gs1dm,
            Ean13cca,
            Ean13ccb,
            Ean8cca,
            Ean8ccb,
            Upcacca,
            Upcaccb,
            Upcecca,
            Upceccb,
            Uean128cca,
            Uean128ccb,
            Uean128ccc,
            Gs1128cca,
            Gs1128ccb,
            Gs1128ccc,
            Gs1dbocca,
            Gs1db14cca,
            Rss14cca,
            Gs1dboccb,
            Gs1db14ccb,
            Rss14ccb,
            Gs1dbtcca,
            Gs1db14tcca,
            Rss14tcca,
            Gs1dbtccb,
            Gs1db14tccb,
            Rss14tccb,
            Gs1dblcca,
            Rsslcca,
            Gs1dblccb,
            Rsslccb,
            Gs1dbscca,
            Gs1db14scca,
            Rss14scca,
            Gs1dbsccb,
            Gs1db14sccb,
            Rss14sccb,
            Gs1dbsocca,
            Gs1db14socca,
            Rss14socca,
            Gs1dbsoccb,
            Gs1db14soccb,
            Rss14soccb,
            Gs1dbecca,
            Rssecca,
            Gs1dbeccb,
            Rsseccb,
            Gs1dbescca,
            Rssescca,
            Gs1dbesccb,
            Rssesccb,
            Mi13b
        }

        /// <summary>
        /// Each visual state takes a pair, with On at the even number and Off at the odd one. The
        /// value is 2 × state + (Off ? 1 : 0), where the states are hover 0, normal 1, disabled 2
        /// and pressed 3; for example, CheckBoxOffDisabled is 2 × 2 + 1 = 5.
        /// </summary>
        public enum CheckBoxIcon
        {
            CheckBoxOnHover = 0,
            CheckBoxOffHover = 1,
            CheckBoxOn = 2,
            CheckBoxOff = 3,
            CheckBoxOnDisabled = 4,
            CheckBoxOffDisabled = 5,
            CheckBoxOnPressed = 6,
            CheckBoxOffPressed = 7
        }

        /// <summary>
        /// Uses the same pairing layout as CheckBoxIcon, so a value converts between the two enums
        /// without remapping.
        /// </summary>
        public enum RadioButtonIcon
        {
            RadioButtonOnHover = 0,
            RadioButtonOffHover = 1,
            RadioButtonOn = 2,
            RadioButtonOff = 3,
            RadioButtonOnDisabled = 4,
            RadioButtonOffDisabled = 5,
            RadioButtonOnPressed = 6,
            RadioButtonOffPressed = 7
        }

        /// <summary>
        /// There is no 0 member, so 0 is not a valid key here.
        /// </summary>
        public enum UserProfileSettingKey
        {
            iMAMExportFolder = 1,
            AttributeSetTypeFilter = 2,
            
        }

        /// <summary>
        /// None is 0; Name and Hash are 1 and 2.
        /// </summary>
        public enum DigitalAssetDuplicateField
        {
            None,
            Name,
            Hash
        }


        public static Guid InternalAPIAccess = new Guid("00000000-0000-0000-0000-000000000000");

    #endregion

        /// <summary>
        /// The two ranges adjoin, with 50 ending PrintGenerator and 51 starting UniversalExport.
        /// Read as inclusive bounds, they share no id.
        /// </summary>
        public struct GeneratorIdRanges
        {
            public static Range PrintGenerator = new Range { From = 0, To = 50 };
            public static Range UniversalExport = new Range { From = 51, To = 9999 };
            
        }

        /// <summary>
        /// Maps a classification data-type string onto this client's format and language enums.
        /// Classification returns a new property read each time, not a stored field.
        /// </summary>
        public struct EClass
        {
            public static string Classification {get {return "ECLASS"; } }

            /// <summary>
            /// Only the end of the string is tested: values ending in TRANSLATABLE or BOOLEAN are
            /// Dependent and everything else is Neutral. A null dataType throws
            /// NullReferenceException.
            /// </summary>
            public static LanguageType LangaugeType(string dataType)
            {
                if (dataType.EndsWith("TRANSLATABLE")) return LanguageType.Dependent;
                if (dataType.EndsWith("BOOLEAN")) return LanguageType.Dependent;
                return LanguageType.Neutral;
            }

            /// <summary>
            /// Only the start of the string is tested, in the order written. A value beginning with
            /// INTEGER gives Integer, one beginning with REAL gives Decimal, and every other
            /// prefix, including an unknown one, gives UnformattedText. Null throws
            /// NullReferenceException.
            /// </summary>
            public static AttributeFormat AttributeFormat(string dataType)
            {
                if (dataType.StartsWith("INTEGER")) return Welvotor.Client.DefinitionCS.BaseEnum.AttributeFormat.Integer;
                if (dataType.StartsWith("REAL")) return Welvotor.Client.DefinitionCS.BaseEnum.AttributeFormat.Decimal;
                if (dataType.StartsWith("STRING")) return Welvotor.Client.DefinitionCS.BaseEnum.AttributeFormat.UnformattedText;
                if (dataType.StartsWith("DATE")) return Welvotor.Client.DefinitionCS.BaseEnum.AttributeFormat.UnformattedText;
                if (dataType.StartsWith("BOOLEAN")) return Welvotor.Client.DefinitionCS.BaseEnum.AttributeFormat.UnformattedText;
                if (dataType.StartsWith("RATIONAL")) return Welvotor.Client.DefinitionCS.BaseEnum.AttributeFormat.UnformattedText;

                return Welvotor.Client.DefinitionCS.BaseEnum.AttributeFormat.UnformattedText;
            }
        }

        /// <summary>
        /// Works like EClass but reads the ETIM single-letter type codes.
        /// </summary>
        public struct ETIM
        {
            public static string Classification { get { return "ETIM"; } }
            /// <summary>
            /// Ignores dataType entirely and returns Dependent, even for null.
            /// </summary>
            public static LanguageType LangaugeType(string dataType)
            {
                return LanguageType.Dependent;
            }

            /// <summary>
            /// Null or empty input returns UnformattedText before any StartsWith call, so it does
            /// not throw. Only a leading "N" yields Decimal; the A, L and R checks and the fallback
            /// all return UnformattedText. The comparison is case-sensitive, so a lowercase "n"
            /// also falls through to UnformattedText.
            /// </summary>
            public static AttributeFormat AttributeFormat(string dataType)
            {
                if(string.IsNullOrEmpty(dataType)) return Welvotor.Client.DefinitionCS.BaseEnum.AttributeFormat.UnformattedText;
                if (dataType.StartsWith("N")) return Welvotor.Client.DefinitionCS.BaseEnum.AttributeFormat.Decimal;
                if (dataType.StartsWith("A")) return Welvotor.Client.DefinitionCS.BaseEnum.AttributeFormat.UnformattedText;
                if (dataType.StartsWith("L")) return Welvotor.Client.DefinitionCS.BaseEnum.AttributeFormat.UnformattedText;
                if (dataType.StartsWith("R")) return Welvotor.Client.DefinitionCS.BaseEnum.AttributeFormat.UnformattedText;

                return Welvotor.Client.DefinitionCS.BaseEnum.AttributeFormat.UnformattedText;
            }
        }

        /// <summary>
        /// Holds fixed GUIDs, grouped by nested struct, that identify built-in records. Each value
        /// is parsed from its string once, when the containing type is initialized. GUID parsing
        /// ignores hex letter case, so the mixed upper- and lowercase spellings are equivalent, but
        /// changing any digit makes the value name a different record.
        /// </summary>
        public struct KnownIdentifiers
        {
            public static Guid ShowAllAttributeSetDefs = new Guid("CC404A07-9AE6-466B-9895-BFB432D987F1");
            public struct VirtualAttribut
            {
                public static Guid AssetImage = new Guid("3bc37170-1001-461a-b748-032575959b3c");
            }

            public struct StructureElement
            {
                public static Guid AssetStructure = new Guid("db02464e-aa2c-4ea9-8dc1-7d78cc956470");
                public static Guid Asset = new Guid("70313B3F-9A85-4AD4-B25E-AA6CFB15C185");
                public static Guid AssetFile = new Guid("3C8DC394-D0F9-4F5A-96DB-B03DA8520832");

                public static Guid MainStructureElement = new Guid("8232a37e-6364-4bcc-8a04-73cac8bc59a9");
            }

            public struct StructureElementSetDef
            {
                public static Guid DigitalAsset = new Guid("C4B53D83-ACC8-4BA5-BDBE-8167E2BC376E");
            }

            /// <summary>
            /// Groups the asset structure, asset and asset file attribute ids in that order. The
            /// asset file block is split into file-level fields and image or document properties.
            /// </summary>
            public struct Attribute
            {
                public static Guid AssetStructureObjectId = new Guid("8a1a0ae4-2a61-426b-92d3-17ebf0efea3d");
                public static Guid AssetStructureName = new Guid("056055ef-cf23-4911-a423-e9f638db6099");

                public static Guid AssetObjectId = new Guid("23E3D841-D229-4083-9938-3D8A84C0672A");
                public static Guid AssetName = new Guid("119b1872-a4c9-4993-af94-a0de46cb66c5");
                public static Guid AssetMediaVariantGroup = new Guid("aa46cb19-af7e-447a-b95f-ae24a49eb14d");

                public static Guid AssetFileObjectId = new Guid("D2D509DF-16E4-4579-8078-5A11BC37AA80");
                public static Guid AssetFileName = new Guid("6A2E9FF3-207C-44D5-821C-7D3D1ADAC44A");
                public static Guid AssetFileIsOriginalFile = new Guid("1D148F21-7921-4493-916B-4B4B61588E92");
                public static Guid AssetFileIsPimPreview = new Guid("1D2A18D6-A813-4519-BAF9-823E4AD794B3");
                public static Guid AssetFileIsActiveVersion = new Guid("F58B982C-EDFC-400D-8AA9-CAD99460FD28");
                public static Guid AssetFileMediaVariantId = new Guid("30328F0D-2828-4CA9-A070-B4E9A1DA90B3");
                public static Guid AssetFileVersion = new Guid("D2C13950-A5FF-4EA6-BCE1-F6170DF7AB50");
                public static Guid AssetFileLanguage = new Guid("21290723-D3D3-434F-BC0F-C120EF1D839F");
                public static Guid AssetFileVariantState = new Guid("0b2d41c2-2baa-4cb5-b319-0f8c766f8c39");
                public static Guid AssetFileFileFormat = new Guid("BE3B08EE-C18A-499E-8288-94BC086F8F0D");
                public static Guid AssetFileMimeType = new Guid("7ccf3fee-8985-4048-a74c-40e379a980e8");
                public static Guid AssetFileFileOriginalName = new Guid("7EF47264-2920-49CC-B57E-95C315B030B9");
                public static Guid AssetFileFileOriginalPath = new Guid("DB9DA0CF-C3B7-41B1-B746-85CB61752654");
                public static Guid AssetFileFileModificationDate = new Guid("0039366E-E686-46B3-B9B7-0DCA963185C2");
                public static Guid AssetFileFileHash = new Guid("2D3020BE-696C-4950-81CF-F9EE027A057A");
                public static Guid AssetFileFileSize = new Guid("8F252B17-A5FD-4A44-BC6F-D9EC9D669D53");
                public static Guid AssetFileIsUserOverwritten = new Guid("0a7cfa43-523e-4b99-8d46-72fbe1bd5a3b");

                public static Guid AssetFileWidthPixel = new Guid("301AC7D9-E2ED-4C17-A069-3F36ED0D11E9");
                public static Guid AssetFileHeightPixel = new Guid("A8917028-2C99-4598-9CFF-D4A32CDCF43F");
                public static Guid AssetFileResolutionDpiX = new Guid("25d3b306-c898-4053-b49b-3e5653d265c5");
                public static Guid AssetFileResolutionDpiY = new Guid("5A0BDD32-D0DA-4E49-8A18-4D9446B18268");
                public static Guid AssetFileColorModel = new Guid("1998D6E7-073D-4FE2-82A8-B007DD16C2B8");
                public static Guid AssetFileTotalColors = new Guid("5a690e58-b1f3-4433-a314-daf5e0e88e08");
                public static Guid AssetFileQuality = new Guid("5451d068-7de2-450e-a68e-7a0353e602fb");
                public static Guid AssetFileCompression = new Guid("f18f7880-b614-40d6-b72a-e809f2978499");
                public static Guid AssetFilePageOrientation = new Guid("5eab18c4-4c38-4980-834c-e070970b2923");
                public static Guid AssetFileEXIF = new Guid("ADBAD754-216F-4705-8409-A9E41C538C79");
                public static Guid AssetFileIPTC = new Guid("592DDEFD-B28F-4B13-9318-8F4FF5C3DB3C");
                public static Guid AssetFileXMP = new Guid("EB89D79A-15CC-492A-9CD9-1427E9CB8717");
                public static Guid AssetFileTextContent = new Guid("53CDCA16-9372-4994-A055-4C4833011D21");
            }

            public struct AttributeDesignationPriority
            {
                public static Guid AttributeSetGlobalAttribute = new Guid("16FC3485-D752-4C3B-84E1-BFB0836D23B8");
                public static Guid GlobalAttribute = new Guid("CA34BEDC-2CD0-496F-B699-6E8001752334");
            }

            /// <summary>
            /// Each of the three levels (asset structure, asset, asset file) has a Max, a Default
            /// and a plain entry.
            /// </summary>
            public struct AttributeSetDef
            {
                public static Guid AssetStructureMax = new Guid("43e3fa86-f2c5-400a-aeec-7d1e9356b76d");
                public static Guid AssetStructureDefault = new Guid("6654f4b0-23a1-4feb-a386-d76fa9679f71");
                public static Guid AssetStructure = new Guid("6ce4fcc1-7224-48cb-bf6e-c387078f6275");

                public static Guid AssetMax = new Guid("cf87b0bf-cdcc-406c-9baa-fd3248a266fd");
                public static Guid AssetDefault = new Guid("741075F3-8008-40FF-AB79-4505EF87FA3E");
                public static Guid Asset = new Guid("EE840EEA-7B03-451A-B0DB-4599124EB47F");

                public static Guid AssetFileMax = new Guid("537c0d30-a46c-4790-96a5-1bd375f060f7");
                public static Guid AssetFileDefault = new Guid("90dbf07f-cc02-4b2d-83af-13ec6d1c92ea");
                public static Guid AssetFile = new Guid("3AF5C1DC-E941-4C6C-829A-265B7EA0922F");
            }

            public struct MediaVariant
            {
                public static Guid Original = new Guid("00000000-0000-0000-0000-000000000000");
                public static Guid PreviewVariantId = new Guid("db3a64ce-9191-48be-995f-5f83bda5fbed");
                public static Guid MediaVariantDefaultGroupDefId = new Guid("98ba8121-a703-40a8-a2cf-99fca64ba28a");
                public static Guid InheritPublication = new Guid("00000000-0000-0000-0000-000000000001");
            }

            public struct PaidPimFeatures
            {
                public static Guid MediaAssetVersionHistoryLicenseKey = new Guid("c948e7af-3963-4999-9723-a7ca5d7cc60a");
                public static Guid ClassificationSystemsLicenseKey = new Guid("a7beba34-4415-4a97-8c22-50f1e5f55867");
                public static Guid ExcelAddInLicenseKey = new Guid("da221c59-a652-4edf-945c-6ae6a86806e8");
                public static Guid DeepLGlossar = new Guid("5071d267-b90c-4552-8ae2-38a63e9307bb");
                public static Guid PublicationDuplicateLicenseKey = new Guid("06602cb1-94aa-4b53-8986-29dbd67669d7");
                public static Guid EventBasedActionsLicenseKey = new Guid("0ec28b61-d114-453a-bf4d-b98682971ef4");
                public static Guid AIAgentLicenseKey = new Guid("773723e6-92f0-4b50-8b85-961f2676ef74");
            }

            /// <summary>
            /// The value 300 falls inside GeneratorIdRanges.UniversalExport (51 to 9999), not
            /// inside PrintGenerator.
            /// </summary>
            public struct GeneratorIds
            {
                public static int DigitalAssetFileExport = 300;
            }

            public struct DisplayGroups
            {
                public static Guid AllAttributes = new Guid("78DEF3ED-CC93-4265-A80D-4EEFAF14AECF");
            }


        }
            


        /// <summary>
        /// Built on first read from the Major and Minor parts of the version of the assembly
        /// containing this code. Builds that differ only in Build or Revision therefore produce the
        /// same string.
        /// </summary>
        public static string PIMHandbookURL
        {
            get
            {
                // A non-empty cached value is returned directly, so the version is read at most
                // once per process once a result is stored.
                if (!string.IsNullOrEmpty(_PIMHandbookURL))
                {
                    return _PIMHandbookURL;
                }
                else
                {
                    // There is no lock, so two threads reading the property for the first time may
                    // both build the string. Both compute the same value, so the last write leaves
                    // the same result.
                    var assemblyVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
                    _PIMHandbookURL = string.Format("https://docs.example/handbooks/mS3_PIM_Handbook-{0}.{1}.md", assemblyVersion.Major, assemblyVersion.Minor);
                    return _PIMHandbookURL;
                }
               
            }
        }
        /// <summary>
        /// Backing cache for PIMHandbookURL. It starts as null, so the first read takes the build
        /// branch.
        /// </summary>
        private static string _PIMHandbookURL;




        public enum TreeViewTypes
        {
            None = 0,
            Level,
            Structure
        }

        /// <summary>
        /// There is no 0 member, so default(DropSortMode) is unnamed. Selection is 1 and Visual is
        /// 2.
        /// </summary>
        public enum DropSortMode
        {
            Selection = 1,
            Visual
        }

        /// <summary>
        /// NONE is 0, and ABOVE, BETWEEN, INTO and BELOW follow as 1 to 4.
        /// </summary>
        public enum DropPosition
        {
            NONE = 0,
            ABOVE,
            BETWEEN,
            INTO,
            BELOW
        }

        /// <summary>
        /// Each pool has a block of five icons: Masterdata 0–4, Assortment 5–9 and Publication
        /// 10–14. Within a block the order is Above, Between, Below, Into, None, which differs from
        /// DropPosition (INTO 3, BELOW 4), so a DropPosition value cannot be added straight onto a
        /// block's start.
        /// </summary>
        public enum DropStatusIcon
        {
            DropMasterdataAbove = 0,
            DropMasterdataBetween,
            DropMasterdataBelow,
            DropMasterdataInto,
            DropMasterdataNone,

            DropAssortmentAbove,
            DropAssortmentBetween,
            DropAssortmentBelow,
            DropAssortmentInto,
            DropAssortmentNone,

            DropPublicationAbove,
            DropPublicationBetween,
            DropPublicationBelow,
            DropPublicationInto,
            DropPublicationNone
        }

        /// <summary>
        /// Members count on implicitly between pinned values, and each pin leaves a gap. The first
        /// two are 7 (before 8) and 13 (before 14).
        /// </summary>
        public enum ComboBoxTypes
        {
            None = 0,
            Assortment,
            Languages,
            LanguageTypes,
            LanguagesUser,
            LanguagesAndNeutral,
            States,

            StructureLevelsAllUsed = 8,
            StructureLevelsAssortment,
            StructureLevelsPublicationPrint,
            Publication,
            StructureLevelsPublicationDigital,

            Usergroups = 14,
            ControlFonts,

            MappingImportFieldsNe = 16,
            MappingImportFieldsAny,

            /// <summary>
            /// 18 and 19 are unused. The import entries take 20 to 23, and counting continues to
            /// ImportArticleStates at 27.
            /// </summary>
            ImportCharacterSets = 20,
            ImportRowDelimiters,
            ImportFieldSeparators,
            ImportFieldDelimiters,

            AttributeFormats,
            AttributeTypesAssortment,
            StructureSetsAssortment,
            ImportArticleStates,

            /// <summary>
            /// 28 is unused. This block runs from TextconserveUsages 29 to AttributeSetsPrice 39.
            /// </summary>
            TextconserveUsages = 29,
            ImportJobSchedule,
            CategoryGroup,
            ReferenceRole,

            ReferenceType,
            ReferenceTypeReverse,
            TableDefinitionJustify,
            TableDefinitionFormat,
            TableDefinitionLayoutType,
            Currencies,
            AttributeSetsPrice,

            /// <summary>
            /// 40 to 44 are unused. Counting runs on to DimensionType 65, so the pin at 67 below
            /// leaves 66 free.
            /// </summary>
            StructureTypesAssortment = 45,
            StructureTypesPublication,
            UsageTypeAssortment,
            UsageTypePublicationSupplement,
            UsageTypePublication,
            UsageTypePublicationCheck,

            PrintOption,
            PrintExtendedOption,
            DefaultGeneratorLanguageMapDef,
            MappingImportFieldsPriceNe,
            AttributeSetsRoot,
            LanguagePos,
            LanguagePosNeutral,
            ApplicationLanguage,
            Shortlist,
            FreeTableStyle,
            FreeTableCellStyle,
            CometIqColor,
            CometDomain,
            CometIcon,
            DimensionType,
            MappingImportFieldsPriceSp = 67,
            MappingImportFieldsSp,

            /// <summary>
            /// Continues from MappingImportFieldsSp 68, so these three are 69 to 71. The block ends
            /// with UsedPriceAttribute at 81, leaving 82 to 99 unused.
            /// </summary>
            MagentoIsFilterable,
            MagentoBackendType,
            MagentoScope,

            ImageExtensionPreviewPathImageGraphicsCad,
            ImageExtensionPreviewPathFillerSpecialpage,
            ImageExtensionPreviewPathHtmlMedia,
            ImageExtensionPreviewPathBarcode,
            StructureLevelWithDigitalTemplateFilter,
            PublicationTemplateSetType,
            AttributeFormatsSpez,
            AttributeDisplayGroup,
            CometRelatedTo,
            UsedPriceAttribute,

            /// <summary>
            /// The barcode entries take 100 to 107, and the QR code entries after them take 108 to
            /// 111.
            /// </summary>
            BarcodeSymbology = 100,
            BarcodeUnit,
            BarcodeTiffCompression,
            BarecodeSupplement,
            BarecodeRotate,
            BarcodeFont,
            BarcodeExportType,
            BarcodeColor,

            BarcodeQRCodeEncoding,
            BarcodeQRCodeVersion,
            BarcodeQRCodeErrorCorrectionLevel,
            BarcodeQRCodeByteEncoding,

            /// <summary>
            /// ReferenceTypeOption is 112, and counting ends at GeneratorDigitalAssetVariant 122.
            /// </summary>
            ReferenceTypeOption,
            NumberFormats,
            TextconserveAttributeFormats,
            StructureLevelsDigitalAsset,
            StructureTypesDigitalAsset,
            UsageTypeDigitalAsset,
            UsageTypeDigitalAssetFile,
            UsageTypeDigitalAssetStructure,
            DigitalAssetVariant,
            DigitalAsset,
            GeneratorDigitalAssetVariant
        }

        /// <summary>
        /// Both real language types are negative (Neutral -1, Dependent -2). None is 0 and the
        /// default.
        /// </summary>
        public enum LanguageType
        {
            None = 0,
            Neutral = -1,
            Dependent = -2,
        }

        /// <summary>
        /// There is no 0 member; Primary is 1 and User is 2.
        /// </summary>
        public enum PimUserGroupType
        {
            Primary = 1,
            User = 2,
        }

        /// <summary>
        /// Every member is pinned from 0 to 27, so reordering the lines does not change any value.
        /// ToModuleType produces only Masterdata, Assortment, Publication and DigitalAsset.
        /// </summary>
        [CLSCompliant(true)]
        public enum ModuleType
        {
            Undefined = 0,
            ProjectLogo = 1,
            File = 2,
            Masterdata = 3,
            MasterdataAssortment = 4,
            Assortment = 5,
            AssortmentPublication = 6,
            MasterDataPublication = 7,
            Publication = 8,
            Template = 9,
            Layout = 10,

            Generator = 11,
            UniversalExport = 12,
            HubDashboard = 13,

            Administration = 14,
            Workflow = 15,
            Reporting = 16,
            Spezial = 17,
            NormTable = 18,
            Settings = 19,
            Window = 20,
            Help = 21,
            SysAdmin = 22,
            Translation = 23,
            Common = 24,
            ProjectLogoGenerator = 25,
            DigitalAsset = 26,
            AIAssistant = 27,
        }

        /// <summary>
        /// Values are grouped in numeric bands: 1, 10–26, 30–49, 80–81, 100–122, 130–147, 150–156
        /// and 160–181. 153 and 168 are unused within their bands.
        /// </summary>
        [CLSCompliant(true)]
        public enum WorkType
        {
            Undefined = 0,

            Node = 1,
            Article = 10,
            Import = 11,
            Image = 12,
            Graphics = 13,
            Cad = 14,
            Filler = 15,
            Specialpage = 16,
            Html = 17,
            Barcode = 18,
            Media = 19,
            Textconserve = 20,
            ImportJob = 21,
            Synonym = 22,
            TextconserveUsageType = 23,
            CelumAsset = 24,
            EyebaseAsset = 25,
            Assign = 26,

            Masterdata = 30,
            Assortment = 31,
            Publication = 32,
            Attribute = 33,
            AttributeSet = 34,
            AttributeUsed = 35,
            AttributeSetUsed = 36,
            StructureLevel = 37,
            Structure = 38,
            Object = 39,
            ObjectTree = 40,
            ObjectReference = 41,
            TableDefinition = 42,
            Template = 43,
            TemplateDigital = 44,
            Filter = 45,
            UsedList = 46,
            ChildlessObjects = 47,
            Translation = 48,
            FreeTable = 49,

            Generator = 80,
            LanguageSet = 81,

            Task = 100,
            PagebreakPreview = 110,
            Manual = 121,
            DragDropAttributeSet = 122,

            User = 130,
            Group = 131,
            License = 132,
            NormTables = 133,
            SqlManager = 134,
            UniversalExport = 135,
            Dimension = 136,
            DisplayGroup = 137,
            AttributeSetType = 138,
            CategoryGroup = 139,
            AttributeFormat = 140,
            StateType = 141,
            ObjectReferenceType = 142,
            NumberFormat = 143,
            Dashboard = 144,
            MediaVariant = 145,
            DeeplConfiguration = 146,
            DeeplBaseConfiguration = 147,

            DisplayLanguage = 150,
            About = 151,
            Align = 152,
            New = 154,
            Open = 155,
            End = 156,

            Register = 160,

            /// <summary>
            /// Rootlevel through Price run 161 to 167. Footnotes skips 168 to take 169, and the
            /// rest continue up to AIAssistantPimo 181.
            /// </summary>
            Rootlevel = 161,
            Index = 162,
            Table = 163,
            Indexlist = 164,
            Linklist = 165,
            Footnotelist = 166,
            Price = 167,
            Footnotes = 169,
            Links = 170,
            Setsupplement = 171,
            Pagebreak = 172,
            HtmlObject = 173,
            Mediaobject = 174,
            DigitalAsset = 175,
            DigitalAssetFile = 176,
            DigitalAssetNode = 177,
            HubDashboard = 178,
            EventBasedActionsConfiguration = 179,
            AIAgentConfiguration = 180,
            AIAssistantPimo = 181,
        }

        /// <summary>
        /// A plain value type with two public fields. GeneratorIdRanges builds its ranges with
        /// object initializers, so there is no constructor to enforce that From is not greater than
        /// To.
        /// </summary>
        public struct Range
        {
            public int From;
            public int To;
        }

        /// <summary>
        /// All is -1, which places Mother at 0 and makes Mother the default.
        /// </summary>
        public enum ReferenceRole
        {
            All = -1,
            Mother = 0,
            Child = 1
        }

        /// <summary>
        /// The first three values are get-only properties initialized once. UsagePeriodDays is a
        /// plain static field.
        /// </summary>
        public struct OpenAISettings
        {
            public static string LargeLanguageModel { get; } = "gpt-5.5";
            public static int MaxOutputTokenCount { get; } = 1000;
            public static int MaxAICalls { get; } = 10000;
            public static int UsagePeriodDays = 30;
        }

        /// <summary>
        /// None 0 is the default, and the tasks count on to Move 7.
        /// </summary>
        public enum NotifyTask
        {
            None = 0,
            Start,
            End,
            Delete,
            Reload,
            Refresh,
            Insert,
            Move
        }

        public enum NotifyGlobalName
        {
            None = 0,
            MainForm,
            ClearCache,
            CleanFormPermission
        }

        /// <summary>
        /// There is no None member: DigitalAssetDeleteTreeNode is 0 and therefore what an
        /// unassigned NotifyTaskType holds.
        /// </summary>
        public enum NotifyTaskType
        {
            DigitalAssetDeleteTreeNode,
            DigitalAssetRefreshObject,
            DigitalAssetRefreshObjectValues,
            DigitalAssetStartEdit,
            DigitalAssetEndEdit,

        }

        /// <summary>
        /// All five permissions are pinned from None 0 to ProtectAddRemove 4.
        /// </summary>
        public enum ListBoxItemPermission
        {
            None = 0,
            StaticPosition = 1,
            ProtectDown = 2,
            ProtectUp = 3,
            ProtectAddRemove = 4
        }

        /// <summary>
        /// Values 0 to 3 are above and 4 to 7 are below, each in the order center, left, right,
        /// justify. A value of 4 or more means below, and value % 4 gives the horizontal part; for
        /// example, BelowRight 6 % 4 = 2, which is the same as AboveRight.
        /// </summary>
        public enum Alignment
        {
            AboveCenter = 0,
            AboveLeft = 1,
            AboveRight = 2,
            AboveJustify = 3,
            BelowCenter = 4,
            BelowLeft = 5,
            BelowRight = 6,
            BelowJustify = 7,
        }

        /// <summary>
        /// None 0 through Dot 4 are pinned.
        /// </summary>
        public enum IndesignTableDefJustify
        {
            None = 0,
            Left = 1,
            Center = 2,
            Right = 3,
            Dot = 4,
        }

        /// <summary>
        /// None 0 through BoldItalic 4 are pinned.
        /// </summary>
        public enum IndesignTableDefFormat
        {
            None = 0,
            Default = 1,
            Italic = 2,
            Bold = 3,
            BoldItalic = 4
        }

        public enum AttributeDesignationType
        {
            None = 0, Attribute = 1, Global = 2, Set = 3
        }

        /// <summary>
        /// None is -1 and OpenAI is 1, so 0 is an unnamed default.
        /// </summary>
        public enum SupportedAISystems
        {
            None = -1,
            OpenAI = 1
        }

        /// <summary>
        /// Members are pinned from 1 to 7 with no 0 member, so an unassigned value matches none of
        /// them.
        /// </summary>
        public enum AIEmbeddingFileType
        {
            Handbook = 1,
            MetaInformation = 2,
            CompanyGuidelines = 3,
            AttributeInfo = 4,
            StructureElementsInfo = 5,
            DataPoolsElementInfo = 6,
            TextconserveInfo = 7
        }
    }
}
