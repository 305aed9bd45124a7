/*
 * Declares an EBX entity class with no members beyond those inherited from Entity.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
	[Guid("e2c4e0cf-f63a-5d58-f61f-c8d177a1e8d6")]
	public class ClientPerfJournalBookmarkEntity : Entity
	{
	}
}
