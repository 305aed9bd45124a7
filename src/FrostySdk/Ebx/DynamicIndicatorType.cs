/*
 * Distinguishes two dynamic indicator kinds, PaintRunArrow at 0 and Trainer at 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TormetroIndicatorSystemShared")]
	[Hash(1042845776)]
	[Guid("693a0850-7eb2-414f-ce36-c09b150a2b81")]
	public enum DynamicIndicatorType
	{
		DynamicIndicatorType_PaintRunArrow,
		DynamicIndicatorType_Trainer
	}
}
