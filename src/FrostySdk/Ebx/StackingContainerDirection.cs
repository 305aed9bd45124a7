/*
 * Stacking directions; LocaleReadingDirection is 0 and therefore the default, then TopDown 1 and
 * LeftToRight 2.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "WSShared")]
	[Guid("decaafc8-14f5-a756-7175-1fe26887fab6")]
	public enum StackingContainerDirection
	{
		StackingContainerDirection_LocaleReadingDirection,
		StackingContainerDirection_TopDown,
		StackingContainerDirection_LeftToRight
	}
}
