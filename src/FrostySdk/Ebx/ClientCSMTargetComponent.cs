/*
 * Empty ClientGameComponent subclass; ClientMETargetableComponent builds on it without adding
 * anything.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "CSM")]
    public class ClientCSMTargetComponent : ClientGameComponent
    {
    }

}
