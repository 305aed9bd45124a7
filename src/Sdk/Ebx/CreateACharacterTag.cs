/*
 * Tags player A, player B or the coach at 0 to 2, and TypeMax at 3 is their count. None at -1
 * stays below that indexable range.
 */
namespace Sdk.Ebx

{
    [EbxClassMetaAttribute(24709, 8, 4, "TimelineCustomTracksShared")]
    [GuidAttribute("644aa906-91a0-a031-7b66-391b05a0c24f")]
    [TypeInfoGuidAttribute("a03191a0-667b-1b39-05a0-c24f190aff03")]
    [HashAttribute(1997287195)]
    public enum CreateACharacterTag: int
    {
        CreateACharacterTag_None = -1,
        CreateACharacterTag_PlayerA = 0,
        CreateACharacterTag_PlayerB = 1,
        CreateACharacterTag_Coach = 2,
        CreateACharacterTagTypeMax = 3,
    }
}
