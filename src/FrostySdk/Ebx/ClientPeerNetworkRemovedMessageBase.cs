/*
 * Declares an empty EBX message base class carrying only its class metadata and GUID.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 255, 0, "GameplayClientServer")]
	[Guid("85c29503-c8b4-44e4-530d-516ca8a2a0bf")]
	public class ClientPeerNetworkRemovedMessageBase
	{
	}
}
