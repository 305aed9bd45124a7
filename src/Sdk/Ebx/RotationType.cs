/*
 * Yaw is 0, Pitch 1 and Roll 2, which swaps the first two values relative to RotationChannel.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "AnimationCommon")]
[Guid("3b677855-3c71-2811-737a-93d3940eecd7")]
[Hash(-1817149334)]
public enum RotationType : int
{
    RotationType_YAW = 0,
    RotationType_PITCH = 1,
    RotationType_ROLL = 2,
}
