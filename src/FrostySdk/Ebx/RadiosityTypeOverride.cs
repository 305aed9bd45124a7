/*
 * Radiosity type to force; None is 0, so the default applies no override, and 1 to 5 name the
 * forced type.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("a3eaafba-c274-df5b-e1d6-928a72e7afae")]
	[EbxClassMeta(24709, 0, 4, "Core")]
	[Guid("b13aefff-afba-a3ea-74c2-5bdfe1d6928a")]
	public enum RadiosityTypeOverride
	{
		RadiosityTypeOverride_None = 0,
		RadiosityTypeOverride_Dynamic = 1,
		RadiosityTypeOverride_LightProbe = 2,
		RadiosityTypeOverride_TerrainProjected = 3,
		RadiosityTypeOverride_Proxy = 4,
		RadiosityTypeOverride_Static = 5
	}
}
