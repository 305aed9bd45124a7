/*
 * Two official experience types, Default 0 and Special 1; OfficialExperienceTypeCount, written
 * without an underscore, is 2, the number of real types.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[GuidAttribute("6aea0552-2b2a-6498-b737-c6ff6f783c41")]
	[ArrayGuidAttribute("b185232d-5556-ebe8-a39e-3f9abb694de5")]
	public enum OfficialExperienceType
	{		
		OfficialExperienceType_Default,		//	0
		OfficialExperienceType_Special,		//	1
		OfficialExperienceTypeCount,		//	2
	}
}
