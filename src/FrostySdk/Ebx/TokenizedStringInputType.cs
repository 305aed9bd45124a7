/*
 * Three input types numbered 0 to 2, with TokenizedStringInputType_String as zero.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "LocalizedStrings")]
	public enum TokenizedStringInputType
	{
		TokenizedStringInputType_String,
		TokenizedStringInputType_Integer,
		TokenizedStringInputType_Float
	}
}
