/*
 * Defines detection codes 0 to 5 and a member counter of 6, with FrostySdk metadata, a GUID and a
 * hash.
 */
namespace Sdk.Ebx {
    using EbxClassMetaAttribute = global::FrostySdk.Attributes.EbxClassMetaAttribute;
    using GuidAttribute = global::FrostySdk.Attributes.GuidAttribute;
    using HashAttribute = global::FrostySdk.Attributes.HashAttribute;
    
    [EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("e088d3fa-718a-93da-24a4-4b39720ffa73")]
    [HashAttribute(-1697300559)]
    public enum InjuryDetection {
        InjuryDetection_None = 0,
        InjuryDetection_Accident = 1,
        InjuryDetection_Collision = 2,
        InjuryDetection_Downgrade = 3,
        InjuryDetection_Upgrade = 4,
        InjuryDetection_Cheat = 5,
        /// <summary>
        /// Equals 6, one past Cheat, so it counts every member from None through Cheat.
        /// </summary>
        InjuryDetection_MemberCounter = 6,
    }
}
