/*
 * Defines four identifier kind codes, 0 to 3, carrying FrostySdk metadata, a GUID and a hash.
 */
namespace Sdk.Ebx {
    using EbxClassMetaAttribute = global::FrostySdk.Attributes.EbxClassMetaAttribute;
    using GuidAttribute = global::FrostySdk.Attributes.GuidAttribute;
    using HashAttribute = global::FrostySdk.Attributes.HashAttribute;
    
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCommon")]
    [GuidAttribute("c1e4b6e9-0edb-3166-b78e-9215edfb0b8f")]
    [HashAttribute(-712500062)]
    public enum IdentifierType {
        /// <summary>
        /// Zero, and so default(IdentifierType), is the invalid member.
        /// </summary>
        IdentifierType_Invalid = 0,
        IdentifierType_Bool = 1,
        IdentifierType_Enum = 2,
        IdentifierType_AnimatableId = 3,
    }
}
