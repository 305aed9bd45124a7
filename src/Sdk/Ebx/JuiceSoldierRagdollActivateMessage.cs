/*
 * Empty marker class that carries only metadata attributes and no fields.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayCommon")]
    [Guid("e0fd28d5-b0c0-ea67-776c-f0ee952b5cbe")]
    [Hash(142613146)]
    public class JuiceSoldierRagdollActivateMessage
    {
    }
}
