/*
 * Declares a DestructionTransition subclass with no members beyond its metadata attributes.
 */
using System.Reflection.Emit;

namespace Sdk.Ebx
{
    [HashAttribute(-205625201)]
    [GuidAttribute("896ca7c2-4fc0-8ffb-c598-a509c5365550")]
    [EbxClassMetaAttribute(0x0031, 0x0004, 0x0000, "Destruction")]
    public class HealthTransition : DestructionTransition
    {
    }


}
