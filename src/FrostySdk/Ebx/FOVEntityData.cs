/*
 * Declares an empty EntityData subclass; only its class attributes set it apart from its base.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 12, "Casablanca")]
    [GuidAttribute("c741ccac-0f77-7f4a-9019-add1a960a186")]
    [ArrayGuid("3d5e8425-c408-76dd-2d23-886fcfbdeddd")]
    public class FOVEntityData : EntityData
    {
    }
}
