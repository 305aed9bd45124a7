/*
 * Defines two overlay codes, a none value at 0 and one overlay at 1, with FrostySdk metadata, a
 * GUID, a type-info GUID and a hash.
 */
namespace Sdk.Ebx {
    using EbxClassMetaAttribute = global::FrostySdk.Attributes.EbxClassMetaAttribute;
    using GuidAttribute = global::FrostySdk.Attributes.GuidAttribute;
    using TypeInfoGuidAttribute = global::FrostySdk.Attributes.TypeInfoGuidAttribute;
    using HashAttribute = global::FrostySdk.Attributes.HashAttribute;
    
    [EbxClassMetaAttribute(24704, 8, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("411f2ef8-3bb5-aaaa-6ee8-69969b59337b")]
    [TypeInfoGuidAttribute("aaaa3bb5-e86e-9669-9b59-337b99308597")]
    [HashAttribute(344054869)]
    public enum InGameCinematicOverlayType {
        /// <summary>
        /// As zero this is the default, so an unset value reads as None.
        /// </summary>
        InGameCinematicOverlayType_None = 0,
        InGameCinematicOverlayType_LiveLocation = 1,
    }
}
