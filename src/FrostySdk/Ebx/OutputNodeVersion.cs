/*
 * Enum of output node versions numbered 0 to 3 in declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Audio")]
	[TypeInfoGuid("97bdf845-5915-6a6a-bc64-e4a3687c6267")]
	[GuidAttribute("17340cc5-f845-97bd-1559-6a6abc64e4a3")]
	public enum OutputNodeVersion
	{
		/// <summary>
		/// Inserting a member mid-list would renumber every member after it.
		/// </summary>
		OutputNodeVersion_2010_2,
		OutputNodeVersion_2016_1,
		OutputNodeVersion_2018_PR5,
		OutputNodeVersion_2020_0
	}
}
