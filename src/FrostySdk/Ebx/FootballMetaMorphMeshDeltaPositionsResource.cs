/*
 * Declares an empty MetaMorphResource subtype carrying only its class attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("75c8117c-7061-a642-c965-bfbb63fab4a0")]
	[EbxClassMeta(49, 4, 0, "FootballMetaMorphShared")]
	public class FootballMetaMorphMeshDeltaPositionsResource : MetaMorphResource
	{
	}
}
