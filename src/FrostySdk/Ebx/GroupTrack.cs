/*
 * Declares a timeline track subtype with no members beyond TimelineTrack.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Timeline"), Guid("193aeeb1-59f8-fac9-b61e-1fcad84984a0"), ArrayGuid("9d8e396b-b0a7-49a7-73e6-d9dd2aa9e592")]
	public class GroupTrack : TimelineTrack
	{
	}
}
