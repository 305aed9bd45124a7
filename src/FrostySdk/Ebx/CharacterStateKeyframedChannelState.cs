/*
 * Identifies an EBX type by its GUIDs and class metadata and declares no fields or behaviour.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("53d50d5a-6581-2068-0415-d25406fdfd43")]
	[EbxClassMeta(36, 4, 0, "MotionMachine")]
	[Guid("2e8405f6-1f09-fe44-34f7-de79d0db950c")]
	public class CharacterStateKeyframedChannelState
	{
	}
}
