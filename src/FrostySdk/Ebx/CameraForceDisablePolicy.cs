/*
 * Two force-disable policies: terminate at 0, the default-initialised value, or freeze at 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("ecfada9d-b2a8-f350-6393-5bb0e0f99a2b")]
    [TypeInfoGuidAttribute("d1af38f5-ef6b-ce54-e16c-71ff98ce7486")]
    [EbxClassMetaAttribute(0x6085, 4, 4, "CamerasShared")]
    [HashAttribute(185433448)]
    public enum CameraForceDisablePolicy
    {
        CameraForceDisablePolicy_Terminate,
        CameraForceDisablePolicy_Freeze
    }
}
