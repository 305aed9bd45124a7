/*
 * Numbers the rally slot types Ghost, Passive and Active as 0 to 2, so the default is Ghost.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCharacterInteraction")]
    [GuidAttribute("63976cf5-1553-59f7-ccbb-a3e5e47e2c13")]
    [HashAttribute(1523166127)]
    public enum ScenarioRallySlotType : int {
        ScenarioRallySlotType_Ghost = 0,
        ScenarioRallySlotType_Passive = 1,
        ScenarioRallySlotType_Active = 2,
    }
}
