/*
 * Declares an EBX message class with no members, identified by its attributes.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
	[Guid("8c891bff-e024-fe91-5a65-5a03ef204430")]
	public class ClientPlayerSwitchTeamMessage
	{
	}
}
