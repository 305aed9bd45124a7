/*
 * Lists four ways math sound context values are accumulated, multiply, add, min or max, numbered 0
 * to 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Audio")]
	[GuidAttribute("b52339b6-29dd-c856-deb6-a5c47d20f8af")]
	public enum MathSoundContextAccumulationMode
	{
		MathSoundContextAccumulationMode_Multiply = 0,
		MathSoundContextAccumulationMode_Add = 1,
		MathSoundContextAccumulationMode_Min = 2,
		MathSoundContextAccumulationMode_Max = 3
	}
}
