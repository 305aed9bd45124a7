/*
 * Payload field type, Default 0 or Simple 1; an unset field reads as Default, matching its name.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "SpartaShared")]
	[GuidAttribute("14287645-3f7e-d79b-c9f0-73a6479bd326")]
	[ArrayGuidAttribute("e2de4b4e-53dc-d728-a106-46f785756372")]
	public enum PayloadFieldType
	{		
		PayloadFieldType_Default,		//	0
		PayloadFieldType_Simple,		//	1
	}
}
