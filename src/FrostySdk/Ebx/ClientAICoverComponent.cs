/*
 * Empty subclass of ClientCoverComponent, adding nothing beyond its EbxClassMeta attribute.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "Contact")]
    public class ClientAICoverComponent : ClientCoverComponent
    {
    }

}
