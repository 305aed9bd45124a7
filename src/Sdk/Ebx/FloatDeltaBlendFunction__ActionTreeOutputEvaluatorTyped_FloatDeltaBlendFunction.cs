/*
 * Declares an ActionTreeOutputEvaluator subclass adding no members, only class metadata, guid and
 * hash attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 0, "ActionTree")]
	[Guid("26df2309-ed38-db00-d76e-798ec1ef721b")]
	[Hash(-2037405815)]
	public class FloatDeltaBlendFunction__ActionTreeOutputEvaluatorTyped_FloatDeltaBlendFunction : ActionTreeOutputEvaluator
	{
	}
}
