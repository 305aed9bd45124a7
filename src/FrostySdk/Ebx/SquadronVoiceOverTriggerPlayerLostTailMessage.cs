/*
 * Empty message type whose attributes alone describe it to the EBX layer.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(36,8,0,"WSShared")][Guid("cdc79807-3891-b185-7ba9-ef58ea39ebc2")]
	public class SquadronVoiceOverTriggerPlayerLostTailMessage
	{
	}
}
