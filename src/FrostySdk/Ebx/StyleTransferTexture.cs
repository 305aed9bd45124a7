/*
 * Defines four texture choices by position, CedarMountain 0, Canyon 1, Glacier 2 and Custom 3;
 * default(StyleTransferTexture) is CedarMountain.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TerrainBase"), Guid("be3c494c-7898-e9c5-c23f-9f1877e321d2")]
	public enum StyleTransferTexture
	{
		StyleTransferTexture_CedarMountain,
		StyleTransferTexture_Canyon,
		StyleTransferTexture_Glacier,
		StyleTransferTexture_Custom
	}
}
