/*
 * Lists speech focus-point actions: Attack is 0, and Count, at 1, equals the number of actions
 * declared before it.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[GuidAttribute("4349f139-a4c3-87f6-7c89-06e32984b0a9")]
	[ArrayGuidAttribute("b40a5c51-9280-1525-8ee4-fc2b2f707808")]
	public enum NuiSpeechFocusPointAction
	{		
		NuiSpeechFocusPointAction_Attack,		//	0
		NuiSpeechFocusPointAction_Count,		//	1
	}
}
