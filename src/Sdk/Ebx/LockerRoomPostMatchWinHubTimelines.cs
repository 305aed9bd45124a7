/*
 * Numbers the locker room post-match win hub timelines from 0 to 21: six Seq, nine Brg and seven
 * Con entries in order.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TORMETROGameModesShared")]
    [Guid("2f180036-d818-b243-8f0a-c6e69f9e6ea4")]
    [Hash(-1653296588)]
    public enum LockerRoomPostMatchWinHubTimelines
    {
        LockerRoomPostMatchWin_Seq_01 = 0,
        LockerRoomPostMatchWin_Seq_02 = 1,
        LockerRoomPostMatchWin_Seq_03 = 2,
        LockerRoomPostMatchWin_Seq_04 = 3,
        LockerRoomPostMatchWin_Seq_05 = 4,
        LockerRoomPostMatchWin_Seq_06 = 5,
        /// <summary>
        /// Brg_01 at 6 follows Seq_06 at 5, and the Brg run ends at Brg_09, 14.
        /// </summary>
        LockerRoomPostMatchWin_Brg_01 = 6,
        LockerRoomPostMatchWin_Brg_02 = 7,
        LockerRoomPostMatchWin_Brg_03 = 8,
        LockerRoomPostMatchWin_Brg_04 = 9,
        LockerRoomPostMatchWin_Brg_05 = 10,
        LockerRoomPostMatchWin_Brg_06 = 11,
        LockerRoomPostMatchWin_Brg_07 = 12,
        LockerRoomPostMatchWin_Brg_08 = 13,
        LockerRoomPostMatchWin_Brg_09 = 14,
        /// <summary>
        /// Con entries run from 15 to 21, two more than in the loss list, which has no Troph or
        /// Draw entry.
        /// </summary>
        LockerRoomPostMatchWin_Con_Troph_01 = 15,
        LockerRoomPostMatchWin_Con_BigW_01 = 16,
        LockerRoomPostMatchWin_Con_Inj_01 = 17,
        LockerRoomPostMatchWin_Con_RedC_01 = 18,
        /// <summary>
        /// MBall_01 is 19 here but 15 in the loss list, and MOM_01 is 20 versus 16, so numbers
        /// cannot be carried between the two enums.
        /// </summary>
        LockerRoomPostMatchWin_Con_MBall_01 = 19,
        LockerRoomPostMatchWin_Con_MOM_01 = 20,
        LockerRoomPostMatchWin_Con_Draw_01 = 21,
    }
}
