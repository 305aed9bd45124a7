/*
 * Message type with no fields or methods, only its metadata attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
    [HashAttribute(561186401)]
    [EbxClassMetaAttribute(16418, 8, 0, "FootballBroadcastShared")]
    [GuidAttribute("86a7445f-66ff-0101-3754-f8896c790225")]
    public class FootballBroadcastReplayMessage
    {
    }
}
