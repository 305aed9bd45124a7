/*
 * Declares an ActionTreeOutputEvaluator subtype that adds no members, only its type attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[Hash(1950234947)]
[EbxClassMeta(49, 8, 0, "ActionTree")]
[Guid("71b094fc-aa77-7c27-efc4-e03b82b3d4c5")]
public class FloatBlendFunction__ActionTreeOutputEvaluatorTyped_FloatBlendFunction : ActionTreeOutputEvaluator
{
}
