/*
 * An attribute-tagged EBX class with an empty body, so nothing is stored per instance.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("1d5b8a66-e5b2-c8ea-be8f-bfd3aace0788")]
	[Guid("04aac301-5c2b-4237-19a6-3451ab6c87cc")]
	[EbxClassMeta(36, 4, 0, "MotionMachine")]
	public class CharacterStateKeyframedFloatChannelState
	{
	}
}
