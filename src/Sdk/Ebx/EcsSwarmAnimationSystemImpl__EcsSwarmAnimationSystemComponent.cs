/*
 * EcsComponent subtype with no members, described only by its class attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 8, "Swarm"), HashAttribute(-979779361), GuidAttribute("b9529fd0-a4ef-61ac-ca46-3aa257e94945")]
    public class EcsSwarmAnimationSystemImpl__EcsSwarmAnimationSystemComponent : EcsComponent
    {
    }
}
