/*
 * Attribute-only type in GameplaySim, with no fields, properties or methods.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 0, "GameplaySim")]
    [Guid("4e7db28a-8544-cff6-960e-c3c8db000612")]
    [Hash(-667735377)]
    public class NetworkLoadLevelMessage
    {
    }
}
