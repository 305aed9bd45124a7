/*
 * Names two impulse response kinds, Anechoic at 0 and Reverb at 1, so a zeroed value reads as
 * Anechoic.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
#pragma warning disable 1591

	[EbxClassMeta(0xC089, 0x4, 0x4, "CriterionBinauralShared")]
	[Guid("073e4241-796f-2ef8-46cc-a707fdeb1994")]
	[ArrayGuid("6f33322e-06fd-bc25-1ce4-121f29e49f61")]
	public enum ImpulseResponseType
	{
		ImpulseResponseType_Anechoic,
		ImpulseResponseType_Reverb
	}

#pragma warning restore 1591
}
