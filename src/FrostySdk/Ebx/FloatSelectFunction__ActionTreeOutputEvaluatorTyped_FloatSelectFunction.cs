/*
 * Another memberless ActionTreeOutputEvaluator subtype whose identity comes from its class
 * attributes alone.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[Hash(559149702)]
[EbxClassMeta(49, 8, 0, "ActionTree")]
[Guid("c96e1de8-182f-a138-4b77-8062b1e52be0")]
public class FloatSelectFunction__ActionTreeOutputEvaluatorTyped_FloatSelectFunction : ActionTreeOutputEvaluator
{
}
