/*
 * Memberless class described only by its class-meta attribute and type GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 255, 0, "Online")]
    [Guid("62487671-5da4-f410-d64f-55c6a2e2895a")]
    public class PresenceAccountRequestMessageBase
    {
    }
}
