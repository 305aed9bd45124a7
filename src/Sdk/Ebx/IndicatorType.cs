/*
 * Defines indicator codes 0 to 3 between a -1 none sentinel and a count of 4, with FrostySdk
 * metadata, GUID, type-info GUID and hash attributes.
 */
namespace Sdk.Ebx {
    using EbxClassMetaAttribute = global::FrostySdk.Attributes.EbxClassMetaAttribute;
    using GuidAttribute = global::FrostySdk.Attributes.GuidAttribute;
    using TypeInfoGuidAttribute = global::FrostySdk.Attributes.TypeInfoGuidAttribute;
    using HashAttribute = global::FrostySdk.Attributes.HashAttribute;
    
    [EbxClassMetaAttribute(24704, 8, 4, "TORMETROGameModesShared")]
    [GuidAttribute("c0efee91-bf18-615d-def3-434d294f90c3")]
    [TypeInfoGuidAttribute("615dbf18-f3de-4d43-294f-90c3bfff3a2a")]
    [HashAttribute(-1795492149)]
    public enum IndicatorType {
        IndicatorType_None = -1,
        /// <summary>
        /// The default is this member at 0, not None, so an unset value reads as YellowCard.
        /// </summary>
        IndicatorType_YellowCard = 0,
        IndicatorType_Speaker = 1,
        IndicatorType_Offside = 2,
        IndicatorType_Injury = 3,
        IndicatorType_NumTypes = 4,
    }
}
