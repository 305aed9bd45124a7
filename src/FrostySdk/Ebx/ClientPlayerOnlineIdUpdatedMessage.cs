/*
 * Declares an empty EBX message class whose identity lies in its attributes.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
	[Guid("c7d77704-d648-af36-5a4a-ea2e2f1386a7")]
	public class ClientPlayerOnlineIdUpdatedMessage
	{
	}
}
