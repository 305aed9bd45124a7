/*
 * Defines a field-less message type tagged with its class metadata attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x24, 8, 0, "WSShared")]
	[Guid("90329072-f603-7c9f-6934-8e38782566e2")]
	public class WSNetworkUpdateAbilitiesMessage
	{
	}
}
