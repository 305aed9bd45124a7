/*
 * Empty ClientGameComponent subclass whose EbxClassMeta names Sockets; it declares no members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "Sockets")]
    public class ClientAttachableComponent : ClientGameComponent
    {
    }

}
