/*
 * Defines five initialization mode codes, 0 to 4, with FrostySdk metadata, a GUID, a type-info
 * GUID and a hash.
 */
namespace Sdk.Ebx {
    using EbxClassMetaAttribute = global::FrostySdk.Attributes.EbxClassMetaAttribute;
    using GuidAttribute = global::FrostySdk.Attributes.GuidAttribute;
    using TypeInfoGuidAttribute = global::FrostySdk.Attributes.TypeInfoGuidAttribute;
    using HashAttribute = global::FrostySdk.Attributes.HashAttribute;
    
    [EbxClassMetaAttribute(24704, 8, 4, "CamerasShared")]
    [GuidAttribute("538e5a8d-d8a6-4943-e002-b0864f5549ab")]
    [TypeInfoGuidAttribute("4943d8a6-02e0-86b0-4f55-49ab4e0ff03d")]
    [HashAttribute(-1622570726)]
    public enum InitializeInputValueMode {
        InitializeInputValueMode_None = 0,
        /// <summary>
        /// Modes come in pairs by source: 1 and 3 are plain, and each "PlusInitialValues" member is
        /// one higher; for example, ComputeFromOwnerEntityTransform is 3 and its plus form is 4.
        /// </summary>
        InitializeInputValueMode_ComputeFromContextTransform = 1,
        InitializeInputValueMode_ComputeFromContextTransformPlusInitialValues = 2,
        InitializeInputValueMode_ComputeFromOwnerEntityTransform = 3,
        InitializeInputValueMode_ComputeFromOwnerEntityTransformPlusInitialValues = 4,
    }
}
