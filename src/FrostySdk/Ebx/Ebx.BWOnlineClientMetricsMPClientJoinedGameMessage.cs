/*
 * Empty message type, with neither a base class nor fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(32809, 8, 0, "Contact")]
    public class BWOnlineClientMetricsMPClientJoinedGameMessage
    {
    }
}
