/*
 * Audible kinds valued 0 to 9 by declaration order, closed by a count member.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("af9359f1-c0e8-f360-bd52-d95cb73533e0")]
    [EbxClassMeta(24709, 1, 4, "FootballGameplayShared")]
    public enum AudibleType
    {
        AudibleType_First,
        AudibleType_Second,
        AudibleType_Third,
        AudibleType_Fourth,
        AudibleType_Fifth,
        AudibleType_FormSetAud1,
        AudibleType_FormSetAud2,
        AudibleType_FormSetAud3,
        AudibleType_FormSetAud4,
        AudibleType_Flip,
        /// <summary>
        /// Implicitly 10, the number of members above it, so adding a member before this line
        /// raises the count.
        /// </summary>
        AudibleTypeCount,
    }
}
