/*
 * Three key light luminance modes: Source (0), Multiply (1) and Override (2), with Source at zero
 * as the default.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "WorldSim")]
	[Guid("055225ec-1c34-9cb7-740b-c0dae16cc489")]
	[ArrayGuid("4293ad9b-fee7-a40a-eabf-92dcda59bcf5")]
	public enum LPROverrideKeyLightLuminance
	{
		LPROverrideKeyLightLuminance_Source,
		LPROverrideKeyLightLuminance_Multiply,
		LPROverrideKeyLightLuminance_Override
	}
}
