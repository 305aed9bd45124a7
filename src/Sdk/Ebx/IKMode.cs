/*
 * Defines the IKMode codes 0 to 5 as one contiguous int range. The type carries FrostySdk class
 * metadata, a GUID, a type-info GUID and a hash.
 */
namespace Sdk.Ebx {
    using EbxClassMetaAttribute = global::FrostySdk.Attributes.EbxClassMetaAttribute;
    using GuidAttribute = global::FrostySdk.Attributes.GuidAttribute;
    using TypeInfoGuidAttribute = global::FrostySdk.Attributes.TypeInfoGuidAttribute;
    using HashAttribute = global::FrostySdk.Attributes.HashAttribute;
    
    [EbxClassMetaAttribute(24704, 8, 4, "AnimationCommon")]
    [GuidAttribute("46063585-0198-e3e6-3e2d-70eca699a920")]
    [TypeInfoGuidAttribute("e3e60198-2d3e-ec70-a699-a920726a68df")]
    [HashAttribute(1446195406)]
    public enum IKMode {
        /// <summary>
        /// Zero is default(IKMode), so an unset value reads as this invalid member.
        /// </summary>
        IKMode_E_INVALID = 0,
        IKMode_E_ONEBONEIK = 1,
        IKMode_E_TWOBONEIK = 2,
        IKMode_E_TWOBONEIK_DBL_JOINT = 3,
        IKMode_E_THREEBONEIK = 4,
        IKMode_E_THREEBONEIK_DBL_JOINT = 5,
    }
}
