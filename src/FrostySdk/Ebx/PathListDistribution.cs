/*
 * Chooses Random 0 or Incremental 1 for distributing across a path list.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum PathListDistribution
	{
		PathListDistribution_Random,
		PathListDistribution_Incremental
	}
}
