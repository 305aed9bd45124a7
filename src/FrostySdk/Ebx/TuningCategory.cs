/*
 * Tuning categories where None is 2, not 0, so a zero-initialised field reads as Visual.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "RaceVehiclePhysicsCommon")]
	[Guid("ef383566-fbe2-8fd2-451c-a63169cd7587")]
	public enum TuningCategory
	{
		TuningCategory_Visual = 0,
		TuningCategory_Handling = 1,
		TuningCategory_None = 2
	}
}
