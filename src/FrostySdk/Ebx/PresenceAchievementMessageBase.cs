using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Message base with no fields, only metadata for lookup.
    /// </summary>
    [EbxClassMeta((ushort)18468, (byte)255, (ushort)0, "Online")]
    [Guid("c4c7e6ba-8ceb-aac7-1730-d1c775140335")]
    public class PresenceAchievementMessageBase
    {
    }
}
