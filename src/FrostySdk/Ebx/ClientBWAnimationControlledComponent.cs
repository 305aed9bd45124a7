/*
 * Empty ClientGameComponent subclass; it adds no state or methods of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "Contact")]
    public class ClientBWAnimationControlledComponent : ClientGameComponent
    {
    }

}
