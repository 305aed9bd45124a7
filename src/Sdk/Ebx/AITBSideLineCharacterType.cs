/*
 * Int-backed enum of sideline character types, 0 to 22 without gaps. NumTypes, 23, is one past the
 * last type, and Steward, 0, is the default.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4085, 0x04u, 0x04, "TORMETROGameplayTestbedShared")]
    [GuidAttribute("bd0d7b54-7add-931d-7bee-93383217c045")]
    [HashAttribute(0x78c15134)]
    public enum AITBSideLineCharacterType : int
    {
        AITBSideLineCharacterType_Steward = 0,
        AITBSideLineCharacterType_Photographer = 1,
        AITBSideLineCharacterType_CameraManStanding = 2,
        AITBSideLineCharacterType_CameraManPlatform = 3,
        AITBSideLineCharacterType_Medic = 4,
        AITBSideLineCharacterType_Ballboy = 5,
        AITBSideLineCharacterType_Generic = 6,
        AITBSideLineCharacterType_Police = 7,
        /// <summary>
        /// Home and away variants sit on adjacent values with home first, so away is always home +
        /// 1. This holds for bench players (8, 9), managers (10, 11) and assistant managers (14,
        /// 15).
        /// </summary>
        AITBSideLineCharacterType_BenchPlayerHome = 8,
        AITBSideLineCharacterType_BenchPlayerAway = 9,
        AITBSideLineCharacterType_ManagerHome = 10,
        AITBSideLineCharacterType_ManagerAway = 11,
        /// <summary>
        /// The choreo types are not one block: ChoreoBallboy is 12, while the other choreo types
        /// run 17 to 22. A range test over 17 to 22 therefore misses ChoreoBallboy.
        /// </summary>
        AITBSideLineCharacterType_ChoreoBallboy = 12,
        AITBSideLineCharacterType_CameraManHandHeld = 13,
        AITBSideLineCharacterType_AssistantManagerHome = 14,
        AITBSideLineCharacterType_AssistantManagerAway = 15,
        AITBSideLineCharacterType_TournamentOfficial = 16,
        AITBSideLineCharacterType_ChoreoSteadyCam = 17,
        AITBSideLineCharacterType_ChoreoPhotographer = 18,
        AITBSideLineCharacterType_ChoreoCraneCam = 19,
        AITBSideLineCharacterType_ChoreoShoulderCam = 20,
        AITBSideLineCharacterType_ChoreoPolice = 21,
        AITBSideLineCharacterType_ChoreoSteward = 22,
        /// <summary>
        /// Adding a type before NumTypes moves NumTypes, so it stays one past the last real type.
        /// </summary>
        AITBSideLineCharacterType_NumTypes = 23,
    }
}
