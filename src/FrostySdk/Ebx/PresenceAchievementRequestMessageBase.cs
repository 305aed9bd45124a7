/*
 * Memberless class with no base type, described only by its attributes and GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 255, 0, "Online")]
    [Guid("e134a98b-595b-62cd-f76e-4989d08d1553")]
    public class PresenceAchievementRequestMessageBase
    {
    }
}
