/*
 * Int-backed enum naming an operation applied to a float value: assign (0), add (1) or subtract
 * (2), with -1 marking invalid.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [GuidAttribute("ca607d90-ad8b-3d12-4e55-5746fa1bf00b")]
    [TypeInfoGuidAttribute("3d12ad8b-554e-4657-fa1b-f00baff49215")]
    [HashAttribute(-2144027577)]
    public enum BtFloatOperationType : int
    {
        FLOAT_OP_INVALID = -1,
        FLOAT_OP_ASSIGN = 0,
        FLOAT_OP_ADD = 1,
        FLOAT_OP_SUBTRACT = 2,
    }
}
