/*
 * Picks how a curve extends past its keys; Constant is 0 and so is the default.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(16517, 4, 4, "Entity")]
	[Guid("76c99d3a-4ec9-61de-5ce1-99601c21bd87")]
	[Hash(2020670765)]
	public enum CurveInfinityType : Int32 {
		CurveInfinityType_Constant = 0,
		CurveInfinityType_Linear = 1,
		CurveInfinityType_Cycle = 2,
		CurveInfinityType_CycleWithOffset = 3,
		CurveInfinityType_Oscillate = 4,
	}
}
