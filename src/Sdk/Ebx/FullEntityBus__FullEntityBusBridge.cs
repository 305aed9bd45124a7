/*
 * Declares an EntityBusPeer subtype with no members of its own, marked only by attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0x0, "Entity")]
    [Guid("214437d2-1754-ee0c-8ec0-db67bafacead")]
    [Hash(1320243543)]
    public class FullEntityBus__FullEntityBusBridge : Sdk.Ebx.EntityBusPeer
    {
    }
}
