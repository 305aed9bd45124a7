/*
 * Int-backed enum of the initial move types a player can start a play with. It covers offensive
 * steps and pulls, quarterback option moves, fullback and running back starts, blocking stances,
 * and defensive drops, rushes and stunts. Real moves run contiguously from 0 to 62, followed by a
 * count member and then an invalid marker.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [GuidAttribute("1cdd19f0-7fda-cbe2-c2b2-b7ee0067073d")]
    [TypeInfoGuidAttribute("cbe27fda-b2c2-eeb7-0067-073dcb3e1acc")]
    [HashAttribute(-64690854)]
    public enum BtInitialMoveMoveType : int
    {
        /// <summary>
        /// Unlike most enums here there is no -1 member, so default(BtInitialMoveMoveType) is this
        /// value, 0, rather than MoveType_Invalid.
        /// </summary>
        MoveType_Shuffle = 0,
        MoveType_BackStep = 1,
        MoveType_HopStep = 2,
        MoveType_CoutnerStep = 3,
        MoveType_Power_Pull = 4,
        MoveType_WR_Start = 5,
        MoveType_HB_RecPitch = 6,
        MoveType_QB_Option = 7,
        MoveType_QB_Option_Counter = 8,
        MoveType_QB_Speed_Option = 9,
        MoveType_FB_Triple_Option = 10,
        MoveType_Def_FlatZone_Left = 11,
        MoveType_Def_Drop_HookZone = 12,
        MoveType_Def_Blitz = 13,
        MoveType_Def_BLITZ_DROP = 14,
        MoveType_Def_DL_BackPedel = 15,
        MoveType_Def_DL_TurnAndRun = 16,
        MoveType_Def_DL_Stunt = 17,
        MoveType_Def_DL_Stunt_Loop = 18,
        MoveType_Def_DL_FireOff = 19,
        MoveType_FB_ReceiveHandoff = 20,
        MoveType_FB_LeadBlock = 21,
        MoveType_HB_Lateral_Step = 22,
        MoveType_Skip_Pull = 23,
        MoveType_Truck_Pull = 24,
        MoveType_Trap_Pull = 25,
        MoveType_Screen_Pull = 26,
        MoveType_Counter_Pull = 27,
        MoveType_FB_Counter_2pt = 28,
        MoveType_FB_Counter_3pt = 29,
        MoveType_FB_Counter_3pt_Left = 30,
        MoveType_WR_Start_Quick = 31,
        MoveType_RunBlock = 32,
        /// <summary>
        /// The 2pt and 3pt pass-block members form two parallel triples (passive, aggressive,
        /// slide), 33 to 35 and 36 to 38, so each 3pt value is its 2pt value plus 3.
        /// </summary>
        MoveType_2pt_PassBlock_Passive = 33,
        MoveType_2pt_PassBlock_Aggressive = 34,
        MoveType_2pt_PassBlock_Slide = 35,
        MoveType_3pt_PassBlock_Passive = 36,
        MoveType_3pt_PassBlock_Aggressive = 37,
        MoveType_3pt_PassBlock_Slide = 38,
        MoveType_2pt_FG_Block = 39,
        MoveType_DL_PassRush = 40,
        MoveType_DL_Drop = 41,
        MoveType_HB_RunRoute = 42,
        MoveType_Lateral_RunBlock = 43,
        MoveType_KickOff_Coverage = 44,
        MoveType_Def_DL_Stand = 45,
        MoveType_Def_BackSide_Contain = 46,
        MoveType_Def_DL_Option_Read = 47,
        MoveType_RB_OutSide_Right = 48,
        MoveType_RB_OutSide_Left = 49,
        MoveType_RB_Right_To_Middle = 50,
        MoveType_RB_Left_To_Middle = 51,
        MoveType_RB_Forward_Fast = 52,
        MoveType_RB_Shotgun_Right = 53,
        MoveType_RB_Shotgun_Left = 54,
        MoveType_RB_Offset_Right = 55,
        MoveType_RB_Offset_Left = 56,
        MoveType_FB_OutSide_Right = 57,
        MoveType_FB_OutSide_Left = 58,
        MoveType_FB_InSide_Right = 59,
        MoveType_FB_InSide_Left = 60,
        MoveType_FB_Forward = 61,
        MoveType_DL_Lateral = 62,
        /// <summary>
        /// Not a move: it equals the count of real moves 0 to 62. To keep it equal to that count, a
        /// move added before it raises both this value and MoveType_Invalid by one.
        /// </summary>
        MoveType_Num_Moves = 63,
        MoveType_Invalid = 64,
    }
}
