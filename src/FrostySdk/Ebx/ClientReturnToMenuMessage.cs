/*
 * Declares an empty EBX message class identified by metadata and a GUID.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
	[Guid("34aaa83e-bb04-0758-8040-c2d32f9f2918")]
	public class ClientReturnToMenuMessage
	{
	}
}
