/*
 * Int-backed enum picking the receiver's front (0) or back (1) side, with -1 marking invalid.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [GuidAttribute("3ac74ded-2ec3-7a10-7bf0-987fc8a8aa4d")]
    [TypeInfoGuidAttribute("7a102ec3-f07b-7f98-c8a8-aa4d96caa186")]
    [HashAttribute(2003208173)]
    public enum BtReceiverSide : int
    {
        RECEIVERSIDE_INVALID = -1,
        RECEIVERSIDE_FRONT = 0,
        RECEIVERSIDE_BACK = 1,
    }
}
