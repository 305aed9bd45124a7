/*
 * Audio progress states as an EBX enum, numbered NotDone 0, InProgress 1, Done 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Conversations")]
	public enum AudioState
	{
		AudioState_NotDone,
		AudioState_InProgress,
		AudioState_Done
	}
}
