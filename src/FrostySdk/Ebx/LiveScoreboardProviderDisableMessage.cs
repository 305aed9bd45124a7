/*
 * Empty message type that carries only its EBX metadata and GUID, with no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Snitch")]
	[Guid("5724a110-82bc-c4c6-a9ef-12df35791a71")]
	public class LiveScoreboardProviderDisableMessage
	{
	}
}
