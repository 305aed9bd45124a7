/*
 * Defines five button state codes, 0 to 4, with FrostySdk metadata, a GUID, a type-info GUID and a
 * hash.
 */
namespace Sdk.Ebx {
    using EbxClassMetaAttribute = global::FrostySdk.Attributes.EbxClassMetaAttribute;
    using GuidAttribute = global::FrostySdk.Attributes.GuidAttribute;
    using TypeInfoGuidAttribute = global::FrostySdk.Attributes.TypeInfoGuidAttribute;
    using HashAttribute = global::FrostySdk.Attributes.HashAttribute;
    
    [EbxClassMetaAttribute(24704, 8, 4, "InputShared")]
    [GuidAttribute("256bb290-56f6-f571-91cf-e94edd11c260")]
    [TypeInfoGuidAttribute("f57156f6-cf91-4ee9-dd11-c26021fea69e")]
    [HashAttribute(1662427570)]
    public enum InputButtonMetaState {
        /// <summary>
        /// The default is Left at 0, not None at 3, so an unset value reads as Left.
        /// </summary>
        InputButtonMetaState_Left = 0,
        InputButtonMetaState_Right = 1,
        InputButtonMetaState_Either = 2,
        InputButtonMetaState_None = 3,
        InputButtonMetaState_Irrelevant = 4,
    }
}
