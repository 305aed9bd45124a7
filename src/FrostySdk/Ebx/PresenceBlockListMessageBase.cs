using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Message base with no fields, only metadata for lookup.
    /// </summary>
    [EbxClassMeta((ushort)18468, (byte)255, (ushort)0, "Online")]
    [Guid("eaac1522-e60b-30fc-2d21-227fb18c7ca6")]
    public class PresenceBlockListMessageBase
    {
    }
}
