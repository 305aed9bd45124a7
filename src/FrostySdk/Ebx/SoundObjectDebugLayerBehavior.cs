/*
 * Enum of four sound object debug layer behaviors numbered 0 to 3; DoNothing, at 0, is also the
 * enum's default value.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	[Guid("0bf65808-0597-ae7d-aa50-adcc8a610627")]
	public enum SoundObjectDebugLayerBehavior
	{
		SoundObjectDebugLayerBehavior_DoNothing = 0,
		SoundObjectDebugLayerBehavior_GenerateAndEnable = 1,
		SoundObjectDebugLayerBehavior_EnableExisting = 2,
		SoundObjectDebugLayerBehavior_DisableExisting = 3
	}
}
