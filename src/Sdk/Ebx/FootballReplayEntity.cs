/*
 * Empty Entity subclass tagged FootballBroadcast; all its behavior comes from Entity.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "FootballBroadcast")]
    [GuidAttribute("346daa79-08ed-c65e-ed7e-6b02ac5c8a20")]
    [HashAttribute(319893720)]
    public class FootballReplayEntity : Entity
    {
    }
}
