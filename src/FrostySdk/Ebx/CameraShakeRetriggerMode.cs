/*
 * Two shake retrigger modes: disabled at 0, the default-initialised value, or restart at 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("9f7a3dc4-8771-ab71-5449-b96c372d9466")]
    [HashAttribute(1885032900)]
    [EbxClassMetaAttribute(0x6085, 1, 4, "CamerasShared")]
    public enum CameraShakeRetriggerMode
    {
        CameraShakeRetriggerMode_Disabled,
        CameraShakeRetriggerMode_Restart
    }
}
