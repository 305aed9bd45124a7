/*
 * Picks constant, linear or Bezier curve interpolation; Constant is 0 and so is the default.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(16517, 4, 4, "AnimationCommon")]
	[Guid("9da48ba1-0554-c1c8-839e-e4b25d7c271d")]
	[Hash(1513740153)]
	public enum CurveInterpolationType : Int32 {
		CurveInterpolationType_Constant = 0,
		CurveInterpolationType_Linear = 1,
		CurveInterpolationType_Bezier = 2,
	}
}
