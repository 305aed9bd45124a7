/*
 * Declares an Entity subtype that adds no fields or members.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayCommon")]
    [HashAttribute(75586447)]
    [GuidAttribute("9aa28960-827f-26eb-e862-eb1b58e25354")]
    public class SlowMotionEntity : Entity
    {
    }
}
