/*
 * Names short-cut scene categories, None at 0 through ManagerIntroduction at 11, whose names echo
 * the sequence groups in OOPShortCutSceneSeqType.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, @"TormetroGameplayToolsShared")]
    [GuidAttribute("55d7da15-af9d-7a08-b1d3-9e4490f86584")]
    [HashAttribute(-1927360935)]
    public enum OOPShortCutSceneType : int
    {
        OOPShortCutSceneType_None = 0,
        OOPShortCutSceneType_BallRetrieval = 1,
        OOPShortCutSceneType_ManagerTalk = 2,
        OOPShortCutSceneType_ManagerIdle = 3,
        OOPShortCutSceneType_GKSave = 4,
        OOPShortCutSceneType_BlockTackle = 5,
        OOPShortCutSceneType_ManagerAnd4thOfficialArgument = 6,
        OOPShortCutSceneType_ManagerAndSubsAnticipation = 7,
        OOPShortCutSceneType_ManagerAndSubsMissedChance = 8,
        OOPShortCutSceneType_ManagerAndSubsBadFoulAgainst = 9,
        OOPShortCutSceneType_ManagerAndSubsMissedPK = 10,
        OOPShortCutSceneType_ManagerIntroduction = 11,
        /// <summary>
        /// MemberCounter, 12, counts the categories from None to ManagerIntroduction, so it can
        /// size an array indexed by category; it is not a category itself.
        /// </summary>
        OOPShortCutSceneType_MemberCounter = 12,
    }
}
