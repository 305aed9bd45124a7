/*
 * Entity subclass that declares no members, so it carries only what Entity provides.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "DirectorWrapper")]
    [GuidAttribute("d1bce906-f0f4-e28c-7d34-f23ec948046a")]
    [HashAttribute(-1573234644)]
    public class DirectorInstanceEntity : Entity
    {
    }
}
