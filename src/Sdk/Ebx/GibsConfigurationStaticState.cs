/*
 * Declares GibsConfigurationStaticState, a class with no fields or methods of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "WorldBase")]
    [Guid("e623467d-6a18-0084-c413-12a1e82edde3")]
    [Hash(463747459)]
    public class GibsConfigurationStaticState
    {
    };
}
