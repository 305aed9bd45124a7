/*
 * Declares an empty MetaMorphResource subtype carrying only its class attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("a6fc4b55-bce1-74f4-548d-fe0171f70fa0")]
	[EbxClassMeta(49, 4, 0, "FootballMetaMorphShared")]
	public class FootballMetaMorphVertexRegionWeightsResource : MetaMorphResource
	{
	}
}
