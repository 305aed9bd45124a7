/*
 * Entity subclass that declares no members, so it carries only what Entity provides.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "DirectorWrapper")]
    [GuidAttribute("a74c31e7-edc2-16e5-94f6-7d57ede7c086")]
    [HashAttribute(-1733401762)]
    public class DirectorMessageListenerEntity : Entity
    {
    }
}
