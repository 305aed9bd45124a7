/*
 * Cover test types as an EBX enum, numbered in declaration order from CLTT_None 0 through
 * CLTT_Heatmap 4.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum CoverLOSTestType
	{
		CLTT_None,
		CLTT_PrioritizeLOS,
		CLTT_PrioritizeNonLOS,
		CLTT_IgnoreNoLOS,
		CLTT_Heatmap
	}
}
