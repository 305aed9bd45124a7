/*
 * Names the unit a player time is measured in: seconds, samples or cycles; Seconds is 0 and thus
 * the default.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "OctaneShared")]
	[GuidAttribute("7044ff4b-fca4-d1bf-cd8b-3101981fc55a")]
	[ArrayGuidAttribute("7eb57570-b370-25fa-a47d-dcc931dd3041")]
	public enum OctanePlayerTimeUnits
	{		
		OctanePlayerTimeUnits_Seconds,		//	0
		OctanePlayerTimeUnits_Samples,		//	1
		OctanePlayerTimeUnits_Cycles,		//	2
	}
}
