/*
 * Four ping marker types valued 0 to 3, with Count at 4; Danger, being 0, is what an unset marker
 * type reads as.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Casablanca")]
	[GuidAttribute("a61f9ed5-0016-4f36-0ade-bb967bd5d708")]
	[ArrayGuidAttribute("d52b3f57-45bb-90d5-e21b-d83a3050c853")]
	public enum PingMarkerType
	{		
		PingMarkerType_Danger,		//	0
		PingMarkerType_AssistMe,		//	1
		PingMarkerType_Objective,		//	2
		PingMarkerType_Navigation,		//	3
		PingMarkerType_Count,		//	4
	}
}
