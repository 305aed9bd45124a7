/*
 * Three retrigger behaviours numbered 0 to 2: disabled, restart or multiple; disabled is the
 * default-initialised value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("8085a3e1-6a08-5343-e011-0b9ccc3ad6bc")]
    [HashAttribute(1191110456)]
    [EbxClassMetaAttribute(0x6085, 1, 4, "CamerasShared")]
    public enum CameraActionRetriggerMode
    {
        CameraActionRetriggerMode_Disabled,
        CameraActionRetriggerMode_Restart,
        CameraActionRetriggerMode_Multiple
    }
}
