/*
 * Declares a type with no members; only its class, guid and hash attributes carry information.
 */
using System.Diagnostics.CodeAnalysis;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 1, 0, "GameplaySim")]
    [GuidAttribute("9fdd1fac-89db-0f7d-42f5-1bb44c01834d")]
    [HashAttribute(2104481697)]
    public class PartComponentEvents {
    }
}
