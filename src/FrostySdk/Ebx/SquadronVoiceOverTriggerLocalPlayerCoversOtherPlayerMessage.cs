/*
 * Field-less EBX message type, defined only by its class metadata and Guid.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(36,8,0,"WSShared")][Guid("1bad0dfb-ce70-ea9e-b709-679bb28fd23c")]
	public class SquadronVoiceOverTriggerLocalPlayerCoversOtherPlayerMessage
	{
	}
}
