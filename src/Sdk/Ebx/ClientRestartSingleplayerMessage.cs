/*
 * Declares ClientRestartSingleplayerMessage, a class with no base type and no members, only
 * metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0x0, "GameplayClientServer")]
	[Guid("79f49a27-917f-62b8-3882-9516e011f152")]
	[Hash(376789861)]
	public class ClientRestartSingleplayerMessage
	{
	}
}
