/*
 * Tells whether recolour input is linear or sRGB, with Count = 2 as the number of choices.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(16517, 4, 4, "RuntimeGeneratedTexturesShared")]
	[Guid("44ad83dd-dd84-1ffe-4d9e-b5985133571c")]
	[Hash(283285793)]
	public enum CryoRecolorInputColorSpace : Int32 {
		CryoRecolorInputColorSpace_Linear = 0,
		CryoRecolorInputColorSpace_sRGB = 1,
		CryoRecolorInputColorSpace_Count = 2,
	}
}
