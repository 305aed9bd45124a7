/*
 * Names two hover noise kinds without a type prefix: Perlin is 0 and is the zero default, and
 * Sinus is 1.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
#pragma warning disable 1591

	[EbxClassMeta(0xC089, 0x4, 0x4, "JalreToShared")]
	[Guid("b4c6f70b-f8ae-83b3-0a72-18793bbc9662")]
	[ArrayGuid("8fb72ab7-793a-e004-8c39-68e01a38d192")]
	public enum HoverNoiseType
	{
		Perlin,
		Sinus
	}

#pragma warning restore 1591
}
