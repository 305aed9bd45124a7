/*
 * Names the two masking modes, with Stencil as 0 and Gradient as 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "RimeShared")]
	[TypeInfoGuid("90352ce3-4124-5980-c23b-55ec9a3671f7")]
	[GuidAttribute("abba2a73-2ce3-9035-2441-8059c23b55ec")]
	public enum RimeMaskingMode
	{
		RimeMaskingMode_Stencil,
		RimeMaskingMode_Gradient
	}
}
