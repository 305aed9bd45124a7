/*
 * Six input kinds for an edit box, numbered 0 to 5, with LatinFull as the zero default.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[GuidAttribute("650b0283-93e5-10b8-646a-3083f90a1857"), EbxClassMetaAttribute(24714, 1, 4, "WSShared")]
	public enum EditBoxTextType : int
	{
		EditBoxTextType_LatinFull = 0,
		EditBoxTextType_Numeric = 1,
		EditBoxTextType_Alphabet = 2,
		EditBoxTextType_Gamertag = 3,
		EditBoxTextType_Password = 4,
		EditBoxTextType_AlphabetSpace = 5,
	}
}
