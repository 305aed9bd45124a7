/*
 * Two ways to open, RegularOpen 0 and BreachOpen 1, with Count at 2 marking their number.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[GuidAttribute("cb8ba65e-b42c-d568-2fe4-cdfab80c2f8f")]
	[ArrayGuidAttribute("660d57e4-f7ea-597b-55bf-67d91951b213")]
	public enum OpenType
	{		
		OpenType_RegularOpen,		//	0
		OpenType_BreachOpen,		//	1
		OpenType_Count,		//	2
	}
}
