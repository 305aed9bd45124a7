/*
 * Cinebot transition types as an EBX enum: PreservePitchYaw 0, PreserveShotTarget 1,
 * TakeTrackableFacing 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Cinebot")]
	public enum CinebotTransitionType
	{
		CinebotTransition_PreservePitchYaw,
		CinebotTransition_PreserveShotTarget,
		CinebotTransition_TakeTrackableFacing
	}
}
