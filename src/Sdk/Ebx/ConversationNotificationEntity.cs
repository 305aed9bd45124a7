/*
 * Declares an entity type that has class metadata but no fields or members of its own.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
	[Guid("0bb9fdd2-8491-2746-44e9-472433b7c694")]
	[Hash(-717869843)]
	public class ConversationNotificationEntity : Entity
	{
	}
}
