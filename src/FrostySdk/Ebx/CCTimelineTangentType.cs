/*
 * Two timeline tangent kinds: linear at 0, which a default-initialised value holds, and custom at
 * 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("43ce94ff-0f62-f5ce-8828-d2dccfa3b5a4")]
    [TypeInfoGuidAttribute("fbdcf52d-48ec-cbbe-1766-f5cdd3f9f2f9")]
    [EbxClassMetaAttribute(0x6085, 4, 4, "CamCreator3Shared")]
    [HashAttribute(340860818)]
    public enum CCTimelineTangentType
    {
        CCTimelineTangentType_Linear,
        CCTimelineTangentType_Custom
    }
}
