/*
 * Its single member is pinned to -1, so zero, an enum's default, names no member here.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum SenseValues
	{
		SenseValues_InvalidTargetIndex = -1
	}
}
