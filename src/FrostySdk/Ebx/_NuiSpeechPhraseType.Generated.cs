/*
 * Seven speech phrase kinds valued 0 to 6, followed by a Count member.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[GuidAttribute("54e5eca5-d1f1-6f5b-1be3-0dfb969334d5")]
	[ArrayGuidAttribute("85c7752b-f576-7ac7-4a8c-6f01ccc873e6")]
	public enum NuiSpeechPhraseType
	{		
		NuiSpeechPhraseType_InputAction,		//	0
		NuiSpeechPhraseType_Commorose,		//	1
		NuiSpeechPhraseType_FocusPoint,		//	2
		NuiSpeechPhraseType_Entity,		//	3
		NuiSpeechPhraseType_Direct,		//	4
		NuiSpeechPhraseType_DataSet,		//	5
		NuiSpeechPhraseType_CommanderComplex,		//	6
		/// <summary>
		/// Count is 7, one past the last real kind, so an array indexed by phrase type needs 7
		/// slots and Count itself indexes none.
		/// </summary>
		NuiSpeechPhraseType_Count,		//	7
	}
}
