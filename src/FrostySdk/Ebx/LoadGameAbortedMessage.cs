/*
 * Empty message type that carries only its EBX metadata and GUID, with no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "GameCommon")]
	[Guid("29fa1901-8404-9387-fbb2-a4593e95923c")]
	public class LoadGameAbortedMessage
	{
	}
}
