/*
 * Declares an ActionTreeOutputEvaluator subclass that adds no members, only class metadata, guid
 * and hash attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 0, "ActionTree")]
	[Guid("71b094fc-aa77-7c27-efc4-e03b82b3d4c5")]
	[Hash(1950234947)]
	public class FloatBlendFunction__ActionTreeOutputEvaluatorTyped_FloatBlendFunction : ActionTreeOutputEvaluator
	{
	}
}
