/*
 * Picks how a texture mask applies, from Disabled at 0 through LimitRecolorAndAdjustments at 5,
 * with Count = 6 closing the gap-free list.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(16517, 4, 4, "RuntimeGeneratedTexturesShared")]
	[Guid("d41d34b7-5a83-e207-ba03-a8fced756fe0")]
	[Hash(-1807845117)]
	public enum CryoTextureMaskMode : Int32 {
		CryoTextureMaskMode_Disabled = 0,
		CryoTextureMaskMode_Stencil = 1,
		CryoTextureMaskMode_StencilFixed = 2,
		CryoTextureMaskMode_Recolor = 3,
		CryoTextureMaskMode_LimitAdjustments = 4,
		CryoTextureMaskMode_LimitRecolorAndAdjustments = 5,
		CryoTextureMaskMode_Count = 6,
	}
}
