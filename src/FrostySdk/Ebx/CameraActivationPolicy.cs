/*
 * Three activation policies numbered 0 to 2: set or inject, replace, or inject only; set-or-inject
 * is the default-initialised value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("3c52b801-9d68-9c49-8e28-0adca2cf7bbc")]
    [TypeInfoGuidAttribute("b46b5779-7e0d-b6b4-0f6a-9cc908fb33fc")]
    [EbxClassMetaAttribute(0x6085, 4, 4, "CamerasShared")]
    [HashAttribute(2058673606)]
    public enum CameraActivationPolicy
    {
        CameraActivationPolicy_SetOrInject,
        CameraActivationPolicy_Replace,
        CameraActivationPolicy_InjectOnly
    }
}
