/*
 * Defines four light map modes numbered by position, NoDirection 0 through SingleAndRgb 3, as
 * plain values.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Render"), TypeInfoGuid("909cb4a5-d9bd-cb68-0244-bba0cb72f9df"), Guid("07e7c12d-b4a5-909c-bdd9-68cb0244bba0")]
	public enum SupportedLightMapModes
	{
		SupportedLightMapModes_NoDirection,
		SupportedLightMapModes_SingleDirection,
		SupportedLightMapModes_RgbDirection,
		/// <summary>
		/// Its value, 3, comes from position alone; the enum carries no Flags attribute.
		/// </summary>
		SupportedLightMapModes_SingleAndRgb
	}
}
