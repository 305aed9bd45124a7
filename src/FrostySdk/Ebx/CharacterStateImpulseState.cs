/*
 * Declares a field-less EBX class tagged "MotionMachine", known only through its two Guid
 * attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 0, "MotionMachine")]
	[Guid("acf9bedc-0e7b-79ed-11bd-7fbd5c1db9e1")]
	[ArrayGuid("469e81a5-3e57-1647-e3b7-6d6e3098a178")]
	public class CharacterStateImpulseState
	{
	}
}
