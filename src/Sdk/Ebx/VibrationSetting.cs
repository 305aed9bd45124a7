/*
 * Declares an int enum of four vibration levels numbered 0 to 3, so a zeroed field reads as
 * VibrationSetting_Off; the attributes carry its Ebx metadata.
 */
namespace Sdk.Ebx;

/// <summary>
/// The possible values of the enum
/// </summary>
[EbxClassMeta(
    0x6080,
    8,
    4,
    "HapticsShared")]
[GuidAttribute("a9d92918-d222-9638-5e94-ef804f319851")]
[TypeInfoGuid("9638d222-945e-80ef-4f31-98511350f821")]
[HashAttribute(1066269205)]
public enum VibrationSetting : int
{
    VibrationSetting_Off = 0x0,
    VibrationSetting_Classic = 0x01,
    VibrationSetting_Enhanced = 0x02,
    VibrationSetting_Extreme = 0x03,
}
