/*
 * Declares an Entity subtype that carries only metadata attributes and no members of its own.
 */
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(flags: 49, alignment: 4, size: 0, module: "WorldSim")]
    [GuidAttribute("13502c31-820a-6438-ac8f-317a92c310c1")]
    [HashAttribute(2115618409)]
    public class StaticEnlightenEntity : Entity
    {
    }
}
