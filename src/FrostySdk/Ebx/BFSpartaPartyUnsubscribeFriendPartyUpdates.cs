/*
 * Sparta payload with no fields; it adds only its type identity and attribute metadata to
 * SpartaPayload.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("475ded73-84b3-47e4-d7b0-cc4e454f3efd")]
    [EbxClassMeta(50, 8, 8, "Casablanca")]
    [Guid("d3415fd1-7113-0558-3a69-156386fe30e3")]
    public class BFSpartaPartyUnsubscribeFriendPartyUpdates : SpartaPayload
    { }
}
