/*
 * Declares an Entity subtype that adds no members; only its attributes differ.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "AudioContext")]
    [GuidAttribute("4666a20b-ac0f-db62-c6aa-c9527da6d213")]
    [HashAttribute(-1240215763)]
    public class ClientContextInterfaceEntity : Entity
    {
    }
}
