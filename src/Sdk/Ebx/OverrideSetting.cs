/*
 * Tri-state override where NoOverride (-1) stands apart from off (0) and on (1); the default value
 * 0 is OverrideOff.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "CinematicManagerShared")]
    [Guid("4ef96400-f5b8-5ddc-f135-847b59d0b797")]
    [Hash(-1818835305)]
    public enum OverrideSetting : int
    {
        OverrideSetting_NoOverride = -1,
        OverrideSetting_OverrideOff = 0,
        OverrideSetting_OverrideOn = 1,
    }
}
