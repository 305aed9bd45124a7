/*
 * Numbers the locker room post-match loss hub timelines as a dense range from 0 to 19, in three
 * runs by name: six Seq entries, nine Brg entries and five Con entries.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TORMETROGameModesShared")]
    [Guid("f9a25a91-0106-e1ed-ac1d-dacbeb068c31")]
    [Hash(705647703)]
    public enum LockerRoomPostMatchLossHubTimelines
    {
        LockerRoomPostMatchLoss_Seq_01 = 0,
        LockerRoomPostMatchLoss_Seq_02 = 1,
        LockerRoomPostMatchLoss_Seq_03 = 2,
        LockerRoomPostMatchLoss_Seq_04 = 3,
        LockerRoomPostMatchLoss_Seq_05 = 4,
        LockerRoomPostMatchLoss_Seq_06 = 5,
        /// <summary>
        /// Brg entries start at 6, right after Seq_06 at 5, so each run follows the one before it
        /// with no gap.
        /// </summary>
        LockerRoomPostMatchLoss_Brg_01 = 6,
        LockerRoomPostMatchLoss_Brg_02 = 7,
        LockerRoomPostMatchLoss_Brg_03 = 8,
        LockerRoomPostMatchLoss_Brg_04 = 9,
        LockerRoomPostMatchLoss_Brg_05 = 10,
        LockerRoomPostMatchLoss_Brg_06 = 11,
        LockerRoomPostMatchLoss_Brg_07 = 12,
        LockerRoomPostMatchLoss_Brg_08 = 13,
        LockerRoomPostMatchLoss_Brg_09 = 14,
        /// <summary>
        /// Con entries take 15 to 19, and each carries its own suffix before _01.
        /// </summary>
        LockerRoomPostMatchLoss_Con_MBall_01 = 15,
        LockerRoomPostMatchLoss_Con_MOM_01 = 16,
        LockerRoomPostMatchLoss_Con_Inj_01 = 17,
        LockerRoomPostMatchLoss_Con_RedC_01 = 18,
        LockerRoomPostMatchLoss_Con_BigL_01 = 19,
    }
}
