/*
 * EcsComponent subtype with no members of its own; its attributes define it.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 8, "TerrainBase"), HashAttribute(1878485700), GuidAttribute("c24d0913-9924-d505-3655-159db81bc29b")]
    public class EcsAutopaintBehaviorPresenterComponent : EcsComponent
    {
    }
}
