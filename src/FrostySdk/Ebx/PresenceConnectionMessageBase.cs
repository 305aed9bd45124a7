using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Message base with no fields, only metadata for lookup.
    /// </summary>
    [EbxClassMeta((ushort)18468, (byte)255, (ushort)0, "Online")]
    [Guid("e416fb9c-f50d-16e5-260f-8ce0e20fa011")]
    public class PresenceConnectionMessageBase
    {
    }
}
