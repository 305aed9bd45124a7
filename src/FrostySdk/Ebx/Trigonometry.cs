/*
 * Six trigonometric functions numbered 0 to 5; ASin, ACos and ATan take 3 to 5.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "BWCommon")]
	public enum Trigonometry
	{
		Trigonometry_Sin,
		Trigonometry_Cos,
		Trigonometry_Tan,
		Trigonometry_ASin,
		Trigonometry_ACos,
		Trigonometry_ATan
	}
}
