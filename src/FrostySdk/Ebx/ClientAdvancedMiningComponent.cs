/*
 * Memberless subclass of ClientGameComponent, carrying only its EbxClassMeta tag.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "Contact")]
    public class ClientAdvancedMiningComponent : ClientGameComponent
    {
    }

}
