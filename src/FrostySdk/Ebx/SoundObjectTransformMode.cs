/*
 * Enum of three sound object transform modes numbered 0 to 2, with AverageTransform as the default
 * zero value.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	[Guid("35eb9c87-d5b4-1137-2506-99a21473010a")]
	public enum SoundObjectTransformMode
	{
		SoundObjectTransformMode_AverageTransform = 0,
		SoundObjectTransformMode_PickOne = 1,
		SoundObjectTransformMode_SoundArea = 2
	}
}
