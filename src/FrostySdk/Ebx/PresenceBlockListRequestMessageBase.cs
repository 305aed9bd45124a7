/*
 * Memberless class described only by its class-meta attribute and type GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 255, 0, "Online")]
    [Guid("038318a6-82e0-79d6-c6ba-dae585088b04")]
    public class PresenceBlockListRequestMessageBase
    {
    }
}
