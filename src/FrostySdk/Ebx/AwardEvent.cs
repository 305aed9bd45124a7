/*
 * Two award events as an EBX enum: CompletedGame 0 and KilledEnemy 1.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum AwardEvent
	{
		AwardEvent_CompletedGame,
		AwardEvent_KilledEnemy
	}
}
