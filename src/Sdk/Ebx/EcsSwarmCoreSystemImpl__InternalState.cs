/*
 * Declares a field-free RealmObject subclass in the Swarm category, known only by its EBX
 * attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.ValueRef, 4, 0, "Swarm")]
    [Guid("ecca2d9a-9dbd-c9c8-d3b6-7247e2c6527e")]
    [Hash(-1228357765)]
    public class EcsSwarmCoreSystemImpl__InternalState : RealmObject
    {
    }
}
