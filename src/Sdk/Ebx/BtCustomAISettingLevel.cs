/*
 * Grades a custom AI setting from AGGRESSIVE at 0 through NEUTRAL to PASSIVE at 2, so larger
 * values are more passive. -1 is invalid, and zero means AGGRESSIVE.
 */
namespace Sdk.Ebx {
    /// <summary>[Blackboard] &lt;TypeInfoGuid(c0657425-35ad-1994-f6ba-8268228f0a22), 
    /// Guid(4369e21f-7425-c065-ad35-9419f6ba8268), Hash(29d4abdf)&gt;
    /// 4 `EnumValues`; 4 unique `EnumValues`</summary>
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [Guid("4369e21f-7425-c065-ad35-9419f6ba8268")]
    [TypeInfoGuid("c0657425-35ad-1994-f6ba-8268228f0a22")]
    [Hash(0x29D4ABDF)]
    public enum BtCustomAISettingLevel : int {
        CUSTOMAISETTINGLEVEL_INVALID = -1,
        CUSTOMAISETTINGLEVEL_AGGRESSIVE = 0,
        CUSTOMAISETTINGLEVEL_NEUTRAL = 1,
        CUSTOMAISETTINGLEVEL_PASSIVE = 2
    }
}
