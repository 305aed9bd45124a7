/*
 * Empty Entity subclass that FootballBoolProviderEntity derives from; it declares no members
 * itself.
 */
using Sdk;

namespace Sdk.Ebx
{
    [HashAttribute(-1887877589)]
    [EbxClassMetaAttribute(49, 4, 0, "FootballDataProviders")]
    [GuidAttribute("cfcdd9e9-d319-f432-7253-e6676ce1d909")]
    public class FootballDataProviderEntity : Entity
    {
    }
}
