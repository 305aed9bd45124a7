/*
 * Empty FootballDataProviderEntity subclass; it adds no fields or members beyond its attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
    [HashAttribute(-30059784)]
    [EbxClassMetaAttribute(49, 4, 0, "FootballDataProviders")]
    [GuidAttribute("5849d4ce-bcf5-c918-6176-1e5c6efb1a64")]
    public class FootballBoolProviderEntity : FootballDataProviderEntity
    {
    }
}
