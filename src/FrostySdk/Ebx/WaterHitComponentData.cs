/*
 * Declares WaterHitComponentData as an empty GameComponentData subclass whose only content is its
 * class-level Ebx attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 96, "JalreToShared")]
    [ArrayGuidAttribute("95f00066-0610-bbf3-c717-39405b6ad99a")]
    [GuidAttribute("3addf6ea-4340-179e-9130-e7f4a1c3c40c")]
    public class WaterHitComponentData : GameComponentData
    {
    }
}
