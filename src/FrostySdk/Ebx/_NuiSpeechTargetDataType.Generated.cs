/*
 * Tags a speech target's data as string, int or float, valued 0 to 2; an unset field reads as
 * String.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[GuidAttribute("8b544973-012b-8af1-b3bd-c91251e713fc")]
	[ArrayGuidAttribute("45328e4e-a3ec-4e76-a8fb-55a77b24a664")]
	public enum NuiSpeechTargetDataType
	{		
		NuiSpeechTargetDataType_String,		//	0
		NuiSpeechTargetDataType_Int,		//	1
		NuiSpeechTargetDataType_Float,		//	2
	}
}
