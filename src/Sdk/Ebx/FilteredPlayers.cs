/*
 * Carries a single constant, 20; the zero default matches no named member.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "TORMETROGameModesShared")]
    [GuidAttribute("80f36087-edbe-f07f-e880-6bf2738c7e20")]
    [HashAttribute(-595321036)]
    public enum FilteredPlayers {
        MAX_FILTERED_PLAYERS = 20,
    }
}
