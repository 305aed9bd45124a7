/*
 * Entity subclass that declares no members, so it carries only what Entity provides.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "DirectorWrapper")]
    [GuidAttribute("35d3a2f3-fea5-5da1-949b-5a1ded7750f0")]
    [HashAttribute(-1827178575)]
    public class DirectorSystem : Entity
    {
    }
}
