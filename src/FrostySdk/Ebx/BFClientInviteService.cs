/*
 * Empty EBX type on ClientPresenceService; its only behaviour is the inherited instance Guid
 * handling.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("a7e7d941-db41-57b0-4091-a6d2a52a7cbe")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("28b28602-616a-4946-938d-acb5a4469cae")]
	public class BFClientInviteService : ClientPresenceService
	{
	}
}
