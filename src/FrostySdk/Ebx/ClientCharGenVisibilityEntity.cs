/*
 * Empty Entity subclass that declares no fields, properties or methods of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "Contact")]
    public class ClientCharGenVisibilityEntity : Entity
    {
    }

}
