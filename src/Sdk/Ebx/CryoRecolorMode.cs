/*
 * Picks a recolour mode; None is 0 and so is the default, and Count = 4 closes the list.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(16517, 4, 4, "RuntimeGeneratedTexturesShared")]
	[Guid("af49f65b-8cf9-4c95-c1fd-ae4e85b6d5f6")]
	[Hash(675177100)]
	public enum CryoRecolorMode : Int32 {
		CryoRecolorMode_None = 0,
		CryoRecolorMode_Tint = 1,
		CryoRecolorMode_Tricolor = 2,
		CryoRecolorMode_Constant = 3,
		CryoRecolorMode_Count = 4,
	}
}
