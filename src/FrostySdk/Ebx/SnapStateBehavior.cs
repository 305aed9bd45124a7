/*
 * Two snap behaviors: FirstFrame is 0 and LastFrame is 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "BWCommon")]
	public enum SnapStateBehavior
	{
		FirstFrame,
		LastFrame
	}
}
