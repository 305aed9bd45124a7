/*
 * An empty subclass of TargetCamera, which is itself an empty Camera subclass; it adds no members.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
    [Guid("be36a626-443a-fc65-08b4-c17a9cc8999e")]
    [Hash(-768177023)]
    public class ChaseCamera : Sdk.Ebx.TargetCamera
    {
    }
}
