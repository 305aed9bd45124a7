/*
 * An empty Camera subclass, the base of ChaseCamera, adding no members.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplaySim")]
    [Guid("0cc10e90-3f1a-3a00-7e76-880f973d887d")]
    [Hash(-2146278770)]
    public class TargetCamera : Sdk.Ebx.Camera
    {
    }
}
