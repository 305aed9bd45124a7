/*
 * Five voice priority levels, valued 0 to 4 in declaration order.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "OctaneShared")]
	[GuidAttribute("fccbeeb2-6713-285e-b8a7-9b7563ad8855")]
	[ArrayGuidAttribute("125ba089-2ce4-b7c0-b24f-43f5f7bac2fb")]
	public enum OctaneVoicePriority
	{		
		OctaneVoicePriority_Low,		//	0
		OctaneVoicePriority_Medium,		//	1
		/// <summary>
		/// Normal is 2, above Medium at 1, so any integer comparison ranks Normal higher than
		/// Medium.
		/// </summary>
		OctaneVoicePriority_Normal,		//	2
		OctaneVoicePriority_High,		//	3
		OctaneVoicePriority_Permanent,		//	4
	}
}
