/*
 * Three camera bone names numbered position 0, target 1 and up 2 in declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("8a515f05-e553-b9a2-df61-0bed90af06f2")]
    [TypeInfoGuidAttribute("efb3b4d1-2555-df79-fd07-f3f6b96a5ab7")]
    [EbxClassMetaAttribute(0x6085, 4, 4, "CamerasShared")]
    [HashAttribute(1940147755)]
    public enum CameraBoneName
    {
        CameraBoneName_Position,
        CameraBoneName_Target,
        CameraBoneName_Up
    }
}
