/*
 * Text capitalization styles as an EBX enum, numbered from NoCapitalization 0 through
 * GermanCapitalization 3.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "LocalizedStrings")]
	public enum CapitalizationStyle
	{
		NoCapitalization,
		CapitalizeEveryWord,
		CapitalizeFirstWordOnly,
		GermanCapitalization
	}
}
