/*
 * Int-backed enum of quarterback types: pocket passer (0), balanced (1) or scrambler (2), with -1
 * marking invalid.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [GuidAttribute("d484fcaa-67a2-b0ac-f335-351f73079327")]
    [TypeInfoGuidAttribute("b0ac67a2-35f3-1f35-7307-932701c953bc")]
    [HashAttribute(1276455610)]
    public enum BtQbType : int
    {
        QBTYPE_INVALID = -1,
        QBTYPE_POCKETPASSER = 0,
        QBTYPE_BALANCED = 1,
        QBTYPE_SCRAMBLER = 2,
    }
}
