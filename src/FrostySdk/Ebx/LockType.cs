/*
 * Five lock modes numbered 0 to 4, LockAlways through LockNever, with LockTypeCount at 5 as their
 * number.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("0ecb968b-c490-a806-094f-60c9abb32a38")]
	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
	public enum LockType
	{
		LockAlways,
		LockOnRadar,
		LockOnHeat,
		LockOnLaserPainted,
		LockNever,
		LockTypeCount
	}
}
