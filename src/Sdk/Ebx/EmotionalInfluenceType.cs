/*
 * Assigns fixed, sparse numbers to twenty influence kinds, from FKMissedDefense at 17 to
 * PKMissedOffenseAgain at 107, plus Invalid at -1 and MemberCounter at 110. No member is 0, so an
 * unset field matches no name.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: 4eb1d2c0-c19c-793c-3002-0da3c9e8de14
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "TormetroGPBaseShared")]
    [GuidAttribute("4eb1d2c0-c19c-793c-3002-0da3c9e8de14")]
    [HashAttribute(-136460824)]
    public enum EmotionalInfluenceType : int
    {
        /// <summary>
        /// Invalid is -1 while default(EmotionalInfluenceType) is 0, so a check for Invalid does
        /// not catch a value that was never set.
        /// </summary>
        EmotionalInfluenceType_Invalid = -1,
        EmotionalInfluenceType_FKMissedDefense = 17,
        EmotionalInfluenceType_FKMissedTaker = 20,
        EmotionalInfluenceType_FoulVictim = 26,
        EmotionalInfluenceType_HardFoul = 32,
        EmotionalInfluenceType_PerFrameCollision = 64,
        EmotionalInfluenceType_PKMissedDefense = 65,
        EmotionalInfluenceType_PKMissedTaker = 68,
        EmotionalInfluenceType_BailedOutTeammate = 77,
        EmotionalInfluenceType_SaveDef = 78,
        EmotionalInfluenceType_GameSaverSave = 79,
        EmotionalInfluenceType_SaveGK = 80,
        EmotionalInfluenceType_GreatSave = 81,
        EmotionalInfluenceType_BlockedShotBlocker = 84,
        EmotionalInfluenceType_BlockedShotShottaker = 87,
        EmotionalInfluenceType_ShotMissedAssister = 91,
        EmotionalInfluenceType_ShotMissed = 97,
        EmotionalInfluenceType_LastDitchTacklePlayer = 98,
        EmotionalInfluenceType_LastDitchTackle = 99,
        EmotionalInfluenceType_ShotMissedOffenseNiceTry = 106,
        EmotionalInfluenceType_PKMissedOffenseAgain = 107,
        /// <summary>
        /// MemberCounter sits above every named influence, but the range below it has gaps, so 18
        /// passes a bound check against it while Enum.IsDefined returns false.
        /// </summary>
        EmotionalInfluenceType_MemberCounter = 110,
    };
}
