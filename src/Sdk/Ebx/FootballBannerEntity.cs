/*
 * Empty MuseBaseEntity subclass; all of its behavior comes from the base class.
 */
using Sdk;

namespace Sdk.Ebx
{
    [HashAttribute(-149327521)]
    [EbxClassMetaAttribute(49, 4, 0, "FootballMuse")]
    [GuidAttribute("16ed631f-1aca-ddf5-c575-ccaace609fbd")]
    public class FootballBannerEntity : MuseBaseEntity
    {
    }
}
