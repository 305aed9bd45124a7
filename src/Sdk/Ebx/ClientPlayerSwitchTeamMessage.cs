/*
 * Declares ClientPlayerSwitchTeamMessage, a class with no base type and no members, only metadata
 * attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0x0, "GameplayClientServer")]
	[Guid("8c891bff-e024-fe91-5a65-5a03ef204430")]
	[Hash(-1208824338)]
	public class ClientPlayerSwitchTeamMessage
	{
	}
}
