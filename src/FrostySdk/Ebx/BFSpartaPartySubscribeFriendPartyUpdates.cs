/*
 * Sparta payload with no fields of its own; its type and attribute metadata are all it adds to
 * SpartaPayload.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("b29b587f-26ca-de90-5c72-61b3c3b441c8")]
    [EbxClassMeta(50, 8, 8, "Casablanca")]
    [Guid("942ef207-ed89-3b14-cf05-2506071b4ae3")]
    public class BFSpartaPartySubscribeFriendPartyUpdates : SpartaPayload
    { }
}
