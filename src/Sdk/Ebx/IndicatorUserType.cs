/*
 * Defines three user kind codes, 0 to 2, with FrostySdk metadata, a GUID and a hash.
 */
namespace Sdk.Ebx {
    using EbxClassMetaAttribute = global::FrostySdk.Attributes.EbxClassMetaAttribute;
    using GuidAttribute = global::FrostySdk.Attributes.GuidAttribute;
    using HashAttribute = global::FrostySdk.Attributes.HashAttribute;
    
    [EbxClassMetaAttribute(16517, 4, 4, "TormetroIndicatorSystemShared")]
    [GuidAttribute("60ca6020-0252-f2ac-7d48-9552536cf76b")]
    [HashAttribute(-1796846191)]
    public enum IndicatorUserType {
        /// <summary>
        /// Zero makes the local human the default; there is no none or invalid member.
        /// </summary>
        IndicatorUserType_Local_Human = 0,
        IndicatorUserType_Online_Partner = 1,
        IndicatorUserType_Online_Opponent = 2,
    }
}
