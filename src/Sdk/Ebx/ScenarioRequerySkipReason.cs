/*
 * Names why a requery was skipped, with four reasons at 1 to 4, None at 0 as the default, and no
 * count member.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCharacterInteraction")]
    [GuidAttribute("85969f8c-f6fc-9537-9812-d47a8d045115")]
    [HashAttribute(-1810775003)]
    public enum ScenarioRequerySkipReason : int {
        ScenarioRequerySkipReason_None = 0,
        ScenarioRequerySkipReason_NoGhost = 1,
        ScenarioRequerySkipReason_NotInEntryRange = 2,
        ScenarioRequerySkipReason_SlotsNotSupportedInCurrentEntryRange = 3,
        ScenarioRequerySkipReason_Suppressed = 4,
    }
}
