/*
 * Declares an empty class with no base type, fields or methods; it carries only metadata
 * attributes.
 */
using System.Reflection.Emit;

namespace Sdk.Ebx
{
    [HashAttribute(2108217557)]
    [GuidAttribute("60705f89-3b40-719d-2d38-20f20a94e14f")]
    [EbxClassMetaAttribute(0x4022, 0x0008, 0x0000, "Destruction")]
    public class HealthComponentOnDamageMessage
    {
    }


}
