/*
 * Marks an ECS component type that adds no fields to EcsComponent.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 0x8, 0x8, "NetworkEcsInterop")]
    [Guid("a82d2cd1-ad59-001e-5806-71df9a35f0d6")]
    public class EcsNetworkComponent : EcsComponent
    {
    }
}
