/*
 * Names two int values, Default = 0 and Poisson = 1, so a zeroed field reads as Default.
 */
#pragma warning disable 1591

using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Render")]
	[Guid("5fc04f8f-7f32-417f-a5dd-3329ad118432")]
	public enum ShadowMapFilterMode : int
	{
		ShadowMapFilterMode_Default,
		ShadowMapFilterMode_Poisson,
	}
}
