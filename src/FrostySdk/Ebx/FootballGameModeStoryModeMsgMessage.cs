/*
 * Empty EBX message type with no declared base class and no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("948620b1-0e0c-6c93-2654-5d16f379dad1")]
	[EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
	public class FootballGameModeStoryModeMsgMessage
	{
	}
}
