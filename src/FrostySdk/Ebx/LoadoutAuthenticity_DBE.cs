/*
 * Invalid is 0, so a default-initialized value is Invalid; Fantasy, Pro and All follow as 1 to 3.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("1e14babb-dce1-d5e0-fa4f-1677673c0ac1")]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum LoadoutAuthenticity_DBE
	{
		LoadoutAuthenticity_Invalid,
		LoadoutAuthenticity_Fantasy,
		LoadoutAuthenticity_Pro,
		LoadoutAuthenticity_All
	}
}
