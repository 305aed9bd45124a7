/*
 * Defines three behavior codes, 0 to 2, with FrostySdk metadata, a GUID, a type-info GUID and a
 * hash.
 */
namespace Sdk.Ebx {
    using EbxClassMetaAttribute = global::FrostySdk.Attributes.EbxClassMetaAttribute;
    using GuidAttribute = global::FrostySdk.Attributes.GuidAttribute;
    using TypeInfoGuidAttribute = global::FrostySdk.Attributes.TypeInfoGuidAttribute;
    using HashAttribute = global::FrostySdk.Attributes.HashAttribute;
    
    [EbxClassMetaAttribute(24704, 8, 4, "Swarm")]
    [GuidAttribute("3f8cdeb3-f3ce-6ed9-ade7-793e0b1fec3a")]
    [TypeInfoGuidAttribute("6ed9f3ce-e7ad-3e79-0b1f-ec3a167f0c10")]
    [HashAttribute(1109204217)]
    public enum IndividualBoidBehavior {
        /// <summary>
        /// These names carry no type prefix, unlike most enums here; zero makes StayOnPosition the
        /// default.
        /// </summary>
        StayOnPosition = 0,
        GoBackToOriginalPosition = 1,
        MergeIntoBoidNetwork = 2,
    }
}
