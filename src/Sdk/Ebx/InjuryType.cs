/*
 * Defines injury type codes 0 to 3, a -1 undefined sentinel and a member counter of 4, with
 * FrostySdk metadata, a GUID and a hash.
 */
namespace Sdk.Ebx {
    using EbxClassMetaAttribute = global::FrostySdk.Attributes.EbxClassMetaAttribute;
    using GuidAttribute = global::FrostySdk.Attributes.GuidAttribute;
    using HashAttribute = global::FrostySdk.Attributes.HashAttribute;
    
    [EbxClassMetaAttribute(16517, 4, 4, "TormetroGameplayToolsShared")]
    [GuidAttribute("f83e15c4-6a9f-ded5-1da8-230c1ddb983b")]
    [HashAttribute(1884130973)]
    public enum InjuryType {
        InjuryType_Undefined = -1,
        InjuryType_None = 0,
        InjuryType_Yellow = 1,
        InjuryType_Orange = 2,
        InjuryType_Red = 3,
        /// <summary>
        /// Equals 4, counting None through Red, which is the same value InjurySeverity gives
        /// Num_InjurySeverity.
        /// </summary>
        InjuryType_MemberCounter = 4,
    }
}
