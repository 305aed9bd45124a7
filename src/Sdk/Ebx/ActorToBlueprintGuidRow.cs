/*
 * A type with no fields or members; it carries only its attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 1, 0, "GameplayTimeline")]
	[Guid("e98fb6a7-5555-349d-a14e-1f07d7c4f1d8")]
	[Hash(-1649967380)]
	public class ActorToBlueprintGuidRow
	{
	}
}
