/*
 * EntityData subclass with no members of its own, only attribute metadata.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("987de908-3192-76d5-4c24-30cae0de466e")]
	[EbxClassMeta(0x31, 8, 16, "FootballShared")]
	public class FixGen5GameModeEntityData : EntityData
	{
	}
}
