/*
 * Empty Entity subclass adding nothing but its type attributes.
 */
using System.Numerics;
namespace Sdk.Ebx
{
    [GuidAttribute("4ce3b310-e545-ea9c-bdf4-9f8feecf39f8")]
    [HashAttribute(528612444)]
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    public class TeleportThresholdVec4Entity : Entity
    {
    }
}
