/*
 * Defines two stream mode codes, Pose at 0 and Dof at 1, with FrostySdk metadata, a GUID, a
 * type-info GUID and a hash.
 */
namespace Sdk.Ebx {
    using EbxClassMetaAttribute = global::FrostySdk.Attributes.EbxClassMetaAttribute;
    using GuidAttribute = global::FrostySdk.Attributes.GuidAttribute;
    using TypeInfoGuidAttribute = global::FrostySdk.Attributes.TypeInfoGuidAttribute;
    using HashAttribute = global::FrostySdk.Attributes.HashAttribute;
    
    [EbxClassMetaAttribute(24704, 8, 4, "AnimationCore")]
    [GuidAttribute("4f3f9dd8-a45e-3b3b-381f-1578c701f2ee")]
    [TypeInfoGuidAttribute("3b3ba45e-1f38-7815-c701-f2eef5944fd1")]
    [HashAttribute(348123172)]
    public enum IncomingStreamMode {
        /// <summary>
        /// Zero makes Pose the default value of the type.
        /// </summary>
        IncomingStreamMode_Pose = 0,
        IncomingStreamMode_Dof = 1,
    }
}
