/*
 * Int-backed enum of five receiver slots whose values equal their zero-based index, 0 to 4, with
 * -1 marking invalid.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 1, 4, "FootballShared")]
    [GuidAttribute("7975d024-1109-bbcc-6bfe-f6a02ec331cb")]
    [HashAttribute(563298676)]
    public enum BtReceiverIndex : int
    {
        RECEIVERINDEX_INVALID = -1,
        RECEIVERINDEX_0 = 0,
        RECEIVERINDEX_1 = 1,
        RECEIVERINDEX_2 = 2,
        RECEIVERINDEX_3 = 3,
        RECEIVERINDEX_4 = 4,
    }
}
