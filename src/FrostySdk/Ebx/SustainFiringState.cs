/*
 * Five sustained-firing states, numbered 0 to 4 in the listed order, from Ready at 0 to Cooldown
 * at 4.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "BattleAIShared")]
	[Guid("91933ffc-a467-3260-1ad5-da919c2f9191")]
	[ArrayGuid("096f26ff-9b99-3c2f-1d21-3455a1f9aace")]
	public enum SustainFiringState
	{
		SustainFiringState_Ready,
		SustainFiringState_SpinUp,
		SustainFiringState_BeginFiring,
		SustainFiringState_Sustain,
		SustainFiringState_Cooldown
	}
}
