/*
 * Empty Entity subclass that declares no members, only its identifying attributes.
 */
using System.Numerics;
namespace Sdk.Ebx
{
    [GuidAttribute("d72b4e3c-8915-17d8-c8b6-47fc0361d63b")]
    [HashAttribute(-410203347)]
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    public class TeleportThresholdTranslationEntity : Entity
    {
    }
}
