/*
 * Three play modes for the OctaneShared player, valued 0 to 2 in declaration order, with Tone as
 * the zero default.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "OctaneShared")]
	[GuidAttribute("5044398f-47dd-0f85-f1e2-1a5213338b20")]
	[ArrayGuidAttribute("0f39d551-1b61-1875-296c-820a56a4bfd3")]
	public enum OctanePlayerPlayMode
	{		
		OctanePlayerPlayMode_Tone,		//	0
		OctanePlayerPlayMode_Noise,		//	1
		OctanePlayerPlayMode_TestSweep,		//	2
	}
}
