/*
 * Declares an empty message type; it has no fields or members.
 */
namespace Sdk.Ebx
{
	[Hash(1968962136)]
	[Guid("4bbb5d34-8fc5-9ec4-d151-b7ae366fad84")]
	[EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
	public class ServerAdministrationRestartRequiredMessage
	{
	}
}
