/*
 * Adds no members to Blueprint; only its attributes distinguish it.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "AppearanceShared")]
	[Guid("ee8877d3-28fb-d4bf-f85b-572f73581824")]
	[Hash(-1133435939)]
	public class AppearanceVariationBlueprint : Blueprint
	{
	}
}
