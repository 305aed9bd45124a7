/*
 * Two-value enum of sound object mapping inclusion modes; IncludeAllMappings is 0, so a
 * zero-initialised field selects it.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	[Guid("9a2d6bae-94d5-6eb8-f8f3-0c0b2ae5a7a4")]
	public enum SoundObjectMappingInclusionMode
	{
		SoundObjectMappingInclusionMode_IncludeAllMappings = 0,
		SoundObjectMappingInclusionMode_SelectedMappingsOnly = 1
	}
}
