/*
 * Int-backed enum picking the first, second or third route option, stored zero-based as 0 to 2,
 * with -1 invalid.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [GuidAttribute("75776356-dbe6-0e2d-4999-d9f00884be6c")]
    [TypeInfoGuidAttribute("0e2ddbe6-9949-f0d9-0884-be6c2fe97199")]
    [HashAttribute(1829714727)]
    public enum BtOptionRouteChoice : int
    {
        OPTION_INVALID = -1,
        OPTION_1ST = 0,
        OPTION_2ND = 1,
        OPTION_3RD = 2,
    }
}
