/*
 * Memberless class described only by its class-meta attribute and type GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 255, 0, "Online")]
    [Guid("e416fb9c-f50d-16e5-260f-8ce0e20fa011")]
    public class PresenceConnectionMessageBase
    {
    }
}
