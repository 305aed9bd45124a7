/*
 * Defines three IKType codes, 0 to 2, with FrostySdk metadata, GUID, type-info GUID and hash
 * attributes.
 */
namespace Sdk.Ebx {
    using EbxClassMetaAttribute = global::FrostySdk.Attributes.EbxClassMetaAttribute;
    using GuidAttribute = global::FrostySdk.Attributes.GuidAttribute;
    using TypeInfoGuidAttribute = global::FrostySdk.Attributes.TypeInfoGuidAttribute;
    using HashAttribute = global::FrostySdk.Attributes.HashAttribute;
    
    [EbxClassMetaAttribute(24704, 8, 4, "AnimationMotionSynthesis")]
    [GuidAttribute("4297949f-5c8d-7f40-8071-aa1a97e6210a")]
    [TypeInfoGuidAttribute("7f405c8d-7180-1aaa-97e6-210a7a3cb076")]
    [HashAttribute(1450247498)]
    public enum IKType {
        /// <summary>
        /// As the zero value this is default(IKType), and no separate invalid member exists, so an
        /// unset value reads as a joint.
        /// </summary>
        IKType_IK_JOINT = 0,
        IKType_IK_EFFECTOR = 1,
        IKType_IK_EFFECTORASSET = 2,
    }
}
