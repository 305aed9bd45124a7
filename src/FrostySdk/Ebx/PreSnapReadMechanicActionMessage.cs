/*
 * Declares an empty EBX message type under FootballBroadcastShared with no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x4022, 0x8, 0x0, "FootballBroadcastShared")]
    [Guid("77c0dc81-d0f7-5476-5339-99d32edf5d75")]
    public class PreSnapReadMechanicActionMessage
    {
    }
}
