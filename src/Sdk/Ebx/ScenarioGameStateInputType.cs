/*
 * Names five input value types, Bool through Vector3 as 0 to 4, followed by COUNT.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCharacterInteraction")]
    [GuidAttribute("3efd4b74-dca6-a7a4-a880-f194edaf8336")]
    [HashAttribute(-129662339)]
    public enum ScenarioGameStateInputType : int {
        /// <summary>
        /// Bool is 0 here but 1 in ScenarioGameStateRelayType, which gives 0 to None, so the
        /// same-named types differ by one.
        /// </summary>
        ScenarioGameStateInputType_Bool = 0,
        ScenarioGameStateInputType_Integer = 1,
        ScenarioGameStateInputType_Float = 2,
        ScenarioGameStateInputType_Vector2 = 3,
        ScenarioGameStateInputType_Vector3 = 4,
        ScenarioGameStateInputType_COUNT = 5,
    }
}
