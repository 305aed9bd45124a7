/*
 * Four online environments, Development through Production, valued 0 to 3, with Count at 4; the
 * zero default is Development.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Online")]
	[GuidAttribute("16f10351-ce09-c926-f80d-a4245a845bea")]
	[ArrayGuidAttribute("e03c5180-b78f-baa8-990c-532bb3876525")]
	public enum OnlineEnvironment
	{		
		OnlineEnvironment_Development,		//	0
		OnlineEnvironment_Test,		//	1
		OnlineEnvironment_Certification,		//	2
		OnlineEnvironment_Production,		//	3
		OnlineEnvironment_Count,		//	4
	}
}
