/*
 * Message type with no fields, no base class and no members, only metadata attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
    [HashAttribute(-1531273796)]
    [EbxClassMetaAttribute(16418, 8, 0, "FootballBroadcastShared")]
    [GuidAttribute("7f312409-c010-a219-d572-74eb2f6916ab")]
    public class FootballBroadcastCancelPresentationMessage
    {
    }
}
