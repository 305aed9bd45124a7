/*
 * Declares an ActionTreeOutputEvaluator subtype that adds no fields, so everything it carries
 * comes from its base.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Hash(390612535)]
	[EbxClassMeta(49, 8, 0, "ActionTree")]
	[Guid("523bf3bb-6912-f56e-cef6-5015d3310272")]
	public class SignFunction__ActionTreeOutputEvaluatorTyped_SignFunction : ActionTreeOutputEvaluator
	{
	}
}
