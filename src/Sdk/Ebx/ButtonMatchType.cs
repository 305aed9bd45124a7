/*
 * Lists six button match modes, 0 to 5: MATCH_NEVER, then enter, hold, exit and sweep, then
 * MATCH_ALWAYS. NEVER is the zero default.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("5c9beae4-6169-7126-ce09-22f787a6ed07")]
	[EbxClassMetaAttribute(24704, 8, 4, "AnimationCommon")]
	[HashAttribute(-32676699)]
	[TypeInfoGuidAttribute("71266169-09ce-f722-87a6-ed07a2ae718f")]
	public enum ButtonMatchType : int
	{
		ButtonMatchType_MATCH_NEVER = 0,
		ButtonMatchType_MATCH_ENTER = 1,
		ButtonMatchType_MATCH_HOLD = 2,
		ButtonMatchType_MATCH_EXIT = 3,
		ButtonMatchType_MATCH_SWEEP = 4,
		ButtonMatchType_MATCH_ALWAYS = 5,
	}
}
