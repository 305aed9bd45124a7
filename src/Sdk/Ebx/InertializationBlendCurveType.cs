/*
 * Defines four blend curve codes, 0 to 3, with FrostySdk metadata, a GUID and a hash.
 */
namespace Sdk.Ebx {
    using EbxClassMetaAttribute = global::FrostySdk.Attributes.EbxClassMetaAttribute;
    using GuidAttribute = global::FrostySdk.Attributes.GuidAttribute;
    using HashAttribute = global::FrostySdk.Attributes.HashAttribute;
    
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationMotionSynthesis")]
    [GuidAttribute("d256c919-4d4f-d544-b759-a99f9ef1fa48")]
    [HashAttribute(63072673)]
    public enum InertializationBlendCurveType {
        /// <summary>
        /// The default is EaseOut at 0. Integers map back to members by number, so reordering the
        /// members changes each one's meaning.
        /// </summary>
        InertializationBlendCurveType_EaseOut = 0,
        InertializationBlendCurveType_EaseInOut = 1,
        InertializationBlendCurveType_EaseIn = 2,
        InertializationBlendCurveType_Linear = 3,
    }
}
