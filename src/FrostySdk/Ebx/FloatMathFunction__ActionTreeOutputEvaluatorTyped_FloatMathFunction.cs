/*
 * Subclasses ActionTreeOutputEvaluator without fields; it carries only its own hash, meta and
 * GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[Hash(617665184)]
[EbxClassMeta(49, 8, 0, "ActionTree")]
[Guid("d74f91bb-df74-082e-9ebe-e11a83c4736f")]
public class FloatMathFunction__ActionTreeOutputEvaluatorTyped_FloatMathFunction : ActionTreeOutputEvaluator
{
}
