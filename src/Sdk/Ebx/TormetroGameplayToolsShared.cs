/*
 * Declares two enums of shot miss descriptors for the TormetroGameplayToolsShared module, both in
 * the 16517 meta form without a TypeInfoGuid.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroGameplayToolsShared")]
    [Guid("c767c59c-2ecf-158b-b4af-a3ebe6e9fc78")]
    [Hash(1889947829)]
    public enum MissFlags
    {
        /// <summary>
        /// Despite the Flags name, members are sequential from NONE at 0 to TAKEN_CORNER at 32, not
        /// powers of two. Combining them with | therefore merges values: ADVANTAGE_PLAYED (1) |
        /// BAR_IN (2) gives 3, which is BAR_OUT.
        /// </summary>
        MissFlags_NONE,
        MissFlags_ADVANTAGE_PLAYED,
        MissFlags_BAR_IN,
        MissFlags_BAR_OUT,
        MissFlags_BREAKAWAY,
        MissFlags_CLOSE,
        MissFlags_CORNER,
        MissFlags_DIRECT_FREEKICK,
        MissFlags_FATIGUED_PLAYER,
        MissFlags_FIRST_SHOT_MATCH,
        MissFlags_FIRST_SHOT_PLAYER,
        MissFlags_HEADER,
        MissFlags_INDIRECT_FREEKICK,
        MissFlags_INJURED_PLAYER,
        MissFlags_KEEPER_OUT_OF_POSITION,
        MissFlags_NOT_CLOSE,
        MissFlags_OPEN_NET,
        MissFlags_OVER,
        MissFlags_OVER_JUST,
        MissFlags_OVER_WELL,
        MissFlags_PENALTY_MISS,
        MissFlags_PLAYER_BAD_POSITION,
        MissFlags_POST_IN,
        MissFlags_POST_OUT,
        MissFlags_SKILL_MOVE,
        MissFlags_WIDE,
        MissFlags_WIDE_JUST,
        MissFlags_WIDE_WELL,
        MissFlags_WOODWORK_AGAIN_IN,
        MissFlags_WOODWORK_AGAIN_OUT,
        MissFlags_EXTREMELY_CLOSE,
        MissFlags_EXTREMELY_FAR,
        MissFlags_TAKEN_CORNER,
    }

    [EbxClassMeta(16517, 4, 4, "TormetroGameplayToolsShared")]
    [Guid("80406746-c77f-a820-b4e6-2d6da4ded98e")]
    [Hash(815952733)]
    public enum MissFlags2
    {
        /// <summary>
        /// These are also sequential, 0 to 4, so FROM_GIANT_THROW_IN (1) | DEFLECTED (2) equals
        /// FROM_BICYCLE (3).
        /// </summary>
        MissFlags2_NONE,
        MissFlags2_FROM_GIANT_THROW_IN,
        MissFlags2_DEFLECTED,
        MissFlags2_FROM_BICYCLE,
        MissFlags2_CONTENTIOUS,
    }
}
