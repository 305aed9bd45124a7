/*
 * Defines five image format codes, 0 to 4, with FrostySdk metadata, GUID and hash attributes.
 */
namespace Sdk.Ebx {
    using EbxClassMetaAttribute = global::FrostySdk.Attributes.EbxClassMetaAttribute;
    using GuidAttribute = global::FrostySdk.Attributes.GuidAttribute;
    using HashAttribute = global::FrostySdk.Attributes.HashAttribute;
    
    [EbxClassMetaAttribute(16517, 4, 4, "GameplayTimeline")]
    [GuidAttribute("3375c09b-14c1-60ba-fa28-e115cceaf9a6")]
    [HashAttribute(-1159017053)]
    public enum ImageTypeEnum {
        /// <summary>
        /// Names are lowercase, so ToString yields "tga", "png16" and the rest exactly as written;
        /// tga is the default.
        /// </summary>
        tga = 0,
        png = 1,
        png16 = 2,
        exr = 3,
        jpg = 4,
    }
}
