/*
 * An EBX enum with explicit values None 0, One 1 and Two 2, plus Count 3, which equals the number
 * of members before it.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum BWActiveMovie
	{
		BWActiveMovie_None,
		BWActiveMovie_One = 1,
		BWActiveMovie_Two = 2,
		BWActiveMovie_Count = 3
	}
}
