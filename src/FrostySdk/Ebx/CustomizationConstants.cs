/*
 * Holds socket limits, 16 visual and 4 attached, used as numbers, not choices.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
	[Guid("bee3ec5f-c5d3-77fa-4965-bbf58a1ab390")]
	public enum CustomizationConstants
	{
		MaxVisualSockets = 16,
		MaxAttachedSockets = 4
	}
}
