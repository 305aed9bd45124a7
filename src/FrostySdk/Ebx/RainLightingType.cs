/*
 * Chooses unlit (0, the default) or lit (1) shading for rain.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("3d751775-4667-f0ff-bf94-a1e24f13c3ba")]
	[EbxClassMeta(24709, 0, 4, "EARainShared")]
	[Guid("6f8903bc-1775-3d75-6746-fff0bf94a1e2")]
	public enum RainLightingType
	{
		Lighting_Unlit = 0,
		Lighting_Lit = 1
	}
}
