/*
 * Turns radiosity mixing off (0, the default) or on, either with or without permutations (1 or 2).
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("7b233553-b812-84db-e03b-90addc616e78")]
	[EbxClassMeta(24709, 0, 4, "RenderBase")]
	[Guid("0b6a9122-3553-7b23-12b8-db84e03b90ad")]
	public enum RadiosityMixMode
	{
		RadiosityMixMode_Disabled = 0,
		RadiosityMixMode_EnableWithPermutations = 1,
		RadiosityMixMode_EnableWithoutPermutations = 2
	}
}
