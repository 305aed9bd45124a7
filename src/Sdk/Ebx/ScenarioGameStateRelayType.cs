/*
 * Names relay value types: None at 0, then nine types from Bool to AssetPointer as 1 to 9, with no
 * count member.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCharacterInteraction")]
    [GuidAttribute("1172b4f1-26a6-211b-81e9-1b3971015c8e")]
    [HashAttribute(856436374)]
    public enum ScenarioGameStateRelayType : int {
        ScenarioGameStateRelayType_None = 0,
        /// <summary>
        /// Bool through Vector3 here each sit one above their ScenarioGameStateInputType namesakes,
        /// so converting between the two needs an offset, not a plain cast.
        /// </summary>
        ScenarioGameStateRelayType_Bool = 1,
        ScenarioGameStateRelayType_Integer = 2,
        ScenarioGameStateRelayType_Float = 3,
        ScenarioGameStateRelayType_Vector2 = 4,
        ScenarioGameStateRelayType_Vector3 = 5,
        ScenarioGameStateRelayType_Vector4 = 6,
        ScenarioGameStateRelayType_Quaternion = 7,
        ScenarioGameStateRelayType_Pointer = 8,
        ScenarioGameStateRelayType_AssetPointer = 9,
    }
}
