/*
 * Int-backed enum, the Y counterpart of BtLeverageCushionX: default (0), top (1) or under (2),
 * with -1 marking invalid.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [GuidAttribute("a0c073f5-2256-71b2-2221-3e5f55ee37f9")]
    [TypeInfoGuidAttribute("71b22256-2122-5f3e-55ee-37f96bac1037")]
    [HashAttribute(498363798)]
    public enum BtLeverageCushionY : int
    {
        LEVERAGECUSHION_Y_INVALID = -1,
        LEVERAGECUSHION_Y_DEFAULT = 0,
        LEVERAGECUSHION_Y_TOP = 1,
        LEVERAGECUSHION_Y_UNDER = 2,
    }
}
