/*
 * Entity subclass with no members, described only by its attributes.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("152d5ee6-80f3-67a7-dafd-8ee2a4e6a64e")]
	[EbxClassMeta(0x31, 4, 0, "Football")]
	public class FixGen5GameModeEntity : Entity
	{
	}
}
