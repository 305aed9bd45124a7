/*
 * Declares an empty type that carries only its metadata, guid and hash attributes.
 */
using System.Diagnostics.CodeAnalysis;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 1, 0, "GameplaySim")]
    [GuidAttribute("ad5ee78c-e983-5ccd-7b84-4105ef0177ac")]
    [HashAttribute(-1454774924)]
    public class PartEvents {
    }
}
