/*
 * Empty subclass of ClientMESoldierTargetingComponent with no fields, properties or methods.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "Contact")]
    public class ClientAIMESoldierTargetingComponent : ClientMESoldierTargetingComponent
    {
    }

}
