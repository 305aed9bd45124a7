/*
 * Ball carrier skill moves; because INVALID is -1, JUKE starts at 0 and STIFFARM ends at 5.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("99fcfa8c-3d23-16ee-6939-3c1eff22a3cc")]
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    public enum BallCarrierSkillMove
    {
        BCSKILLMOVE_INVALID = -1,
        BCSKILLMOVE_JUKE,
        BCSKILLMOVE_SPIN,
        BCSKILLMOVE_TRUCK,
        BCSKILLMOVE_HESI,
        BCSKILLMOVE_HURDLE,
        BCSKILLMOVE_STIFFARM,
        /// <summary>
        /// MAX is 6, the number of real moves.
        /// </summary>
        BCSKILLMOVE_MAX
    }
}
