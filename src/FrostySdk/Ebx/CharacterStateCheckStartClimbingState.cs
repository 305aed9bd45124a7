/*
 * Declares an empty state type that carries class metadata attributes and no fields or behavior.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 0, "MotionMachine")]
	[Guid("fc3ccdd3-fbb7-bc69-d168-e7071150bf0f")]
	[ArrayGuid("d6149980-cb95-07e4-dbb4-eac998bd24ea")]
	public class CharacterStateCheckStartClimbingState
	{
	}
}
