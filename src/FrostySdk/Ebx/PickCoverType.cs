/*
 * Declares five cover-picking options numbered 0 to 4 in declaration order, so a stored 2 reads as
 * PCT_PickOnlyCloserToTarget.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum PickCoverType
	{
		PCT_PickAny,
		PCT_PickNone,
		PCT_PickOnlyCloserToTarget,
		PCT_PickOnlyFurtherFromTarget,
		PCT_PickOnlyTowardsFallbackPos
	}
}
