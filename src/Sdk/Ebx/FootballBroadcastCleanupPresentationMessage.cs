/*
 * Fieldless message type; only its hash, class metadata and GUID attributes distinguish it.
 */
using Sdk;

namespace Sdk.Ebx
{
    [HashAttribute(-1936051191)]
    [EbxClassMetaAttribute(16418, 8, 0, "FootballBroadcastShared")]
    [GuidAttribute("4dbaa6e6-5e87-db98-6aae-45f822215991")]
    public class FootballBroadcastCleanupPresentationMessage
    {
    }
}
