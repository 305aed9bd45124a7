/*
 * Declares an empty EBX message class identified only by metadata and GUID.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
	[Guid("17fc59e2-6d79-2069-3f80-fc0da39d1d4d")]
	public class ClientQuittingFinishedMessage
	{
	}
}
