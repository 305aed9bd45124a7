/*
 * Defines two indicator placement codes between a -1 none sentinel and a count, with FrostySdk
 * metadata, GUID, type-info GUID and hash attributes.
 */
namespace Sdk.Ebx {
    using EbxClassMetaAttribute = global::FrostySdk.Attributes.EbxClassMetaAttribute;
    using GuidAttribute = global::FrostySdk.Attributes.GuidAttribute;
    using TypeInfoGuidAttribute = global::FrostySdk.Attributes.TypeInfoGuidAttribute;
    using HashAttribute = global::FrostySdk.Attributes.HashAttribute;
    
    [EbxClassMetaAttribute(24704, 8, 4, "TORMETROGameModesShared")]
    [GuidAttribute("6a8b2621-e4d5-ecca-f173-34d6e3ef9957")]
    [TypeInfoGuidAttribute("eccae4d5-73f1-d634-e3ef-99575cd04c5f")]
    [HashAttribute(-607794357)]
    public enum IndicatorSpaceType {
        IndicatorSpaceType_None = -1,
        IndicatorSpaceType_Overhead = 0,
        IndicatorSpaceType_Ground = 1,
        /// <summary>
        /// Counts the codes 0 and 1; None at -1 stays outside that range, though the default is
        /// Overhead.
        /// </summary>
        IndicatorSpaceType_NumSpaceTypes = 2,
    }
}
