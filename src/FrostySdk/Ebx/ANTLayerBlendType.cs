/*
 * Lists the three ways a timeline layer can blend, override, additive or subtractive, numbered 0
 * through 2 with no gaps.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[Guid("eba9af7c-b4d2-ba49-aeb4-5afb1ee5e76e")]
	[TypeInfoGuid("ba49b4d2-b4ae-fb5a-1ee5-e76e26d97ec6")]
	[EbxClassMeta(24709, 0, 4, "GameplayTimeline")]
	public enum ANTLayerBlendType
	{
		ANTLayerBlendType_OverrideBlend = 0,
		ANTLayerBlendType_AdditiveBlend = 1,
		ANTLayerBlendType_SubtractiveBlend = 2
	}
}
