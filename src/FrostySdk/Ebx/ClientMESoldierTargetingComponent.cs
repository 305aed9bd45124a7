/*
 * Empty subclass of ClientTargetingComponent; ClientMESoldierTargetingComponent extends it without
 * adding anything.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "Contact")]
    public class ClientMESoldierTargetingComponent : ClientTargetingComponent
    {
    }

}
