/*
 * Int-backed enum of receiver position groups: none (0), then WR, TE or BACK (1 to 3), with -1
 * marking invalid.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [GuidAttribute("c8790ba8-1a00-ba3a-8f02-4d700e54a308")]
    [TypeInfoGuidAttribute("ba3a1a00-028f-704d-0e54-a308778c12c1")]
    [HashAttribute(-1811510138)]
    public enum BtReceiverPosition : int
    {
        RECEIVER_POSITION_INVALID = -1,
        RECEIVER_POSITION_NONE = 0,
        RECEIVER_POSITION_WR = 1,
        RECEIVER_POSITION_TE = 2,
        RECEIVER_POSITION_BACK = 3,
    }
}
