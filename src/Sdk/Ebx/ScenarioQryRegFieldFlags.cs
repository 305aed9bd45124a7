/*
 * Turns each ScenarioQryRegField into a single bit, with field n as 1 << n, and adds named masks
 * built by OR-ing those bits. The three type masks split All exactly: VectorAngleType 24577,
 * AngleType 7544 and ValueType 98950 sum to 131071 and share no bits.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(28800, 8, 4, "AnimationCharacterInteraction")]
    [GuidAttribute("494357a6-55ff-00bd-f056-f4989a7b397a")]
    [TypeInfoGuidAttribute("00bd55ff-56f0-98f4-9a7b-397a2ecdec57")]
    [HashAttribute(1366313665)]
    public enum ScenarioQryRegFieldFlags : int {
        ScenarioQryRegFieldFlags_None = 0,
        ScenarioQryRegFieldFlags_ForwardAngleDiffFromMaster = 1,
        ScenarioQryRegFieldFlags_Speed = 2,
        ScenarioQryRegFieldFlags_DistanceToMaster = 4,
        ScenarioQryRegFieldFlags_FacingAngleFromMaster = 8,
        ScenarioQryRegFieldFlags_FacingAngleToMaster = 16,
        ScenarioQryRegFieldFlags_FacingRelativeMoveAngle = 32,
        ScenarioQryRegFieldFlags_MoveAngleToMaster = 64,
        ScenarioQryRegFieldFlags_VerticalOffsetFromMaster = 128,
        ScenarioQryRegFieldFlags_MoveAngleFromMaster = 256,
        ScenarioQryRegFieldFlags_DistanceToFuturePos = 512,
        ScenarioQryRegFieldFlags_FacingAngleToFuturePos = 1024,
        ScenarioQryRegFieldFlags_ElevationAngleFromMaster = 2048,
        ScenarioQryRegFieldFlags_ElevationAngleToMaster = 4096,
        ScenarioQryRegFieldFlags_UpwardAngleDiffFromMaster = 8192,
        ScenarioQryRegFieldFlags_LateralAngleDiffFromMaster = 16384,
        ScenarioQryRegFieldFlags_DistanceFromMaster = 32768,
        ScenarioQryRegFieldFlags_VerticalOffsetToMaster = 65536,
        /// <summary>
        /// 1536 is 512 | 1024, the two FuturePos fields.
        /// </summary>
        ScenarioQryRegFieldFlags_All_NotSupportingLateJoinAdjustment = 1536,
        /// <summary>
        /// 33286 is 32768 | 512 | 4 | 2, which is DistanceFromMaster, DistanceToFuturePos,
        /// DistanceToMaster and Speed.
        /// </summary>
        ScenarioQryRegFieldFlags_All_UsingZeroMin = 33286,
        ScenarioQryRegFieldFlags_All_UsingCandidateRotation = 95797,
        /// <summary>
        /// Shares only bits 1, 8192 and 16384, the VectorAngleType fields, with
        /// UsingCandidateRotation.
        /// </summary>
        ScenarioQryRegFieldFlags_All_UsingMasterRotation = 59529,
        /// <summary>
        /// Covers every field except Speed, FacingRelativeMoveAngle and the two FuturePos fields,
        /// since 131071 - 1570 = 129501.
        /// </summary>
        ScenarioQryRegFieldFlags_All_MasterRelative = 129501,
        ScenarioQryRegFieldFlags_All_VectorAngleType = 24577,
        ScenarioQryRegFieldFlags_All_AngleType = 7544,
        ScenarioQryRegFieldFlags_All_ValueType = 98950,
        /// <summary>
        /// 131071 is 2^17 - 1, every field bit, so a new field needs this mask raised.
        /// </summary>
        ScenarioQryRegFieldFlags_All = 131071,
    }
}
