/*
 * Empty MuseBaseEntityData subclass that adds no fields, identified only by metadata attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
    [HashAttribute(-1610458205)]
    [EbxClassMetaAttribute(49, 8, 24, "FootballMuseShared")]
    [GuidAttribute("818a0c87-2f13-7d25-4fe9-018c78a259b4")]
    public class FootballBannerEntityData : MuseBaseEntityData
    {
    }
}
