/*
 * Names two idle readiness states, Relaxed at 0 and Ready at 1, so a zeroed value reads as
 * Relaxed.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
#pragma warning disable 1591

	[EbxClassMeta(0x608a, 0x1, 0x4, "BattleAIShared")]
	[Guid("1f32279a-5770-a46f-85e2-21620c12bce3")]
	[ArrayGuid("33bc07dd-74d6-24fd-012e-20d6523daf9e")]
	public enum IdleReadiness
	{
		IdleReadiness_Relaxed,
		IdleReadiness_Ready
	}

#pragma warning restore 1591
}
