/*
 * Two auto-enable moments: on init at 0, the default-initialised value, or on player control at 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("9fceae7b-7665-874c-7f9f-b3cc14c40470")]
    [HashAttribute(-314566601)]
    [EbxClassMetaAttribute(0x6085, 1, 4, "CamerasShared")]
    public enum CameraAutoEnablePolicy
    {
        CameraAutoEnablePolicy_OnInit,
        CameraAutoEnablePolicy_OnPlayerControl
    }
}
