/*
 * Declares an EBX message class with no members, tagged by metadata and GUID.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "ExampleGameplayClient")]
	[Guid("8bed5649-ae06-ffce-5226-02129dec6949")]
	public class ClientPlayerRequestCameraChangeMessage
	{
	}
}
