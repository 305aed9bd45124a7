/*
 * Declares WaterPhysicsBodyData as an empty PhysicsBodyData subclass identified only by its
 * class-level Ebx attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuidAttribute("2c03e811-3f84-9a60-537a-f8381f6e3e38")]
    [EbxClassMeta(53, 4, 32, "Physics")]
    [GuidAttribute("7ac61ed3-fe7b-e8f2-7613-341a0264cf1d")]
    public class WaterPhysicsBodyData : PhysicsBodyData
    {
    }
}
