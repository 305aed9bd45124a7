/*
 * Half_Res, Full_Res and Foreground take 0 to 2, and LensFlareRenderModeCount is 3, the number of
 * modes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "WorldSim")]
	[Guid("d46d91bf-798f-0062-89e4-43076cd4740e")]
	[ArrayGuid("2e73cf61-0925-ffbf-1478-d7cad4deeeda")]
	public enum LensFlareRenderMode
	{
		LensFlareRenderMode_Half_Res,
		LensFlareRenderMode_Full_Res,
		LensFlareRenderMode_Foreground,
		LensFlareRenderModeCount
	}
}
