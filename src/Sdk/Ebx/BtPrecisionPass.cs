/*
 * Int-backed enum of precision pass directions: none (0), then toward, against, inside or outside
 * (1 to 4), with -1 marking invalid.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [GuidAttribute("44ca882b-a20e-93a8-1737-2c03c7c17cb3")]
    [TypeInfoGuidAttribute("93a8a20e-3717-032c-c7c1-7cb32bb3b10e")]
    [HashAttribute(-268998689)]
    public enum BtPrecisionPass : int
    {
        PRECISION_PASS_INVALID = -1,
        PRECISION_PASS_NONE = 0,
        PRECISION_PASS_TOWARD = 1,
        PRECISION_PASS_AGAINST = 2,
        PRECISION_PASS_INSIDE = 3,
        PRECISION_PASS_OUTSIDE = 4,
    }
}
