/*
 * Declares a memberless EBX message class carrying only class metadata and GUID.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
	[Guid("42d023ba-0ae7-6f95-5472-675dcb561def")]
	public class ClientPlayerEnterEntryMessage
	{
	}
}
