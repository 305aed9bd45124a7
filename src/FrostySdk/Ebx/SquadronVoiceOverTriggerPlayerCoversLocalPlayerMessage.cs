/*
 * Marker message class with no fields, only EBX class metadata and a Guid.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(36,8,0,"WSShared")][Guid("4ea4b34d-7bbb-789a-f187-5f91229606a1")]
	public class SquadronVoiceOverTriggerPlayerCoversLocalPlayerMessage
	{
	}
}
