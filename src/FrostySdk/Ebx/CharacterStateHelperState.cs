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
	[Guid("ca788992-47f7-a1e8-49f8-e28183cb8055")]
	[ArrayGuid("1e0438ae-677c-0a30-fb78-0738dbb781f6")]
	public class CharacterStateHelperState
	{
	}
}
