/*
 * Identifies an EBX type by GUIDs and class metadata, with no fields, properties or methods of its
 * own.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("75f45839-e3e7-3dcd-a16c-b888a395b2f1")]
	[EbxClassMeta(36, 4, 0, "MotionMachine")]
	[Guid("8487ddd6-761a-0266-ce21-b8fc4cbb5246")]
	public class CharacterStateKeyframedTransformChannelState
	{
	}
}
