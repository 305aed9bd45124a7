/*
 * Declares no members of its own, so everything it holds comes from EntityData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class VoipPushToTalkEntityData : EntityData
	{
	}
}
