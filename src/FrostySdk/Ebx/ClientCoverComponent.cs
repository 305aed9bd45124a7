/*
 * Empty ClientGameComponent subclass; ClientAICoverComponent derives from it without adding
 * anything.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "Contact")]
    public class ClientCoverComponent : ClientGameComponent
    {
    }

}
