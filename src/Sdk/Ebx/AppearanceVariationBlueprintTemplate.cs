/*
 * Adds no members to BlueprintTemplate; its attributes alone set it apart.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "AppearanceShared")]
	[Guid("6ed49b56-d3f9-5f94-6547-e496c96ce4a1")]
	[Hash(-1160791553)]
	public class AppearanceVariationBlueprintTemplate : BlueprintTemplate
	{
	}
}
