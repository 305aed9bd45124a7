/*
 * Declares an EBX message class with no members, identified only by metadata and GUID.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "GameplayAnimation")]
	[Guid("06ceff8f-107b-4a68-a2ab-06ea934b6be8")]
	public class ClientPlayAnimationStartedMessage
	{
	}
}
