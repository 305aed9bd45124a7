/*
 * Declares a Swarm-category ECS component type with no fields, only EBX metadata.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.ValueRef, 8, 8, "Swarm")]
    [Guid("19cb1a9f-79fc-269f-0f8b-b26a541726f0")]
    [Hash(-1397066758)]
    public class EcsSwarmCoreRuntimeComponent : EcsComponent
    {
    }
}
