/*
 * Empty ClientGameComponent subclass whose EbxClassMeta names CSM; it declares no members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "CSM")]
    public class ClientBWAnimationComponent : ClientGameComponent
    {
    }

}
