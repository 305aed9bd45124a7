/*
 * Declares an empty type; its only content is the class metadata and GUID attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("0b941329-4f8d-e7d5-8f16-60fb7fe0f598")]
	[EbxClassMeta(36, 4, 0, "MotionMachine")]
	[Guid("14c8663c-f102-cd3e-c39c-099ddbda78f9")]
	public class CharacterStateApplyRotationState
	{
	}
}
