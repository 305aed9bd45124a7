/*
 * Declares a Component subtype that adds no members; only its attributes differ.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "ClothSim")]
    [GuidAttribute("488087fd-0de2-c96d-d5b9-5370f26b58a4")]
    [HashAttribute(2116447190)]
    public class ClothCollisionComponent : Component
    {
    }
}
