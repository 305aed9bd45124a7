/*
 * Memberless class described only by its class-meta attribute and type GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 255, 0, "Online")]
    [Guid("c4c7e6ba-8ceb-aac7-1730-d1c775140335")]
    public class PresenceAchievementMessageBase
    {
    }
}
