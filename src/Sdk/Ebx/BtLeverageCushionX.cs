/*
 * Int-backed enum, the X counterpart of BtLeverageCushionY: default (0), inside (1) or outside
 * (2), with -1 marking invalid.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [GuidAttribute("55a638ec-8d21-5556-9fcf-c25b14eb4216")]
    [TypeInfoGuidAttribute("55568d21-cf9f-5bc2-14eb-421679d8c447")]
    [HashAttribute(-1494348642)]
    public enum BtLeverageCushionX : int
    {
        LEVERAGECUSHION_X_INVALID = -1,
        LEVERAGECUSHION_X_DEFAULT = 0,
        LEVERAGECUSHION_X_INSIDE = 1,
        LEVERAGECUSHION_X_OUTSIDE = 2,
    }
}
