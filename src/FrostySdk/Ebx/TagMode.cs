/*
 * Two tag modes: SetValueOnEnter is 0 and the default value, and RandomizeValueOnEnter is 1.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "MotionMachineShared")]
	[Guid("33a1d82c-b8a2-fbfb-2fc6-bcb25e38df5a")]
	[ArrayGuid("8fd3aee5-bc06-d2ce-815d-92ded3597ded")]
	public enum TagMode
	{
		TagMode_SetValueOnEnter,
		TagMode_RandomizeValueOnEnter
	}
}
