/*
 * Empty Entity subclass carrying only its Ebx hash, class metadata and GUID.
 */
using Sdk;

namespace Sdk.Ebx
{
    [HashAttribute(838517218)]
    [EbxClassMetaAttribute(49, 4, 0, "FootballRendering")]
    [GuidAttribute("5f52c4e5-e4a9-44b4-760b-e8606209cee9")]
    public class FootballBRTLookupEntity : Entity
    {
    }
}
