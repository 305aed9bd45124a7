/*
 * Selects a texture blend operation; values have gaps, with 4, 5, 7, 8, 13 to 18 and 20 unused.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(16517, 4, 4, "RuntimeGeneratedTexturesShared")]
	[Guid("41d7d0c3-1e7d-0c41-b5b8-3e0b39e05daa")]
	[Hash(225120582)]
	public enum CryoBlendMode : Int32 {
		CryoBlendMode_GpuCustomBlend = 0,
		CryoBlendMode_LinearAlphaBlend = 1,
		CryoBlendMode_Darken = 2,
		CryoBlendMode_Multiply = 3,
		CryoBlendMode_Lighten = 6,
		CryoBlendMode_LinearDodge = 9,
		CryoBlendMode_Overlay = 10,
		CryoBlendMode_SoftLight = 11,
		CryoBlendMode_HardLight = 12,
		CryoBlendMode_Subtract = 19,
		CryoBlendMode_Override = 21,
		CryoBlendMode_Disabled = 22,
		CryoBlendMode_UDN_Normal_Blending = 23,
		CryoBlendMode_Oat_Normal_Blending = 24,
		CryoBlendMode_RNM_Normal_Blending = 25,
		CryoBlendMode_Overwrite_Normal_Blending = 26,
		/// <summary>
		/// Count is one past the highest value (26) rather than the 16 members declared, so a table
		/// indexed by value needs 27 slots.
		/// </summary>
		CryoBlendMode_Count = 27,
	}
}
