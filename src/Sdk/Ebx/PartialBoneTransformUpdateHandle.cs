/*
 * Declares a memberless type described only by its class, guid and hash attributes.
 */
using System.Diagnostics.CodeAnalysis;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 2, 0, "StateStream")]
    [GuidAttribute("22796c67-20cb-7bde-0c01-518cedce5182")]
    [HashAttribute(453185690)]
    public class PartialBoneTransformUpdateHandle {
    }
}
