/*
 * Holds requery options, with AllowJoins as bit 1 and None as 0, the default, so joins stay off
 * unless that bit is set.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(28800, 8, 4, "AnimationCharacterInteraction")]
    [GuidAttribute("c588bfd7-ea01-8ffc-b286-a27d00a84e44")]
    [TypeInfoGuidAttribute("8ffcea01-86b2-7da2-00a8-4e44176e2113")]
    [HashAttribute(382065660)]
    public enum ScenarioRequeryOption : int {
        ScenarioRequeryOption_None = 0,
        ScenarioRequeryOption_AllowJoins = 1,
    }
}
