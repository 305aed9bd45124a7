/*
 * Values run 0 to 3 in declaration order, so the zero default is UnspawnAllAiOnGameModeShutdown;
 * the other three follow it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("4face8f9-85bd-8790-be11-4f7cebb9d258")]
	[EbxClassMetaAttribute(24714, 4, 4, "RaceShared")]
	public enum AiActionOnGameModeCompletionType : int
	{
		AiAction_UnspawnAllAiOnGameModeShutdown,
		AiAction_GiveAllAiToDirectorOnGameModeShutdown,
		AiAction_UnspawnIndividualAiOnGameModeCompletion,
		AiAction_GiveIndividualAiToDirectorOnGameModeCompletion,
	}
}
