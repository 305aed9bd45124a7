/*
 * Chooses the source texture from colour, normal and height maps, at 0 to 2, with Count = 3.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(16517, 4, 4, "RuntimeGeneratedTexturesShared")]
	[Guid("f9a4c57e-b579-45a6-e4f2-1c2f18743b94")]
	[Hash(1194077442)]
	public enum CryoSourceTexture : Int32 {
		CryoSourceTexture_ColorMap = 0,
		CryoSourceTexture_NormalMap = 1,
		CryoSourceTexture_HeightMap = 2,
		CryoSourceTexture_Count = 3,
	}
}
