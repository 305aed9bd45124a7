/*
 * Maps position-specific tendency names onto three shared slots, so many members share one value.
 * The enum holds only the values 0, 1, 2, 3 and 255.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("3501de5f-703d-4999-cfec-22a087b63f56")]
    public enum PlayerTendency_DBE
    {
        /// <summary>
        /// Every name in this 0 block is equal, so comparing or switching on the value cannot tell,
        /// say, Power_HB from Pocket_QB; the position must come from elsewhere.
        /// </summary>
        PlayerTendency_Run_Blocking_OL = 0,
        PlayerTendency_Power_KP = 0,
        PlayerTendency_Power_HB = 0,
        PlayerTendency_Possession_WR = 0,
        PlayerTendency_Pocket_QB = 0,
        PlayerTendency_Pass_Rushing_DL = 0,
        PlayerTendency_Coverage_LB = 0,
        PlayerTendency_Coverage_DB = 0,
        PlayerTendency_Blocking_TE = 0,
        PlayerTendency_Blocking_FB = 0,
        /// <summary>
        /// First marks slot 0, Balanced names the generic slot 1, and Max at 3 sits one past the
        /// last slot.
        /// </summary>
        PlayerTendency_First = 0,
        PlayerTendency_Balanced_WR = 1,
        PlayerTendency_Balanced_TE = 1,
        PlayerTendency_Balanced_QB = 1,
        PlayerTendency_Balanced_OL = 1,
        PlayerTendency_Balanced_LB = 1,
        PlayerTendency_Balanced_KP = 1,
        PlayerTendency_Balanced_HB = 1,
        PlayerTendency_Balanced_FB = 1,
        PlayerTendency_Balanced_DL = 1,
        PlayerTendency_Balanced_DB = 1,
        PlayerTendency_Balanced = 1,
        /// <summary>
        /// Slot 2 holds the third option for each position, such as Speed_WR or Accurate_KP.
        /// </summary>
        PlayerTendency_Speed_WR = 2,
        PlayerTendency_Speed_HB = 2,
        PlayerTendency_Scrambling_QB = 2,
        PlayerTendency_Run_Stopping_LB = 2,
        PlayerTendency_Run_Stopping_DL = 2,
        PlayerTendency_Receiving_TE = 2,
        PlayerTendency_Receiving_FB = 2,
        PlayerTendency_Pass_Blocking_OL = 2,
        PlayerTendency_Hard_Hitting_DB = 2,
        PlayerTendency_Accurate_KP = 2,
        PlayerTendency_Max = 3,
        /// <summary>
        /// Invalid is 0xFF (255), far outside the 0-to-3 range.
        /// </summary>
        PlayerTendency_Invalid = 0xFF
    }
}
