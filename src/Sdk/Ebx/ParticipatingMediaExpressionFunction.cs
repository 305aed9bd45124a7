/*
 * Subclasses ExpressionFunctionTypeInfoAsset without adding members, so it differs from its base
 * only in its attributes.
 */
using System.Diagnostics.CodeAnalysis;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 176, "Volumetric")]
    [GuidAttribute("032b5f61-0d3a-67f2-79bf-5679ff6b6dcf")]
    [HashAttribute(-80439510)]
    public class ParticipatingMediaExpressionFunction : ExpressionFunctionTypeInfoAsset {
    }
}
