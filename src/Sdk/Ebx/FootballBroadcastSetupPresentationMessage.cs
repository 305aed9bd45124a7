/*
 * Empty message type; it carries no payload beyond its hash, metadata and GUID.
 */
using Sdk;

namespace Sdk.Ebx
{
    [HashAttribute(834092868)]
    [EbxClassMetaAttribute(16418, 8, 0, "FootballBroadcastShared")]
    [GuidAttribute("ec43d77f-fddc-c1bb-49d0-142bdc075366")]
    public class FootballBroadcastSetupPresentationMessage
    {
    }
}
