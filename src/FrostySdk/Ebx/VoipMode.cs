/*
 * Declares three voice modes: Off is 0, PushToTalk is 1 and AlwaysOn is 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "DirtyVoip")]
	public enum VoipMode
	{
		VoipMode_Off,
		VoipMode_PushToTalk,
		VoipMode_AlwaysOn
	}
}
