/*
 * Lists player archetypes position by position, offense then defense, then kickers, punters and
 * returners. Real members count up implicitly from 0 to 47. First and Last aliases bound each
 * position group, each line group and each side of the ball, so a type can be classified by range
 * checks rather than by name. Locked, Invalid and Count sit past the end.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 0, 4, "FootballShared")]
    [Guid("fd15938e-bb8f-7293-950e-a958bd105536")]
    [TypeInfoGuid("7293bb8f-0e95-58a9-bd10-5536a1e519b9")]
    public enum PlayerType_DBE
    {
        /// <summary>
        /// QB_Field_General is 0 and also opens the QB group, the offense and the whole list. Each
        /// group starts with a First alias on its first member and ends with a Last alias on its
        /// final member, so the bounds are inclusive.
        /// </summary>
        PlayerType_QB_Field_General,
        PlayerType_First_QB = PlayerType_QB_Field_General,
        PlayerType_Offense_First = PlayerType_QB_Field_General,
        PlayerType_First = PlayerType_QB_Field_General,
        PlayerType_QB_Strong_Arm,
        PlayerType_QB_Improviser,
        PlayerType_QB_Scrambler,
        PlayerType_Last_QB = PlayerType_QB_Scrambler,
        /// <summary>
        /// After an alias, the next unvalued member continues from the alias's value: Last_QB is 3,
        /// so HB_Power_Back becomes 4. A type added at the end of a group needs the group's Last
        /// alias moved onto it, or range checks will miss it, and any insertion shifts every later
        /// value by one.
        /// </summary>
        PlayerType_HB_Power_Back,
        PlayerType_First_HB = PlayerType_HB_Power_Back,
        PlayerType_HB_Elusive_Back,
        PlayerType_HB_Receiving_Back,
        PlayerType_Last_HB = PlayerType_HB_Receiving_Back,
        PlayerType_FB_Blocking,
        PlayerType_First_FB = PlayerType_FB_Blocking,
        PlayerType_FB_Utility,
        PlayerType_Last_FB = PlayerType_FB_Utility,
        /// <summary>
        /// Receivers span 9 to 12. For example, WR_Physical at 11 passes First_WR (9) &lt;= type
        /// &lt;= Last_WR (12).
        /// </summary>
        PlayerType_WR_Deep_Threat,
        PlayerType_First_WR = PlayerType_WR_Deep_Threat,
        PlayerType_WR_Playmaker,
        PlayerType_WR_Physical,
        PlayerType_WR_Slot,
        PlayerType_Last_WR = PlayerType_WR_Slot,
        PlayerType_TE_Blocking,
        PlayerType_First_TE = PlayerType_TE_Blocking,
        PlayerType_TE_Vertical_Threat,
        PlayerType_TE_Possession,
        PlayerType_Last_TE = PlayerType_TE_Possession,
        /// <summary>
        /// The offensive line runs C, then OT, then G, from 16 to 24. Last_Offense at 24 sits
        /// directly before First_Defense at 25, so the two sides split the list with no gap.
        /// </summary>
        PlayerType_C_Pass_Protector,
        PlayerType_First_OL = PlayerType_C_Pass_Protector,
        PlayerType_First_C = PlayerType_C_Pass_Protector,
        PlayerType_C_Power,
        PlayerType_C_Agile,
        PlayerType_Last_C = PlayerType_C_Agile,
        PlayerType_OT_Pass_Protector,
        PlayerType_First_OT = PlayerType_OT_Pass_Protector,
        PlayerType_OT_Power,
        PlayerType_OT_Agile,
        PlayerType_Last_OT = PlayerType_OT_Agile,
        PlayerType_G_Pass_Protector,
        PlayerType_First_G = PlayerType_G_Pass_Protector,
        PlayerType_G_Power,
        PlayerType_G_Agile,
        PlayerType_Last_OL = PlayerType_G_Agile,
        PlayerType_Last_Offense = PlayerType_G_Agile,
        PlayerType_Last_G = PlayerType_G_Agile,
        /// <summary>
        /// The defensive line covers DE at 25 to 27 and DT at 28 to 30.
        /// </summary>
        PlayerType_DE_Smaller_Speed_Rusher,
        PlayerType_First_DL = PlayerType_DE_Smaller_Speed_Rusher,
        PlayerType_First_Defense = PlayerType_DE_Smaller_Speed_Rusher,
        PlayerType_First_DE = PlayerType_DE_Smaller_Speed_Rusher,
        PlayerType_DE_Power_Rusher,
        PlayerType_DE_Run_Stopper,
        PlayerType_Last_DE = PlayerType_DE_Run_Stopper,
        PlayerType_DT_Run_Stopper,
        PlayerType_First_DT = PlayerType_DT_Run_Stopper,
        PlayerType_DT_Speed_Rusher,
        PlayerType_DT_Power_Rusher,
        PlayerType_Last_DT = PlayerType_DT_Power_Rusher,
        PlayerType_Last_DL = PlayerType_DT_Power_Rusher,
        /// <summary>
        /// Linebackers run from 31 to 37, outside linebackers before middle linebackers.
        /// </summary>
        PlayerType_OLB_Speed_Rusher,
        PlayerType_First_OLB = PlayerType_OLB_Speed_Rusher,
        PlayerType_First_LB = PlayerType_OLB_Speed_Rusher,
        PlayerType_OLB_Power_Rusher,
        PlayerType_OLB_Pass_Coverage,
        PlayerType_OLB_Run_Stopper,
        PlayerType_Last_OLB = PlayerType_OLB_Run_Stopper,
        PlayerType_MLB_Field_General,
        PlayerType_First_MLB = PlayerType_MLB_Field_General,
        PlayerType_MLB_Pass_Coverage,
        PlayerType_MLB_Run_Stopper,
        PlayerType_Last_MLB = PlayerType_MLB_Run_Stopper,
        PlayerType_Last_LB = PlayerType_MLB_Run_Stopper,
        /// <summary>
        /// Defensive backs cover CB at 38 to 40 and S at 41 to 43.
        /// </summary>
        PlayerType_CB_Man_to_Man,
        PlayerType_First_DB = PlayerType_CB_Man_to_Man,
        PlayerType_First_CB = PlayerType_CB_Man_to_Man,
        PlayerType_CB_Slot,
        PlayerType_CB_Zone,
        PlayerType_Last_CB = PlayerType_CB_Zone,
        PlayerType_S_Zone,
        PlayerType_First_S = PlayerType_S_Zone,
        PlayerType_S_Hybrid,
        PlayerType_S_Run_Support,
        PlayerType_Last_S = PlayerType_S_Run_Support,
        /// <summary>
        /// Kicker and punter types take 44 and 45, and returners take 46 and 47. Last is 47.
        /// </summary>
        PlayerType_KP_Accurate,
        PlayerType_First_KP = PlayerType_KP_Accurate,
        PlayerType_KP_Power,
        PlayerType_Last_KP = PlayerType_KP_Power,
        PlayerType_KR_Balanced,
        PlayerType_First_Returner = PlayerType_KR_Balanced,
        PlayerType_PR_Balanced,
        PlayerType_Last_Returner = PlayerType_PR_Balanced,
        PlayerType_Last = PlayerType_PR_Balanced,
        /// <summary>
        /// Locked has no explicit value, so it is 48, just past Last.
        /// </summary>
        PlayerType_Locked,
        /// <summary>
        /// Invalid is 0x50, which is 80, well outside the used range.
        /// </summary>
        PlayerType_Invalid = 0x50,
        /// <summary>
        /// Count is 0x30, which is 48. That is the number of types from 0 to Last at 47, and the
        /// same value Locked holds.
        /// </summary>
        PlayerType_Count = 0x30
    }
}
