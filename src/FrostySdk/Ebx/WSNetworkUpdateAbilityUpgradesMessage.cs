/*
 * Declares an empty message class that adds no data or behaviour.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x24, 8, 0, "WSShared")]
	[Guid("97ea039d-4c72-7a8f-6cf9-2fe982a320b2")]
	public class WSNetworkUpdateAbilityUpgradesMessage
	{
	}
}
