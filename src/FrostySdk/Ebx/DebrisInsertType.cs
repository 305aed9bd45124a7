/*
 * Picks where debris is inserted; 0, the default, keeps the debris pivot.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Physics")]
	[Guid("3f0203bd-b2f9-46f7-0bea-3f5abbe589e5")]
	public enum DebrisInsertType
	{
		DebrisInsertType_UseDebrisPivot = 0,
		DebrisInsertType_RandomPosition = 1,
		DebrisInsertType_RandomTransform = 2
	}
}
