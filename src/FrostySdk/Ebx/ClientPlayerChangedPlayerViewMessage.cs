/*
 * Declares a memberless EBX message class identified by its metadata and GUID attributes.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
	[Guid("3a3de840-035a-8d22-5323-08a3535c1a2f")]
	public class ClientPlayerChangedPlayerViewMessage
	{
	}
}
