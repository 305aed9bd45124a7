/*
 * Int-backed enum of result outcomes, win (0) or lose (1), with -1 invalid; it has no draw value.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [GuidAttribute("cf58f305-1ed0-bf5d-5cac-0fb36b5b93d9")]
    [TypeInfoGuidAttribute("bf5d1ed0-ac5c-b30f-6b5b-93d9461fa52a")]
    [HashAttribute(2039506153)]
    public enum BtResultOutcome : int
    {
        RESULTOUTCOME_INVALID = -1,
        RESULTOUTCOME_WIN = 0,
        RESULTOUTCOME_LOSE = 1,
    }
}
