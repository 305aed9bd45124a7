/*
 * Three phrase hint modes, valued 0 to 2 in declaration order.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[GuidAttribute("f5942835-3ba7-de65-660d-a310c4520ce3")]
	[ArrayGuidAttribute("7002626a-1ef0-fb18-be73-0c7f6eb45342")]
	public enum NuiSpeechPhraseHintMode
	{		
		/// <summary>
		/// These members carry the NuiSpeechPhraseType_ prefix, but C# scopes them by their enum,
		/// so they do not clash with NuiSpeechPhraseType's members.
		/// </summary>
		NuiSpeechPhraseType_Always,		//	0
		NuiSpeechPhraseType_FirstOnly,		//	1
		NuiSpeechPhraseType_Never,		//	2
	}
}
