/*
 * Lists the game mode manager messages as values 0 to 2, and Count, 3, sits one past the last
 * message.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("91109e76-8681-eb0d-8eec-1924ee25992b")]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum GameModeManagerMsgId
	{
		GameModeManagerMsgId_StartFrontEnd = 0,
		GameModeManagerMsgId_StartFranchiseMode = 1,
		GameModeManagerMsgId_StartStoryMode = 2,
		GameModeManagerMsgId_Count = 3,
	}
}
