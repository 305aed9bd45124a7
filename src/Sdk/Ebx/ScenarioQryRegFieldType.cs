/*
 * Names three query field value kinds, Range, Angle and VectorAngle, as 1 to 3. Zero is Invalid,
 * so the default value is invalid.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCharacterInteraction")]
    [GuidAttribute("e70712f8-889c-a1dd-d395-e15c5fcd245f")]
    [HashAttribute(456858372)]
    public enum ScenarioQryRegFieldType : int {
        ScenarioQryRegFieldType_Invalid = 0,
        ScenarioQryRegFieldType_Range = 1,
        ScenarioQryRegFieldType_Angle = 2,
        ScenarioQryRegFieldType_VectorAngle = 3,
    }
}
