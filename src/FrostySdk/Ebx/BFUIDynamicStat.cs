/*
 * Registers a stat type that adds no members and so carries only what BFUIStat declares; both int
 * stat types here derive from it.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[Guid("c67587a0-6ba0-f8d8-dbb3-2e9ea895613c"), ArrayGuid("b9e36f26-8043-ceaa-4de7-2040fbd533a6")]
	public class BFUIDynamicStat : BFUIStat
	{
	}
}
