/*
 * Lists eight grid sizes from 1m to 128m; ordinal n, from 0 to 7, names a size of 2^n metres, so
 * GridSize_8m is 3.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[TypeInfoGuidAttribute("a9299ded-75ee-c2d7-9cbb-c508c6f5e59f")]
	[GuidAttribute("9d3c6bde-9ded-a929-ee75-d7c29cbbc508")]
	[EbxClassMetaAttribute(24709, 0, 4, "EARainShared")]
	public enum GridSizeEnum
	{
		GridSize_1m,
		GridSize_2m,
		GridSize_4m,
		GridSize_8m,
		GridSize_16m,
		GridSize_32m,
		GridSize_64m,
		GridSize_128m
	}
}
