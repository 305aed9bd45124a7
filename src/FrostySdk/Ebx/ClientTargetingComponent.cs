/*
 * Empty ClientGameComponent subclass whose EbxClassMeta names ContactCamera; it declares no
 * members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "ContactCamera")]
    public class ClientTargetingComponent : ClientGameComponent
    {
    }

}
