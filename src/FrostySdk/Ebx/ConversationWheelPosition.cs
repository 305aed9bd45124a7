/*
 * Conversation wheel positions as an EBX enum. Invalid is 0, so a zero-initialised field means
 * Invalid; the six compass positions take 1 to 6 and Automatic is 7.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Conversations")]
	public enum ConversationWheelPosition
	{
		ConversationWheelPosition_Invalid,
		ConversationWheelPosition_NE,
		ConversationWheelPosition_NW,
		ConversationWheelPosition_SE,
		ConversationWheelPosition_SW,
		ConversationWheelPosition_E,
		ConversationWheelPosition_W,
		ConversationWheelPosition_Automatic,
		/// <summary>
		/// Count is 8, one past Automatic.
		/// </summary>
		ConversationWheelPosition_Count
	}
}
