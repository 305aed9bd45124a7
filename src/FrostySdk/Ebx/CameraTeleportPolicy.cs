/*
 * Two teleport policies: none at 0, the default-initialised value, or aligning to the owner entity
 * transform at 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(0x6085, 1, 4, "CamerasShared")]
    [GuidAttribute("108d870d-41f8-2f6c-cdc8-0a8247a0b676")]
    [HashAttribute(-197342766)]
    public enum CameraTeleportPolicy
    {
        CameraTeleportPolicy_None,
        CameraTeleportPolicy_AlignToOwnerEntityTransform
    }
}
