/*
 * Declares an EBX type with identity attributes but no fields, so instances carry no data.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 0, "MotionMachine")]
	[Guid("9cfe66c4-e85f-e166-5630-4050bce61cbf")]
	[ArrayGuid("b5f83843-678e-568c-3fb7-79557c199793")]
	public class CharacterStateMoveToTargetState
	{
	}
}
