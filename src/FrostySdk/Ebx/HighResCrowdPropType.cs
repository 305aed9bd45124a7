/*
 * Enum of crowd props with Invalid at 0, so a zeroed value reads as Invalid; Flag is 1 through
 * Scarf at 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(767098844)]
	[EbxClassMeta(24709, 1, 4, "TORMETROGameModesShared")]
	[GuidAttribute("27597108-20a1-9237-ee12-463140bf8fe5")]
	public enum HighResCrowdPropType
	{
		HighResCrowdPropType_Invalid,
		HighResCrowdPropType_Flag,
		HighResCrowdPropType_DoubleFlag,
		HighResCrowdPropType_Scarf
	}
}
