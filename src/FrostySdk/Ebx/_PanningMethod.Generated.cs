/*
 * Panning method choice: Vbap is 0 and thus the default, Snap is 1.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "CriterionBinauralShared")]
	[GuidAttribute("5ffc4016-82ef-fa07-6694-8f7af9c52ebc")]
	[ArrayGuidAttribute("b79fd8e3-f4cb-0fc3-0643-078b530493ff")]
	public enum PanningMethod
	{		
		PanningMethod_Vbap,		//	0
		PanningMethod_Snap,		//	1
	}
}
