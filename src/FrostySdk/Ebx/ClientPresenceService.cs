/*
 * Empty EBX type extending PresenceService; several client services derive from it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("13b5b05c-23b7-1798-d725-709619037b2c")]
	[EbxClassMeta(50, 4, 0, "Online")]
	[Guid("0b76837f-08a9-4bca-52ea-d4a58979f8eb")]
	public class ClientPresenceService : PresenceService
	{
	}
}
