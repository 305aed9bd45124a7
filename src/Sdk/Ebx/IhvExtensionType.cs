/*
 * Defines three extension choice codes, 0 to 2, with FrostySdk metadata, GUID and hash attributes.
 */
namespace Sdk.Ebx {
    using EbxClassMetaAttribute = global::FrostySdk.Attributes.EbxClassMetaAttribute;
    using GuidAttribute = global::FrostySdk.Attributes.GuidAttribute;
    using HashAttribute = global::FrostySdk.Attributes.HashAttribute;
    
    [EbxClassMetaAttribute(16517, 4, 4, "Render")]
    [GuidAttribute("8199a8a0-7d58-5474-a9fb-c4e38002e804")]
    [HashAttribute(-1128650589)]
    public enum IhvExtensionType {
        /// <summary>
        /// Zero makes None the default, so an unset value selects no extension.
        /// </summary>
        IhvExtensionType_None = 0,
        IhvExtensionType_Amd = 1,
        IhvExtensionType_Nvidia = 2,
    }
}
