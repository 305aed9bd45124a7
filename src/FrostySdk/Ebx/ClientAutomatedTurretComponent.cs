/*
 * Empty ClientGameComponent subclass with no fields, properties or methods declared.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "Contact")]
    public class ClientAutomatedTurretComponent : ClientGameComponent
    {
    }

}
