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
	[Guid("665b5993-c795-c524-a475-452164c79e10")]
	[ArrayGuid("c4e90d61-9b74-ed95-652d-5e34383770ed")]
	public class CharacterStateIndexChooserState
	{
	}
}
