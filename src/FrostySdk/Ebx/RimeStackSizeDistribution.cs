/*
 * Names stack size distributions by declaration order, from None at 0 to Static at 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "RimeCoreShared")]
	[TypeInfoGuid("9d8ae566-3e3b-33a5-92df-567060df270f")]
	[GuidAttribute("8298d5eb-e566-9d8a-3b3e-a53392df5670")]
	public enum RimeStackSizeDistribution
	{
		RimeStackSizeDistribution_None,
		RimeStackSizeDistribution_Equally,
		RimeStackSizeDistribution_Proportionally,
		RimeStackSizeDistribution_Static,
		/// <summary>
		/// Count is 4, the number of distributions declared before it.
		/// </summary>
		RimeStackSizeDistribution_Count
	}
}
