/*
 * Declares an Entity subtype that adds no members; only its attributes differ.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "ExampleGameplayClient")]
    [GuidAttribute("bc2dbc8b-ec91-6027-d98a-99f61f41c0e9")]
    [HashAttribute(-2070844414)]
    public class ClientMessageEntity : Entity
    {
    }
}
