/*
 * Origin party type, Public 0 or Private 1, with Count at 2; unset values read as Public.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Online")]
	[GuidAttribute("1337d4bd-d386-4a54-a9fd-63f142ac0f69")]
	[ArrayGuidAttribute("12f749e9-9736-3b9e-eb9a-61fd6661c9b5")]
	public enum OriginPartyType
	{		
		OriginPartyType_Public,		//	0
		OriginPartyType_Private,		//	1
		OriginPartyType_Count,		//	2
	}
}
