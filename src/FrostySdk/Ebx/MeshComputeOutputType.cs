/*
 * Names mesh compute output kinds by scattered integers; Count, 1486428007, is not the entry total
 * of four, unlike the sequential Count members elsewhere.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Render")]
	[TypeInfoGuid("5de98f09-3520-68c3-5a25-6bcf3ea33e11")]
	[GuidAttribute("b1b4461a-8f09-5de9-2035-c3685a256bcf")]
	public enum MeshComputeOutputType
	{
		MeshComputeOutputType_Invalid = -668937046,
		MeshComputeOutputType_Position = 11905826,
		MeshComputeOutputType_PositionTbn = -1637111686,
		MeshComputeOutputTypeCount = 1486428007
	}
}
