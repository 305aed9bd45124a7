/*
 * Declares an EntityBus subtype that adds no members and is identified by its attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0x0, "Entity")]
    [Guid("d34ddef9-4257-671e-e7aa-a2963b146aae")]
    [Hash(-136230166)]
    public class FullEntityBus : Sdk.Ebx.EntityBus
    {
    }
}
