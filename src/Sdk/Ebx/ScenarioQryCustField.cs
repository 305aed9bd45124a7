/*
 * Names a single custom query field, LocatorFlags at 0, with NUM at 1 counting it.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCharacterInteraction")]
    [GuidAttribute("47c55da3-45aa-d600-0e5a-eed75149419d")]
    [HashAttribute(65382666)]
    public enum ScenarioQryCustField : int {
        ScenarioQryCustField_LocatorFlags = 0,
        ScenarioQryCustField_NUM = 1,
    }
}
