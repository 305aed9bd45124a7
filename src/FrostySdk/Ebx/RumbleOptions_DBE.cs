/*
 * Rumble settings: Normal and Default are both 0, Assist is 1, Off is 2; Max 3 is one past Off and
 * Invalid is 7.
 */
namespace FrostySdk.Ebx
{
    [GuidAttribute("8614602c-8bf4-4ea5-f10a-ed80c3101072")]
    [EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
    public enum RumbleOptions_DBE
    {
        RumbleOptions_Normal = 0,
        RumbleOptions_Default = 0,
        RumbleOptions_Assist = 1,
        RumbleOptions_Off = 2,
        RumbleOptions_Max = 3,
        RumbleOptions_Invalid = 7,
    }
}
