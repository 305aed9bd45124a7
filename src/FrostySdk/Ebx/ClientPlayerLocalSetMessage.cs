/*
 * Declares an empty EBX message class identified through metadata and GUID.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
	[Guid("ed05d444-c3a3-c642-0d31-5b31968efe25")]
	public class ClientPlayerLocalSetMessage
	{
	}
}
