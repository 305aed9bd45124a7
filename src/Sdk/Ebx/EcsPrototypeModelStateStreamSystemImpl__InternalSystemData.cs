/*
 * Empty RealmObject subtype, defined only by its class attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "WorldSim"), HashAttribute(1755470804), GuidAttribute("cb39da80-2145-e32a-f09c-3b4f9093737c")]
    public class EcsPrototypeModelStateStreamSystemImpl__InternalSystemData : RealmObject
    {
    }
}
