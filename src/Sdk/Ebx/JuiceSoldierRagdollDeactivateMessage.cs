/*
 * Empty marker class that carries only metadata attributes and no fields.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayCommon")]
    [Guid("80f03af4-c426-682f-799d-43a191280623")]
    [Hash(-166442906)]
    public class JuiceSoldierRagdollDeactivateMessage
    {
    }
}
