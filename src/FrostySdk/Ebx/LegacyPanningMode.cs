/*
 * Three panning modes, Quad, PhysicalSpeakers and FormatDefaults, implicitly 0, 1 and 2, tagged
 * with the Audio category string.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("0d23472e-2031-f303-a98e-16405a98575c")]
	[EbxClassMeta(24709, 0, 4, "Audio")]
	[Guid("8ca71b60-472e-0d23-3120-03f3a98e1640")]
	public enum LegacyPanningMode
	{
		LegacyPanningMode_Quad,
		LegacyPanningMode_PhysicalSpeakers,
		LegacyPanningMode_FormatDefaults
	}
}
