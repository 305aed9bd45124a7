/*
 * Names three query field classes by consecutive negative ints, with RegFields highest. None of
 * them is 0, so a default value matches no member.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCharacterInteraction")]
    [GuidAttribute("2283b8ab-978e-2d1d-1bfe-5210594e3367")]
    [HashAttribute(1849676141)]
    public enum ScenarioQryClass : int {
        ScenarioQryClass_RegFields = -1944148666,
        ScenarioQryClass_CustFields = -1944148667,
        ScenarioQryClass_CustSharedFields = -1944148668,
    }
}
