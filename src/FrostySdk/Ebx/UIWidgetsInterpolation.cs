/*
 * Declares twenty-six interpolation curves whose values follow declaration order, so inserting or
 * moving a member renumbers every later one.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "UIWidgetsShared")]
	public enum UIWidgetsInterpolation
	{
		UIWidgetsInterpolation_None,
		UIWidgetsInterpolation_Linear,
		/// <summary>
		/// From here members come in families of four, each ordered EaseIn, EaseOut, EaseInOut,
		/// EaseOutIn, so the value is 2 + 4 × family + variant; Cubic is family 1 and EaseInOut is
		/// variant 2, giving 8.
		/// </summary>
		UIWidgetsInterpolation_Quadratic_EaseIn,
		UIWidgetsInterpolation_Quadratic_EaseOut,
		UIWidgetsInterpolation_Quadratic_EaseInOut,
		UIWidgetsInterpolation_Quadratic_EaseOutIn,
		UIWidgetsInterpolation_Cubic_EaseIn,
		UIWidgetsInterpolation_Cubic_EaseOut,
		UIWidgetsInterpolation_Cubic_EaseInOut,
		UIWidgetsInterpolation_Cubic_EaseOutIn,
		UIWidgetsInterpolation_Quartic_EaseIn,
		UIWidgetsInterpolation_Quartic_EaseOut,
		UIWidgetsInterpolation_Quartic_EaseInOut,
		UIWidgetsInterpolation_Quartic_EaseOutIn,
		UIWidgetsInterpolation_Quintic_EaseIn,
		UIWidgetsInterpolation_Quintic_EaseOut,
		UIWidgetsInterpolation_Quintic_EaseInOut,
		UIWidgetsInterpolation_Quintic_EaseOutIn,
		UIWidgetsInterpolation_Sine_EaseIn,
		UIWidgetsInterpolation_Sine_EaseOut,
		UIWidgetsInterpolation_Sine_EaseInOut,
		UIWidgetsInterpolation_Sine_EaseOutIn,
		UIWidgetsInterpolation_Exponent_EaseIn,
		UIWidgetsInterpolation_Exponent_EaseOut,
		UIWidgetsInterpolation_Exponent_EaseInOut,
		UIWidgetsInterpolation_Exponent_EaseOutIn
	}
}
