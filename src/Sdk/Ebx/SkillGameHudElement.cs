/*
 * Declares two int-backed HUD element enums: SkillGameHudElement has seven elements, a count and
 * an Invalid marker, while SkillGameHudElements has six elements and neither a count nor a marker.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroJuegoShared")]
    [Guid("cb56940d-8238-a42c-11cb-34683eac5662")]
    [Hash(-1798058930)]
    public enum SkillGameHudElement : int
    {
        SkillGameHudElement_Nib = 0,
        SkillGameHudElement_OverheadPowerBar = 1,
        SkillGameHudElement_PkComposureBar = 2,
        SkillGameHudElement_PkAimAssist = 3,
        SkillGameHudElement_Radar = 4,
        SkillGameHudElement_ActiveBall = 5,
        SkillGameHudElement_NextGoalWins = 6,
        Num_SkillGameHudElements = 7,
        /// <summary>
        /// Invalid is declared after the count but lies outside 0 to 6, so 0 &lt;= value &lt;
        /// Num_SkillGameHudElements still excludes it.
        /// </summary>
        SkillGameHudElement_Invalid = -1,
    }

    [EbxClassMeta(16517, 4, 4, "TormetroGameplayToolsShared")]
    [Guid("f9e607f4-5f12-1688-0887-d88caad6d2fe")]
    [Hash(-1717323404)]
    public enum SkillGameHudElements : int
    {
        /// <summary>
        /// Radar is 4 and ActiveBall is 5 in both enums, but they are separate types, so converting
        /// between them takes an explicit cast.
        /// </summary>
        SkillGameHudElements_NIB = 0,
        SkillGameHudElements_OverHeadPowerBar = 1,
        SkillGameHudElements_ComposureBar = 2,
        SkillGameHudElements_PKAimAssist = 3,
        SkillGameHudElements_Radar = 4,
        SkillGameHudElements_ActiveBall = 5,
    }
}
