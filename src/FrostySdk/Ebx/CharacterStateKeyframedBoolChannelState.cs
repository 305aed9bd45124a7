/*
 * Declares an EBX type with identity attributes but no fields, so instances carry no data.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 0, "MotionMachine")]
	[Guid("82a9a242-a660-f80a-fb89-a2a911c12cc0")]
	[ArrayGuid("c4927499-78f2-3d77-9602-ad6bc7abc68e")]
	public class CharacterStateKeyframedBoolChannelState
	{
	}
}
