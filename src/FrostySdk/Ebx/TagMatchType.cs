/*
 * Two tag match modes: AllTags is 0 and AnyTags is 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum TagMatchType
	{
		AllTags,
		AnyTags
	}
}
