/*
 * Start (0) and Stop (1) message ids, with Count 2 one past the last.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("43f878e5-a9c6-71c1-b11c-b5d869e611a6")]
	public enum CreateACharacterMsgId
	{
		CreateACharacterMsgId_Start = 0,
		CreateACharacterMsgId_Stop,
		CreateACharacterMsgId_Count, // 0x00000002
	}
}
