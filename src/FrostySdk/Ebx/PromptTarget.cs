/*
 * Four prompt targets numbered 0 to 3, with NoTarget as the zero default.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Conversations")]
	public enum PromptTarget
	{
		NoTarget,
		NearestAvailableAlly,
		NearestAvailableEnemy,
		ControlledCharacter
	}
}
