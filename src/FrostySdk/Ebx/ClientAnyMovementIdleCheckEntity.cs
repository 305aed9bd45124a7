/*
 * Empty Entity subclass; it contributes no fields or methods of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "Contact")]
    public class ClientAnyMovementIdleCheckEntity : Entity
    {
    }

}
