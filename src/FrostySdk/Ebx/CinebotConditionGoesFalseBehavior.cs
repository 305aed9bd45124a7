/*
 * Behaviour when a cinebot condition turns false, as an EBX enum: Ignore 0, ImmediatelyTurnOff 1,
 * RampOff 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Cinebot")]
	public enum CinebotConditionGoesFalseBehavior
	{
		CinebotConditionGoesFalseBehavior_Ignore,
		CinebotConditionGoesFalseBehavior_ImmediatelyTurnOff,
		CinebotConditionGoesFalseBehavior_RampOff
	}
}
