/*
 * Declares a Component subclass with no members of its own, only class metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "WorldSim")]
    [Guid("95b472d4-71ca-5dd3-6c23-71fc0a6d259d")]
    [Hash(-1400258136)]
    public class CloudComponent : Component
    {
    }
}
