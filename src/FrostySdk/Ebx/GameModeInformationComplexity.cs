/*
 * Basic (0) or Advanced (1) detail; Basic is what a field that is never set holds.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(24714, 4, 4, "WSShared"), GuidAttribute("1fea0554-08c4-6013-d9a7-baa304d60c85")]
	public enum GameModeInformationComplexity : int
	{
		GameModeInformationComplexity_Basic = 0,
		GameModeInformationComplexity_Advanced = 1,
	}
}
