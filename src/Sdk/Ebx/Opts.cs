/*
 * Bit flags: NONE is 0 and each other member is one bit, so they combine, e.g. MIRRORED |
 * CAMERA_RELATIVE = 9.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(28800, 8, 4, "AnimationCommon")]
    [Guid("668b1dce-f703-dbfa-dced-21023668059f")]
    [TypeInfoGuid("dbfaf703-eddc-0221-3668-059f0f836fcb")]
    [Hash(1156383819)]
    public enum Opts : int
    {
        Opts_FLAG_NONE = 0,
        Opts_FLAG_MIRRORED = 1,
        Opts_FLAG_CHARACTER_RELATIVE = 2,
        Opts_FLAG_MATCH_VALID_STATE = 4,
        Opts_FLAG_CAMERA_RELATIVE = 8,
    }
}
