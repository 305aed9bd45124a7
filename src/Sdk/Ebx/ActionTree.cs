/*
 * Declares three marker types, two entities and one action-tree output evaluator. None adds
 * members; each differs from its base type only by the metadata attributes it carries.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Entity")]
	[Guid("2c4e1f4f-6954-6d16-6426-2f8fa8b2b1d5")]
    [Hash(-866858)]
	public class FloatSelectEntity : Entity
	{
		
	}

	[EbxClassMeta(49, 8, 0, "ActionTree")]
	[Guid("c96e1de8-182f-a138-4b77-8062b1e52be0")]
    [Hash(559149702)]
	public class FloatSelectFunction__ActionTreeOutputEvaluatorTyped_FloatSelectFunction : ActionTreeOutputEvaluator
	{
		
	}

	[EbxClassMeta(49, 4, 0, "GameplaySim")]
	[Guid("1f3eb7b5-c43d-094e-4802-7d3bb40d8fb1")]
    [Hash(69329048)]
	public class FloatToFormattedStringEntity : Entity
	{
		
	}

}
