/*
 * Declares a memberless EBX entity class deriving from Entity, identified by its attributes.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
	[Guid("ed983512-8882-74c8-1f3d-79440f06304b")]
	public class ClientPerfJournalBookmarkLabelEntity : Entity
	{
	}
}
