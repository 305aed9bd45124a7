/*
 * Empty ClientGameComponent subclass whose EbxClassMeta names ContactRender; it declares no
 * members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "ContactRender")]
    public class ClientCamshotComponent : ClientGameComponent
    {
    }

}
