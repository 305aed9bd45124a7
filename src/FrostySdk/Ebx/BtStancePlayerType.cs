/*
 * Lists the player types a stance can apply to in the FootballShared module, with NoneValue at -1
 * and the rest numbered implicitly in declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 0, 4, "FootballShared")]
    [TypeInfoGuid("d2b07c31-5ceb-2b0c-4bc2-f6ff274a15c5")]
    [GuidAttribute("b398cb23-7c31-d2b0-eb5c-0c2b4bc2f6ff")]
    public enum BtStancePlayerType
    {
        StancePlayerType_NoneValue = -1,
        /// <summary>
        /// Any_Player takes 0, so the broad groups run from Running_Back at 1 to Onside_Kicker at
        /// 13.
        /// </summary>
        StancePlayerType_Any_Player,
        StancePlayerType_Running_Back,
        StancePlayerType_LineBacker,
        StancePlayerType_Offensive_Lineman,
        StancePlayerType_Receiver,
        StancePlayerType_Center,
        StancePlayerType_Defensive_Lineman,
        StancePlayerType_Kickoff,
        StancePlayerType_Kickoff_Kicker,
        StancePlayerType_Defensive_Back,
        StancePlayerType_Quarterback,
        StancePlayerType_Kicker,
        StancePlayerType_Punter,
        StancePlayerType_Onside_Kicker,
        /// <summary>
        /// The guard, linebacker and tackle members follow the groups, from Left_Guard at 14 to
        /// Right_Tackle at 19, so a new member placed above them would renumber all six.
        /// </summary>
        StancePlayerType_Left_Guard,
        StancePlayerType_Right_Guard,
        StancePlayerType_Middle_LineBacker,
        StancePlayerType_Outside_LineBacker,
        StancePlayerType_Left_Tackle,
        StancePlayerType_Right_Tackle
    }
}
