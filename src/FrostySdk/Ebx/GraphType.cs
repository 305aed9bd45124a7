/*
 * Names three graph kinds, Normal, Subgraph and Loop, valued 0 to 2.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[GuidAttribute("eeac37d0-43e7-49d8-a2e2-8ecfc4369c77")]
	[EbxClassMetaAttribute(24709, 1, 4, "Expression")]
	public enum GraphType
	{
		GraphType_Normal,
		GraphType_Subgraph,
		GraphType_Loop
	}
}
