/*
 * An attribute-tagged EBX class with an empty body, so nothing is stored per instance.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("e2c69264-2e52-d339-af64-ea50a5a0d01a")]
	[Guid("65abeb57-8269-c3bd-5f83-d54327231199")]
	[EbxClassMeta(36, 4, 0, "MotionMachine")]
	public class CharacterStateKeyframedVec3ChannelState
	{
	}
}
