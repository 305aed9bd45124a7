/*
 * Indexes seventeen regular query fields, 0 to 16, most of them named relative to the master, with
 * NUM closing the list.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCharacterInteraction")]
    [GuidAttribute("a93b660d-cd3c-316d-f39e-7e13f13f3d33")]
    [HashAttribute(-792191085)]
    public enum ScenarioQryRegField : int {
        /// <summary>
        /// Field n matches bit 1 &lt;&lt; n in ScenarioQryRegFieldFlags, so
        /// ForwardAngleDiffFromMaster at 0 is flag 1 and VerticalOffsetToMaster at 16 is flag
        /// 65536.
        /// </summary>
        ScenarioQryRegField_ForwardAngleDiffFromMaster = 0,
        ScenarioQryRegField_Speed = 1,
        ScenarioQryRegField_DistanceToMaster = 2,
        ScenarioQryRegField_FacingAngleFromMaster = 3,
        ScenarioQryRegField_FacingAngleToMaster = 4,
        ScenarioQryRegField_FacingRelativeMoveAngle = 5,
        ScenarioQryRegField_MoveAngleToMaster = 6,
        ScenarioQryRegField_VerticalOffsetFromMaster = 7,
        ScenarioQryRegField_MoveAngleFromMaster = 8,
        ScenarioQryRegField_DistanceToFuturePos = 9,
        ScenarioQryRegField_FacingAngleToFuturePos = 10,
        ScenarioQryRegField_ElevationAngleFromMaster = 11,
        ScenarioQryRegField_ElevationAngleToMaster = 12,
        ScenarioQryRegField_UpwardAngleDiffFromMaster = 13,
        ScenarioQryRegField_LateralAngleDiffFromMaster = 14,
        ScenarioQryRegField_DistanceFromMaster = 15,
        ScenarioQryRegField_VerticalOffsetToMaster = 16,
        ScenarioQryRegField_NUM = 17,
        /// <summary>
        /// INVALID shares 17 with NUM, so the two compare equal, and one past the last field serves
        /// as both the count and the invalid marker.
        /// </summary>
        ScenarioQryRegField_INVALID = 17,
    }
}
