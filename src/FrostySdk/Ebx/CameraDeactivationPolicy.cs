using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Remove is zero and so becomes the default for an unset field.
    /// </summary>
    [GuidAttribute("92945802-d820-d473-4ef8-a99e042c3c8b")]
    [TypeInfoGuidAttribute("d6155f43-dac6-d36a-f261-c2d9d1d8510c")]
    [EbxClassMetaAttribute(0x6085, 4, 4, "CamerasShared")]
    [HashAttribute(1622481055)]
    public enum CameraDeactivationPolicy
    {
        CameraDeactivationPolicy_Remove,
        CameraDeactivationPolicy_RemoveOrIgnore
    }
}
