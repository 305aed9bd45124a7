/*
 * Four sweep area states numbered 0 to 3, whose member names drop the SustainFiring prefix that
 * the type name carries.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "BattleAIShared")]
	[Guid("7312b2a2-97b1-ba8b-de54-a0e0bd61258e")]
	[ArrayGuid("7aa468a5-173f-e809-3a0e-bc9b0253593c")]
	public enum SustainFiringSweepAreaState
	{
		SweepAreaState_Init,
		SweepAreaState_Ready,
		SweepAreaState_Begin,
		SweepAreaState_Moving
	}
}
