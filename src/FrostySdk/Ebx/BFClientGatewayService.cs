/*
 * Empty EBX type on ClientPresenceService, inheriting PresenceService's instance Guid accessors.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("1d24e5cd-5d0e-cbda-9ffe-35cc813dd25d")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("268bd4fb-6c88-6d09-f7d3-8f5207aefc91")]
	public class BFClientGatewayService : ClientPresenceService
	{
	}
}
