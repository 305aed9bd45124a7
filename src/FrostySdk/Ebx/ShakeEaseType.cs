/*
 * Three shake ease types numbered 0 to 2, None being zero.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "ContactCamera")]
	public enum ShakeEaseType
	{
		ShakeEaseType_None,
		ShakeEaseType_Ratio,
		ShakeEaseType_Duration
	}
}
