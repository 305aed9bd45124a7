/*
 * Declares InThePocket, a FootballBoolProvider subtype that adds no members of its own, only type
 * metadata.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "FootballDataProviders")]
    [GuidAttribute("7db5d899-4d17-2785-74c0-7e6794d3b072")]
    [TypeInfoGuidAttribute("27854d17-c074-677e-94d3-b072e52bf788")]
    [HashAttribute(1211547022)]
    public class InThePocket : FootballBoolProvider
    {
    }
}
