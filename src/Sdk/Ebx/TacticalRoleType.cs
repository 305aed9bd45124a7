/*
 * Enumerates ninety tactical roles as contiguous values from 0 to 89. Each name joins a two-letter
 * prefix, a role and a style. Roles sharing a prefix occupy one block of neighbouring values, so a
 * whole prefix can be tested as a value range.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x6080, 0x08, 0x04, "TormetroGPAttribulatorShared")]
    [GuidAttribute("a745a176-ae8d-8872-cd82-83da18cdcafc")]
    [TypeInfoGuidAttribute("8872ae8d-82cd-da83-18cd-cafce5a92545")]
    [HashAttribute(-1496673380)]
    public enum TacticalRoleType
    {
        /// <summary>
        /// GK block: values 0 to 5, six roles.
        /// </summary>
        GK_Goalkeeper_Defend = 0,
        GK_Goalkeeper_Balanced = 1,
        GK_SweeperKeeper_Balanced = 2,
        GK_SweeperKeeper_BuildUp = 3,
        GK_BallPlayingKeeper_BuildUp = 4,
        GK_BallPlayingKeeper_Attack = 5,
        /// <summary>
        /// FB block: values 6 to 16. Versatile (14) comes after the offensive wingbacks, so
        /// suffixes within a block are not sorted.
        /// </summary>
        FB_Fullback_Defend = 6,
        FB_Fullback_Balanced = 7,
        FB_Wingback_Balanced = 8,
        FB_Wingback_Support = 9,
        FB_Falseback_Defend = 10,
        FB_Falseback_Balanced = 11,
        FB_OffensiveWingback_Support = 12,
        FB_OffensiveWingback_Attack = 13,
        FB_Fullback_Versatile = 14,
        FB_OffensiveFalseback_BuildUp = 15,
        FB_OffensiveFalseback_Attack = 16,
        /// <summary>
        /// CB block: values 17 to 26.
        /// </summary>
        CB_Defender_Defend = 17,
        CB_Defender_Balanced = 18,
        CB_Stopper_Balanced = 19,
        CB_Stopper_Aggressive = 20,
        CB_BallPlayingDefender_Defend = 21,
        CB_BallPlayingDefender_BuildUp = 22,
        CB_BallPlayingDefender_Aggressive = 23,
        CB_WideBack_Defend = 24,
        CB_WideBack_Aggressive = 25,
        CB_WideBack_Support = 26,
        /// <summary>
        /// DM block: values 27 to 36. Holding and DeepLyingPlaymaker also appear under CM, so only
        /// the prefix tells these roles apart.
        /// </summary>
        DM_CentreHalf_Defend = 27,
        DM_Holding_Defend = 28,
        DM_Holding_BallWinning = 29,
        DM_Holding_Roaming = 30,
        DM_DeepLyingPlaymaker_BuildUp = 31,
        DM_DeepLyingPlaymaker_Defend = 32,
        DM_DeepLyingPlaymaker_Roaming = 33,
        DM_WideHalf_Defend = 34,
        DM_WideHalf_BuildUp = 35,
        DM_BoxCrasher_Balanced = 36,
        /// <summary>
        /// CM block: values 37 to 47. BoxToBox_BallWinning (46) is separated from BoxToBox_Balanced
        /// (37).
        /// </summary>
        CM_BoxToBox_Balanced = 37,
        CM_Holding_Defend = 38,
        CM_Holding_BallWinning = 39,
        CM_DeepLyingPlaymaker_BuildUp = 40,
        CM_DeepLyingPlaymaker_Defend = 41,
        CM_Playmaker_Attack = 42,
        CM_Playmaker_Roaming = 43,
        CM_HalfWinger_Attack = 44,
        CM_HalfWinger_Balanced = 45,
        CM_BoxToBox_BallWinning = 46,
        CM_HalfWinger_Support = 47,
        /// <summary>
        /// WM block: values 48 to 56, nine roles.
        /// </summary>
        WM_Winger_Balanced = 48,
        WM_Winger_Attack = 49,
        WM_WidePlaymaker_BuildUp = 50,
        WM_WidePlaymaker_Attack = 51,
        WM_Wide_Support = 52,
        WM_Wide_Defend = 53,
        WM_InsideForward_Balanced = 54,
        WM_InsideForward_Attack = 55,
        WM_Wide_BuildUp = 56,
        /// <summary>
        /// AM block: values 57 to 66.
        /// </summary>
        AM_Playmaker_BuildUp = 57,
        AM_Playmaker_Balanced = 58,
        AM_Playmaker_Roaming = 59,
        AM_ShadowStriker_Attack = 60,
        AM_HalfWinger_Attack = 61,
        AM_HalfWinger_Balanced = 62,
        AM_StaticPlaymaker_Attack = 63,
        AM_StaticPlaymaker_Wide = 64,
        AM_HalfWinger_Roaming = 65,
        AM_StaticPlaymaker_Versatile = 66,
        /// <summary>
        /// WG block: values 67 to 76. WG_InsideForward and WM_InsideForward are distinct values.
        /// </summary>
        WG_InsideForward_Attack = 67,
        WG_InsideForward_Balanced = 68,
        WG_InsideForward_Roaming = 69,
        WG_Winger_Balanced = 70,
        WG_Winger_Attack = 71,
        WG_WidePlaymaker_BuildUp = 72,
        WG_WidePlaymaker_Attack = 73,
        WG_Winger_Versatile = 74,
        WG_FalseWinger_BuildUp = 75,
        WG_FalseWinger_Attack = 76,
        /// <summary>
        /// ST block: values 77 to 89, the largest block with thirteen roles.
        /// </summary>
        ST_TargetForward_Attack = 77,
        ST_TargetForward_Balanced = 78,
        ST_TargetForward_Wide = 79,
        ST_False9_BuildUp = 80,
        ST_Poacher_Attack = 81,
        ST_Poacher_Support = 82,
        ST_AdvancedForward_Attack = 83,
        ST_AdvancedForward_Support = 84,
        ST_AdvancedForward_Versatile = 85,
        ST_False9_Attack = 86,
        ST_Poacher_Versatile = 87,
        ST_RoamingStriker_Attack = 88,
        ST_RoamingStriker_Versatile = 89,
        /// <summary>
        /// Equals the number of roles, because the values run from 0 with no gaps, so an array of
        /// Num entries covers every role.
        /// </summary>
        Num = 90,
    }

}
