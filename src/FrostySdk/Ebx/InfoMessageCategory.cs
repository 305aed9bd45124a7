/*
 * Names three message categories, CRITICAL 0, MAJOR 1 and MINOR 2, so a zeroed value reads as
 * CRITICAL.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
#pragma warning disable 1591

	[EbxClassMeta(0x608a, 0x1, 0x4, "Casablanca")]
	[Guid("4379d3c6-b7ca-8619-893d-24f841808a6e")]
	[ArrayGuid("b8220fe5-6299-6307-81d3-e556062aff15")]
	public enum InfoMessageCategory
	{
		IMC_CRITICAL,
		IMC_MAJOR,
		IMC_MINOR
	}

#pragma warning restore 1591
}
