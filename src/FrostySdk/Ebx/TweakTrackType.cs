/*
 * Two tweak track types for RaceCinematicsCommon: OverrideChannel at 0 and ExtraChannel at 1.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "RaceCinematicsCommon")]
	[Guid("514411ab-644c-e116-81cb-983a8ca0dd26")]
	public enum TweakTrackType
	{
		TweakTrackType_OverrideChannel = 0,
		TweakTrackType_ExtraChannel = 1
	}
}
