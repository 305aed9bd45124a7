/*
 * Four operation states valued 0 to 3, with no Count member; Undefined, being 0, is what an unset
 * field holds.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[GuidAttribute("757d4271-b70c-fa82-171c-b8a7ceae5ba7")]
	[ArrayGuidAttribute("8b0332a8-56b3-ad4f-0489-b2dc1d79d72a")]
	public enum OperationState
	{		
		OperationState_Undefined,		//	0
		OperationState_New,		//	1
		OperationState_Waiting,		//	2
		OperationState_Running,		//	3
	}
}
