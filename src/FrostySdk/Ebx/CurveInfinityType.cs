using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// This controls how a curve behaves outside of its normal range.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "Entity")]
	[Guid("76c99d3a-4ec9-61de-5ce1-99601c21bd87")]
	public enum CurveInfinityType
	{
		/// <summary>
		/// The curve will remain at its end values for all time.
		/// </summary>
		CurveInfinityType_Constant = 0,
		/// <summary>
		/// The curve will extrapolate linearly at it's endpoints for all time.
		/// </summary>
		CurveInfinityType_Linear = 1,
		/// <summary>
		/// The curve will cycle back to its start at its end, and cycle to the end at its start. I.E: A tan curve would be composed into triangle wave infinitely outside its normal range.
		/// </summary>
		CurveInfinityType_Cycle = 2,
		/// <summary>
		/// Similar to cycle, but the outer ranges will include the number of cycles to offset properly.
		/// </summary>
		CurveInfinityType_CycleWithOffset = 3,
		/// <summary>
		/// Useful for sinewaves. Using a high precision cast to determine the number of cycles to augment the value along the y axis.
		/// </summary>
		CurveInfinityType_Oscillate = 4
	}
}
