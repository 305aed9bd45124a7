using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Request message base with no fields, only metadata for lookup.
    /// </summary>
    [EbxClassMeta((ushort)18468, (byte)255, (ushort)0, "Online")]
    [Guid("20f7fdf0-6dc6-b520-1f05-56edd660f910")]
    public class PresenceConnectionRequestMessageBase
    {
    }
}
