/*
 * Int-backed enum of game periods in which QUARTER_1 to QUARTER_4 equal their quarter number, with
 * pregame 0, overtime 5 and over 6. There are two separate markers, NONE at -1 and INVALID at 15.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [GuidAttribute("5d2c3317-8e23-47df-300a-cbc23bc8336f")]
    [TypeInfoGuidAttribute("47df8e23-0a30-c2cb-3bc8-336fd4296f62")]
    [HashAttribute(-379805104)]
    public enum BtQuarters : int
    {
        QUARTER_NONE = -1,
        QUARTER_PREGAME = 0,
        QUARTER_1 = 1,
        QUARTER_2 = 2,
        QUARTER_3 = 3,
        QUARTER_4 = 4,
        QUARTER_OT = 5,
        QUARTER_OVER = 6,
        QUARTER_INVALID = 15,
    }
}
