/*
 * Numbers each short-cut scene sequence, grouped by name into GK and CK sequences, throw-ins,
 * manager talk and idle, GK saves, block tackles, fourth-official arguments, manager-and-subs
 * reactions and manager introductions. Values run without gaps from None at 0 to MemberCounter at
 * 69. The category names in OOPShortCutSceneType echo these groups, but nothing here maps a
 * sequence to its category; the grouping lives only in the names.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, @"TormetroGameplayToolsShared")]
    [GuidAttribute("33c7703e-c5a8-02ef-58bd-23ead88c433c")]
    [HashAttribute(-1715692277)]
    public enum OOPShortCutSceneSeqType : int
    {
        /// <summary>
        /// None at 0 means no sequence and is what an unset field holds.
        /// </summary>
        OOPShortCutSceneSeqType_None = 0,
        /// <summary>
        /// GK sequences split by foot: LeftFoot001 to 004 at 1 to 4 and RightFoot001 to 004 at 5 to
        /// 8.
        /// </summary>
        OOPShortCutSceneSeqType_GK_LeftFoot001 = 1,
        OOPShortCutSceneSeqType_GK_LeftFoot002 = 2,
        OOPShortCutSceneSeqType_GK_LeftFoot003 = 3,
        OOPShortCutSceneSeqType_GK_LeftFoot004 = 4,
        OOPShortCutSceneSeqType_GK_RightFoot001 = 5,
        OOPShortCutSceneSeqType_GK_RightFoot002 = 6,
        OOPShortCutSceneSeqType_GK_RightFoot003 = 7,
        OOPShortCutSceneSeqType_GK_RightFoot004 = 8,
        /// <summary>
        /// CK sequences cover both feet and both corners, plus RampCrowd variants, at 9 to 20.
        /// </summary>
        OOPShortCutSceneSeqType_CK_LeftFootLeftCorner001 = 9,
        OOPShortCutSceneSeqType_CK_LeftFootLeftCorner002 = 10,
        OOPShortCutSceneSeqType_CK_LeftFootRightCorner001 = 11,
        OOPShortCutSceneSeqType_CK_LeftFootRightCorner002 = 12,
        OOPShortCutSceneSeqType_CK_LeftFootRightCornerRampCrowd001 = 13,
        OOPShortCutSceneSeqType_CK_LeftFootLeftCornerRampCrowd001 = 14,
        OOPShortCutSceneSeqType_CK_RightFootLeftCorner001 = 15,
        OOPShortCutSceneSeqType_CK_RightFootLeftCorner002 = 16,
        OOPShortCutSceneSeqType_CK_RightFootRightCorner001 = 17,
        OOPShortCutSceneSeqType_CK_RightFootRightCorner002 = 18,
        /// <summary>
        /// Enum.Parse with these two names needs the spellings RamCrowd and RIght exactly as
        /// declared, since parsing is case-sensitive by default; the same holds at 41 and 42.
        /// </summary>
        OOPShortCutSceneSeqType_CK_RightFootLeftCornerRamCrowd001 = 19,
        OOPShortCutSceneSeqType_CK_RIghtFootRightCornerRampCrowd001 = 20,
        /// <summary>
        /// Throw-in sequences 001 to 004 take 21 to 24.
        /// </summary>
        OOPShortCutSceneSeqType_ThrowIn001 = 21,
        OOPShortCutSceneSeqType_ThrowIn002 = 22,
        OOPShortCutSceneSeqType_ThrowIn003 = 23,
        OOPShortCutSceneSeqType_ThrowIn004 = 24,
        /// <summary>
        /// Manager talk sequences take 25 to 27 and manager idle sequences 28 and 29.
        /// </summary>
        OOPShortCutSceneSeqType_ManagerTalk_Sub001 = 25,
        OOPShortCutSceneSeqType_ManagerTalk_Sub002 = 26,
        OOPShortCutSceneSeqType_ManagerTalk_Sub003 = 27,
        OOPShortCutSceneSeqType_ManagerIdle_WatchPitch001 = 28,
        OOPShortCutSceneSeqType_ManagerIdle_WatchPitch002 = 29,
        /// <summary>
        /// The _Fast GK variants continue at 30 to 34, two left and three right, away from the
        /// first GK block, so a group's values are not one contiguous range.
        /// </summary>
        OOPShortCutSceneSeqType_GK_LeftFoot005_Fast = 30,
        OOPShortCutSceneSeqType_GK_LeftFoot006_Fast = 31,
        OOPShortCutSceneSeqType_GK_RightFoot005_Fast = 32,
        OOPShortCutSceneSeqType_GK_RightFoot006_Fast = 33,
        OOPShortCutSceneSeqType_GK_RightFoot007_Fast = 34,
        /// <summary>
        /// A second CK block at 35 to 42 holds _Fast and 002 variants in the same foot and corner
        /// order as the first.
        /// </summary>
        OOPShortCutSceneSeqType_CK_LeftFootLeftCorner003_Fast = 35,
        OOPShortCutSceneSeqType_CK_LeftFootRightCorner003_Fast = 36,
        OOPShortCutSceneSeqType_CK_LeftFootRightCornerRampCrowd002 = 37,
        OOPShortCutSceneSeqType_CK_LeftFootLeftCornerRampCrowd002 = 38,
        OOPShortCutSceneSeqType_CK_RightFootLeftCorner003_Fast = 39,
        OOPShortCutSceneSeqType_CK_RightFootRightCorner003_Fast = 40,
        OOPShortCutSceneSeqType_CK_RightFootLeftCornerRamCrowd002 = 41,
        OOPShortCutSceneSeqType_CK_RIghtFootRightCornerRampCrowd002 = 42,
        /// <summary>
        /// GK saves 001 to 005 take 43 to 47; block tackles 001 to 005 follow at 48 to 52.
        /// </summary>
        OOPShortCutSceneSeqType_GKSave001 = 43,
        OOPShortCutSceneSeqType_GKSave002 = 44,
        OOPShortCutSceneSeqType_GKSave003 = 45,
        OOPShortCutSceneSeqType_GKSave004 = 46,
        OOPShortCutSceneSeqType_GKSave005 = 47,
        OOPShortCutSceneSeqType_BlockTackle001 = 48,
        OOPShortCutSceneSeqType_BlockTackle002 = 49,
        OOPShortCutSceneSeqType_BlockTackle003 = 50,
        OOPShortCutSceneSeqType_BlockTackle004 = 51,
        OOPShortCutSceneSeqType_BlockTackle005 = 52,
        /// <summary>
        /// Fourth-official argument sequences take 53 to 56.
        /// </summary>
        OOPShortCutSceneSeqType_Manager4thOfficialArgument001 = 53,
        OOPShortCutSceneSeqType_Manager4thOfficialArgument002 = 54,
        OOPShortCutSceneSeqType_Manager4thOfficialArgument003 = 55,
        OOPShortCutSceneSeqType_Manager4thOfficialArgument004 = 56,
        /// <summary>
        /// Manager-and-subs sequences take 57 to 64: anticipation at 57, missed chance at 58 and
        /// 59, bad foul against at 60 to 63 and missed PK at 64.
        /// </summary>
        OOPShortCutSceneSeqType_ManagerAndSubsAnticipation001 = 57,
        OOPShortCutSceneSeqType_ManagerAndSubsMissedChance001 = 58,
        OOPShortCutSceneSeqType_ManagerAndSubsMissedChance002 = 59,
        OOPShortCutSceneSeqType_ManagerAndSubsBadFoulAgainst001 = 60,
        OOPShortCutSceneSeqType_ManagerAndSubsBadFoulAgainst002 = 61,
        OOPShortCutSceneSeqType_ManagerAndSubsBadFoulAgainst003 = 62,
        OOPShortCutSceneSeqType_ManagerAndSubsBadFoulAgainst004 = 63,
        OOPShortCutSceneSeqType_ManagerAndSubsMissedPK001 = 64,
        /// <summary>
        /// Manager introductions take 65 to 68, one sequence for each mood.
        /// </summary>
        OOPShortCutSceneSeqType_ManagerIntroductionStoic001 = 65,
        OOPShortCutSceneSeqType_ManagerIntroductionGiveInstruction001 = 66,
        OOPShortCutSceneSeqType_ManagerIntroductionConcernedExpression001 = 67,
        OOPShortCutSceneSeqType_ManagerIntroductionJobAtRisk001 = 68,
        /// <summary>
        /// MemberCounter, 69, counts the members before it, None included, so an array of 69 slots
        /// can be indexed by any sequence value; it is not itself a sequence.
        /// </summary>
        OOPShortCutSceneSeqType_MemberCounter = 69,
    }
}
