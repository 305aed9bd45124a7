/*
 * Empty subclass of ClientMETargetableComponent; it inherits everything and declares no members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "Contact")]
    public class ClientAIMETargetableComponent : ClientMETargetableComponent
    {
    }

}
