/*
 * Declares GiComponent, a Component subclass that adds no fields or behavior of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "WorldSim")]
    [Guid("bb3e99f4-a2e9-fb76-5fe4-3f13194b511b")]
    [Hash(-1836217709)]
    public class GiComponent : Component
    {
    };
}
