/*
 * Easing curve choices numbered 0 to 30 by position: Linear at 0, then ten curve families with
 * three variants each.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Object Declaration --
	// Defined in: RaceUICoreCommon.ebx
	#endregion
	[EbxClassMeta(24714, 4, 4, "RaceUICoreCommon")]
	[Guid("8f39937e-0705-0c3c-4511-2e0c1f8efbcf")]
	public enum EasingFunction
	{
		EasingFunction_Linear,
		/// <summary>
		/// Family k, counting Quadratic as 1, puts EaseIn at 3k-2, EaseOut at 3k-1 and EaseInOut at
		/// 3k; Sine, with k of 5, gets 13, 14 and 15, and Bounce, with k of 10, ends at 30.
		/// </summary>
		EasingFunction_QuadraticEaseIn,
		EasingFunction_QuadraticEaseOut,
		EasingFunction_QuadraticEaseInOut,
		EasingFunction_CubicEaseIn,
		EasingFunction_CubicEaseOut,
		EasingFunction_CubicEaseInOut,
		EasingFunction_QuarticEaseIn,
		EasingFunction_QuarticEaseOut,
		EasingFunction_QuarticEaseInOut,
		EasingFunction_QuinticEaseIn,
		EasingFunction_QuinticEaseOut,
		EasingFunction_QuinticEaseInOut,
		EasingFunction_SineEaseIn,
		EasingFunction_SineEaseOut,
		EasingFunction_SineEaseInOut,
		EasingFunction_CircularEaseIn,
		EasingFunction_CircularEaseOut,
		EasingFunction_CircularEaseInOut,
		EasingFunction_ExponentialEaseIn,
		EasingFunction_ExponentialEaseOut,
		EasingFunction_ExponentialEaseInOut,
		EasingFunction_ElasticEaseIn,
		EasingFunction_ElasticEaseOut,
		EasingFunction_ElasticEaseInOut,
		EasingFunction_BackEaseIn,
		EasingFunction_BackEaseOut,
		EasingFunction_BackEaseInOut,
		EasingFunction_BounceEaseIn,
		EasingFunction_BounceEaseOut,
		EasingFunction_BounceEaseInOut
	}
}
