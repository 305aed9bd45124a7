/*
 * Int-backed enum of pass heights, default (0), low (1) or high (2), with -1 invalid; default(T)
 * yields PASS_HEIGHT_DEFAULT.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [GuidAttribute("8e0f61de-05d5-6b53-e9b3-492b75915258")]
    [TypeInfoGuidAttribute("6b5305d5-b3e9-2b49-7591-525891658386")]
    [HashAttribute(-873263930)]
    public enum BtPassHeight : int
    {
        PASS_HEIGHT_INVALID = -1,
        PASS_HEIGHT_DEFAULT = 0,
        PASS_HEIGHT_LOW = 1,
        PASS_HEIGHT_HIGH = 2,
    }
}
