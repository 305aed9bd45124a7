/*
 * Names five periodic wave shapes at 0 to 4; CstSine is the default.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(16517, 4, 4, "Render")]
	[Guid("402e5c65-6b63-742e-f7b0-590ecd427522")]
	[Hash(-1985158438)]
	public enum CurveShaderType : Int32 {
		CstSine = 0,
		CstSineNormalized = 1,
		CstSawtooth = 2,
		CstTriangle = 3,
		CstSquare = 4,
	}
}
