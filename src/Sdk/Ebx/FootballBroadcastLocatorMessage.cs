/*
 * Empty message class declaring no data; its attributes carry its hash and GUID.
 */
using Sdk;

namespace Sdk.Ebx
{
    [HashAttribute(-1747463539)]
    [EbxClassMetaAttribute(16418, 8, 0, "FootballBroadcastShared")]
    [GuidAttribute("6d178d04-0544-6160-0a7d-52ca9212a7f0")]
    public class FootballBroadcastLocatorMessage
    {
    }
}
