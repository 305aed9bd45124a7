/*
 * Declares an Entity subclass that adds no members, carrying only its class attributes.
 */
#pragma warning disable CS1591
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "ExampleGameplayCommon")]
    [Guid("f0ec044a-6693-e0f9-13da-bd957a4bd97a")]
    [HashAttribute(310886121)]
    public class AreaProximityEntity : Entity
    {
    }
}
#pragma warning restore CS1591
