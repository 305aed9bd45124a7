/*
 * Six PBR light kinds valued 0 to 5; PBRLightTypeCount, written without an underscore, is 6.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "RenderBase")]
	[GuidAttribute("a5aaac54-88bf-49de-39a4-7eac5fda19f6")]
	[ArrayGuidAttribute("ca62e316-2945-fbbf-ea98-a2dc0672d32b")]
	public enum PBRLightType
	{		
		PBRLightType_AreaLight,		//	0
		/// <summary>
		/// Each shadowed kind directly follows its unshadowed kind, so its value is that kind's
		/// value plus 1.
		/// </summary>
		PBRLightType_AreaLightShadow,		//	1
		PBRLightType_PunctualLight,		//	2
		PBRLightType_PunctualLightShadow,		//	3
		PBRLightType_LocalIBL,		//	4
		PBRLightType_LocalPR,		//	5
		PBRLightTypeCount,		//	6
	}
}
