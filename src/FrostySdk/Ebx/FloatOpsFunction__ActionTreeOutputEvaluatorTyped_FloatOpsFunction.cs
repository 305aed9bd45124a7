/*
 * ActionTreeOutputEvaluator subtype with no members, distinguished only by its class attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[Hash(-645168859)]
[EbxClassMeta(49, 8, 0, "ActionTree")]
[Guid("f8c6b498-8d01-8e0a-5618-88e6b9942367")]
public class FloatOpsFunction__ActionTreeOutputEvaluatorTyped_FloatOpsFunction : ActionTreeOutputEvaluator
{
}
