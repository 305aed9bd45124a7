/*
 * Declares an EBX type with identity attributes but no fields, so instances carry no data.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("5d08eec9-bd47-074c-dca9-7dd3ace237e1")]
	[EbxClassMeta(36, 4, 0, "MotionMachine")]
	[ArrayGuid("a9d5f9c7-7d39-0884-b6b6-4123375bd43a")]
	public class CharacterStateKeyframedIntChannelState
	{
	}
}
