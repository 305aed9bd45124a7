/*
 * Input condition effect kinds: Spring is 0 and the default, Damper is 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Input")]
	[Guid("ed0300ed-160f-968e-5012-d123de01f8d2")]
	public enum ConditionEffect
	{
		ConditionEffect_Spring = 0,
		ConditionEffect_Damper,
	}
}
