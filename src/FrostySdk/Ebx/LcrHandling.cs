/*
 * Six LCR handling choices valued 0 to 5: spaced emitters, front oriented, fixed at plus or minus
 * 30, 45 or 90 degrees, and fixed origin.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "CriterionBinauralShared")]
	[Guid("c5b0e7ee-8afe-3335-cd87-6c6c073fd4ba")]
	[ArrayGuid("d24c4788-3931-f5a8-053c-54cb1ac05f20")]
	public enum LcrHandling
	{
		LcrHandling_SpacedEmitters,
		LcrHandling_LR_Front_Oriented,
		LcrHandling_LR_Fixed_PlusMinus30_Degrees,
		LcrHandling_LR_Fixed_PlusMinus45_Degrees,
		LcrHandling_LR_Fixed_PlusMinus90_Degrees,
		LcrHandling_LR_Fixed_Origin
	}
}
