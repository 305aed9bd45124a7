/*
 * Cover states as an EBX enum, numbered from None 0 through Back 4. Count is 5, the number of
 * states before it.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum CoverState
	{
		CoverState_None,
		CoverState_Front,
		CoverState_RightEdge,
		CoverState_LeftEdge,
		CoverState_Back,
		CoverState_Count
	}
}
