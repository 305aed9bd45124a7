/*
 * Lists stance types for the FootballShared module, with NoneValue at -1 and the rest numbered
 * implicitly from 0.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 0, 4, "FootballShared")]
    [TypeInfoGuid("637aee24-fe13-fb95-d6ef-60d3967cd3b5")]
    [GuidAttribute("d1610c99-ee24-637a-13fe-95fbd6ef60d3")]
    public enum BtStanceType
    {
        StanceType_NoneValue = -1,
        /// <summary>
        /// None is 0 and is a separate member from NoneValue at -1.
        /// </summary>
        StanceType_None,
        StanceType_2pt,
        StanceType_2pt_UpRight,
        StanceType_2pt_Lowered,
        StanceType_3pt,
        StanceType_4pt,
        StanceType_2pt_Rec,
        StanceType_QB_Under_Center,
        StanceType_QB_Shotgun,
        StanceType_ShowBlitz,
        StanceType_FG_Spot,
        StanceType_FG_Ready,
        StanceType_Punter_Ready,
        StanceType_Kickoff_Ready,
        StanceType_3pt_LongSnap,
        StanceType_QB_Before_Play,
        StanceType_Center,
        StanceType_PreKickoff,
        StanceType_Reterner,
        StanceType_2pt_HB,
        /// <summary>
        /// Max comes out as 20, which equals the number of members from None through 2pt_HB. It
        /// keeps that meaning only while it stays last.
        /// </summary>
        StanceType_Max
    }
}
