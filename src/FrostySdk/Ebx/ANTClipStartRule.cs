/*
 * Lists the start rules for a timeline clip: None at 0 and a single hold-start-frame rule at 1.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[Guid("a2ab3937-0941-1320-d5da-e9c8541810d5")]
	[TypeInfoGuid("13200941-dad5-c8e9-5418-10d517127fef")]
	[EbxClassMeta(24709, 0, 4, "GameplayTimeline")]
	public enum ANTClipStartRule
	{
		ANTClipStartRule_None = 0,
		ANTClipStartRule_HoldStartFrameFromStartOfTimeline = 1
	}
}
