/*
 * Lists the ways a timeline clip can end as eight contiguous values, 0 to 7, tagged
 * GameplayTimeline in its EbxClassMeta.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("b8c407d5-7392-e87b-de77-91926bfbb90c")]
	[Guid("3335695a-07d5-b8c4-9273-7be8de779192")]
	[EbxClassMeta(24709, 0, 4, "GameplayTimeline")]
	public enum ANTClipEndRule
	{
		ANTClipEndRule_None = 0,
		ANTClipEndRule_CarryIntoNextTimeline = 1,
		ANTClipEndRule_LoopIndefinitely = 2,
		ANTClipEndRule_PlayIndefinitely = 3,
		ANTClipEndRule_MatchBarLengthToRuntimeLength = 4,
		ANTClipEndRule_LoopToEndOfTimeline = 5,
		ANTClipEndRule_DoNotLoop = 6,
		/// <summary>
		/// Highest named value, so a stored number above 7 matches no member of this enum.
		/// </summary>
		ANTClipEndRule_Invalid = 7
	}
}
