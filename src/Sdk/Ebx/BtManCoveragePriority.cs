/*
 * Int-backed enum of man coverage priorities, equal (0), low (1) and eliminate (2), with -1
 * invalid; default(T) yields EQUAL.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [GuidAttribute("b532cac4-92a7-c994-6fb8-df1e3c99a018")]
    [TypeInfoGuidAttribute("c99492a7-b86f-1edf-3c99-a0187c4e6e0f")]
    [HashAttribute(1883019799)]
    public enum BtManCoveragePriority : int
    {
        MANCOVERAGEPRIORITY_INVALID = -1,
        MANCOVERAGEPRIORITY_EQUAL = 0,
        MANCOVERAGEPRIORITY_LOW = 1,
        MANCOVERAGEPRIORITY_ELIMINATE = 2,
    }
}
