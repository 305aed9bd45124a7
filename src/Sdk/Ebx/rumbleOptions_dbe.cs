/*
 * Normal and Default share 0, Assist is 1, Off 2 and Max 3, while Invalid is pinned to 7, past
 * Max.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(0x6085, 1, 4, "FootballShared")]
    [Guid("8614602c-8bf4-4ea5-f10a-ed80c3101072")]
    [Hash(-435676294)]
    public enum RumbleOptions_DBE {
        RumbleOptions_Normal,
        RumbleOptions_Default = 0,
        RumbleOptions_Assist,
        RumbleOptions_Off,
        RumbleOptions_Max,
        RumbleOptions_Invalid = 7
    }

}
