/*
 * Member-less message type with no base class, described only by its metadata attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
    [HashAttribute(1980033609)]
    [EbxClassMetaAttribute(16418, 8, 0, "FootballBroadcastShared")]
    [GuidAttribute("15dc98ad-08a6-1fa4-c729-d8dea35989db")]
    public class FootballBroadcastDisablePresentationMessage
    {
    }
}
