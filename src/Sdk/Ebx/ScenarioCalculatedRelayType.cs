/*
 * Lists twelve relay kinds computed relative to a source, numbered 1 to 12, between None and a
 * COUNT member.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCharacterInteraction")]
    [GuidAttribute("d67a9da9-0675-633c-6939-4cd5cc01f9fb")]
    [HashAttribute(1375032235)]
    public enum ScenarioCalculatedRelayType : int {
        /// <summary>
        /// None takes 0, so COUNT counts it too, giving 13 values in all.
        /// </summary>
        ScenarioCalculatedRelayType_None = 0,
        ScenarioCalculatedRelayType_Speed = 1,
        ScenarioCalculatedRelayType_DistanceToSource = 2,
        ScenarioCalculatedRelayType_FacingAngleFromSource = 3,
        ScenarioCalculatedRelayType_FacingAngleToSource = 4,
        ScenarioCalculatedRelayType_FacingRelativeMoveAngle = 5,
        ScenarioCalculatedRelayType_MoveAngleToSource = 6,
        ScenarioCalculatedRelayType_VerticalOffsetFromSource = 7,
        ScenarioCalculatedRelayType_MoveAngleFromSource = 8,
        /// <summary>
        /// The names parallel ScenarioQryRegField, but the numbers match only through MoveAngle at
        /// 8. Here ElevationAngleFromSource is 9, while ElevationAngleFromMaster is 11, so casting
        /// the int across pairs the wrong fields.
        /// </summary>
        ScenarioCalculatedRelayType_ElevationAngleFromSource = 9,
        ScenarioCalculatedRelayType_ElevationAngleToSource = 10,
        ScenarioCalculatedRelayType_DistanceFromSource = 11,
        ScenarioCalculatedRelayType_VerticalOffsetToSource = 12,
        ScenarioCalculatedRelayType_COUNT = 13,
    }
}
