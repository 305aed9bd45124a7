/*
 * Two transition modes: UseAnimation is 0 and the default value, and Instant is 1.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "SoldierShared")]
	[Guid("604f4fad-c5b5-86e9-202b-075589d539e5")]
	[ArrayGuid("c7b417ed-787d-a249-4d15-29f61e7284f0")]
	public enum TransitionMode
	{
		TransitionMode_UseAnimation,
		TransitionMode_Instant
	}
}
