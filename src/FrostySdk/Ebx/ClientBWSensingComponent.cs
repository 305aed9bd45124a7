/*
 * Empty ClientGameComponent subclass whose EbxClassMeta names BWSense; it declares no members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "BWSense")]
    public class ClientBWSensingComponent : ClientGameComponent
    {
    }

}
