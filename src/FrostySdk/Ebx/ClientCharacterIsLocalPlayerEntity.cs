/*
 * Empty Entity subclass whose EbxClassMeta names BWCommon; it declares no members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "BWCommon")]
    public class ClientCharacterIsLocalPlayerEntity : Entity
    {
    }

}
