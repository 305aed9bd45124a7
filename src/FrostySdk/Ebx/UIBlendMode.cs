/*
 * Declares seven blend modes, 0 to 6, with Count at 7 and Passthrough at 8.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "LegacyUIShared")]
	[Guid("9e7570cf-eae9-11ed-9d93-4938609c2163")]
	public enum UIBlendMode
	{
		UIBlendMode_Solid = 0,
		UIBlendMode_AlphaBlend = 1,
		UIBlendMode_Lighten = 2,
		UIBlendMode_Darken = 3,
		UIBlendMode_Add = 4,
		UIBlendMode_Subtract = 5,
		UIBlendMode_RevSubtract = 6,
		UIBlendMode_Count = 7,
		/// <summary>
		/// Lies past Count, so a loop from 0 up to Count skips it.
		/// </summary>
		UIBlendMode_Passthrough = 8
	}
}
