/*
 * Declares an Entity subclass that adds no fields or methods.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("d3a1a9a0-39b9-f2c3-ee0a-c767e8ea69fe")]
    [HashAttribute(-1618844408)]
    public class CoachingTipsEntity : Entity
    {
    }
}
