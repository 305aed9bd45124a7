/*
 * Declares a memberless EBX message class carrying only its class attributes.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
	[Guid("79f49a27-917f-62b8-3882-9516e011f152")]
	public class ClientRestartSingleplayerMessage
	{
	}
}
