/*
 * Entity subclass that declares no members, so it carries only what Entity provides.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "FootballBroadcast")]
    [GuidAttribute("fad9cde7-66d8-95b9-3e27-c906550906c3")]
    [HashAttribute(1212411423)]
    public class DisablePresentationInterface : Entity
    {
    }
}
