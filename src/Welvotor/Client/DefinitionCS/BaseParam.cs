/*
 * Defines the fixed string keys used to name parameters. The keys cover usage types and data
 * pools, objects and dimensions, attributes, text conserves, languages, structure elements, tree
 * nodes and paths, attribute sets, source and target objects, jobs, and window and display
 * settings. The class holds only constants and keeps no state. Because the values are const, the
 * compiler copies each one into every assembly that uses it, so changing a value means rebuilding
 * those callers too.
 */
using System;

namespace Welvotor.Client.DefinitionCS
{
    /// <summary>
    /// Marked CLS-compliant, so any CLS language can use these members, all of which are public
    /// const strings.
    /// </summary>
    [CLSCompliant(true)]
    public static class BaseParam
    {
        public const string UsageTypeId = "UsageTypeId";
        public const string DataPoolType = "DataPoolType";
        public const string DataPoolId = "DataPoolId";
        public const string SameAttributeSet = "SameAttributeSet";

        public const string ObjectId = "ObjectId";
        public const string DimensionGroupId = "DimensionGroupId";
        public const string DimensionId = "DimensionId";
        public const string DataPoolObjectValue = "DataPoolObjectValue";

        public const string Attribute = "Attribute";
        public const string AttributeId = "AttributeId";
        public const string AttributeName = "AttributeName";
        public const string AttributeFormatId = "AttributeFormatId";
        public const string AttributeBarcodeDefinitionId = "AttributeBarcodeDefinitionId";

        public const string TextConserveGroupId = "TextConserveGroupId";
        /// <summary>
        /// The plural key is a separate string from the singular TextConserveGroupId, so a value
        /// stored under one is not found under the other.
        /// </summary>
        public const string TextConserveGroupIds = "TextConserveGroupIds";
        /// <summary>
        /// Spelled with a lowercase c, unlike TextConserveGroupId; the exact casing matters
        /// wherever keys are compared case-sensitively.
        /// </summary>
        public const string TextconserveId = "TextconserveId";
        public const string TextconserveUsageTypeId = "TextconserveUsageTypeId";

        public const string LanguageTypeId = "LanguageTypeId";
        public const string LanguageId = "LanguageId";

        public const string StructureElementId = "StructureElementId";

        /// <summary>
        /// The value starts with DataPoolObject, so it reads differently from the constant name;
        /// anything matching on raw strings must use the value, not the name.
        /// </summary>
        public const string ObjectDataPoolParentTreeId = "DataPoolObjectParentTreeId";
        public const string ObjectDataPoolTreeId = "ObjectDataPoolTreeId";
        public const string ObjectDataPoolTreeIds = "ObjectDataPoolTreeIds";
        public const string ObjectDataPoolTreePath = "ObjectDataPoolTreePath";
        public const string SelectedElementCount = "SelectedElementCount";

        public const string ObjectDataPoolIds = "ObjectDataPoolIds";
        public const string ObjectDataPoolIdAndAttributeSets = "ObjectDataPoolIdAndAttributeSets";
        public const string ObjectDataPoolId = "ObjectDataPoolId";

        public const string AttributeSetDefId = "AttributeSetDefId";
        public const string AttributeSetDefIdList = "AttributeSetDefIdList";

        public const string StructureElementSetDefId = "StructureElementSetDefId";
        public const string StructureLevelCurrent = "StructureLevelCurrent";
        public const string PriceOverstired = "PriceOverstired";

        public const string NeedSupplementCount = "NeedSupplementCount";

        public const string SourceDataPoolObjectId = "SourceDataPoolObjectId";
        public const string SourceDataPoolObjectIdList = "SourceDataPoolObjectIdList";

        public const string TargetDataPoolObjectId = "TargetDataPoolObjectId";

        public const string ReferenceTypeId = "ReferenceTypeId";
        
        /// <summary>
        /// The constant name leaves out the Id suffix that its value carries.
        /// </summary>
        public const string FreeTable = "FreeTableId";

        public const string ImportJobIds = "ImportJobIds";

        public const string SelectMode = "SelectMode";

        public const string GeneratorJobId = "GeneratorJobId";
        public const string GeneratorLanguageSetDefId = "GeneratorLanguageSetDefId";

        public const string ShowType = "ShowType";

        public const string DataPoolName = "DataPoolName";
        public const string StructureElementName = "StructureElementName";
        public const string ObjectKeyName = "ObjectKeyName";

        public const string OnStartupMode = "OnStartupMode";
        public const string BrowseDataPoolType = "BrowseDataPoolType";

        public const string FilterStructureElementId = "FilterStructureElementId";

        public const string DigitalAssetPathList = "DigitalAssetPathList"; 
        public const string DigitalInsertPosition = "DigitalInsertPosition";

        public const string FormWindowState = "FormWindowState";
        public const string SortOrder = "SortOrder";
    }
}
