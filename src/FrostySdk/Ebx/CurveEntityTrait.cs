/*
 * Curve entity traits numbered 0 to 2: DEFAULT, Y_MIRROR and XY_MIRROR; a zeroed field reads as
 * DEFAULT.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Object Declaration --
	// Defined in: RaceCoreCommon.ebx
	#endregion
	[EbxClassMeta(24714, 4, 4, "RaceCoreCommon")]
	[Guid("701613df-923b-1c5c-1a23-1b6dc7e73886")]
	public enum CurveEntityTrait
	{
		CURVE_ENTITY_TRAIT_DEFAULT,
		CURVE_ENTITY_TRAIT_Y_MIRROR,
		CURVE_ENTITY_TRAIT_XY_MIRROR
	}
}
