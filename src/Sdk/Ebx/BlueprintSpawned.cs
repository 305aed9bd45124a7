/*
 * Declares a standalone class with no base type and no members, only attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "EcsIntegration")]
    [Guid("057d1693-79ce-12d6-a60a-95ea53b76e36")]
    [Hash(2031255813)]
    public class BlueprintSpawned
    {
    }
}
