/*
 * Declares a timeline track type that adds no fields or behavior to its base.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Timeline")]
	[Guid("924291a1-9e0e-6c78-1b8e-cd9448c68390")]
	[ArrayGuid("0660a81f-096f-7530-2a0d-b4c94b8b1fb0")]
	public class ReleaseTimelineControlTrack : TimelineTrack
	{
	}
}
