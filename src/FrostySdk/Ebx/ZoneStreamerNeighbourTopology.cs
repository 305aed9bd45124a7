/*
 * Declares two neighbour topologies: AdjacentZones is 0 and AllZones is 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum ZoneStreamerNeighbourTopology
	{
		AdjacentZones,
		AllZones
	}
}
