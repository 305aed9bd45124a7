/*
 * An attribute-tagged EBX class with an empty body, so nothing is stored per instance.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("eb668ca8-37e8-9332-4029-77840249206d")]
	[EbxClassMeta(36, 4, 0, "MotionMachine")]
	[Guid("801b9f5a-670a-ca27-f11c-848d6aec55cc")]
	public class CharacterStateNetworkEndState
	{
	}
}
