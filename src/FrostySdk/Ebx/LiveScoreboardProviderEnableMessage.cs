/*
 * Empty message type that carries only its EBX metadata and GUID, with no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Snitch")]
	[Guid("ec943d68-92b4-3536-4d41-a8013a6df98a")]
	public class LiveScoreboardProviderEnableMessage
	{
	}
}
