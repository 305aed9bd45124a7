/*
 * Defines severity codes 0 to 3, a -1 undefined sentinel and a count of 4, plus FrostySdk
 * metadata, GUID and hash attributes.
 */
namespace Sdk.Ebx {
    using EbxClassMetaAttribute = global::FrostySdk.Attributes.EbxClassMetaAttribute;
    using GuidAttribute = global::FrostySdk.Attributes.GuidAttribute;
    using HashAttribute = global::FrostySdk.Attributes.HashAttribute;
    
    [EbxClassMetaAttribute(16517, 4, 4, "TormetroSystemIdsShared")]
    [GuidAttribute("178f59ff-8c04-bf7d-81ae-a96bfcbc90e7")]
    [HashAttribute(-2116450805)]
    public enum InjurySeverity {
        InjurySeverity_Undefined = -1,
        InjurySeverity_None = 0,
        /// <summary>
        /// Matches InjuryType number for number (Orange is 2 in both, for example), so an int cast
        /// between the two keeps the name.
        /// </summary>
        InjurySeverity_Yellow = 1,
        InjurySeverity_Orange = 2,
        InjurySeverity_Red = 3,
        Num_InjurySeverity = 4,
    }
}
