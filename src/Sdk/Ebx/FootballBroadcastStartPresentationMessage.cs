/*
 * Message class without fields or base class, identified only by its metadata attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
    [HashAttribute(1598454175)]
    [EbxClassMetaAttribute(16418, 8, 0, "FootballBroadcastShared")]
    [GuidAttribute("88c3b6ed-a5fd-ab3f-af1a-765bc8bf2ebc")]
    public class FootballBroadcastStartPresentationMessage
    {
    }
}
