/*
 * Attribute-only GameplaySim class with 16418 as the first argument.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "GameplaySim")]
    [Guid("55441742-e78e-415d-d69d-94edb312ff63")]
    [Hash(1455700004)]
    public class NetworkRemoveDilationMessage
    {
    }
}
