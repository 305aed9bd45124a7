/*
 * Invalid is 0, Dark 1, Light 2 and All 3, numbered implicitly in declaration order.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("259f2f25-81e2-20c4-67d9-00d27fe8faca")]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum LoadoutShade_DBE
	{
		LoadoutShade_Invalid,
		LoadoutShade_Dark,
		LoadoutShade_Light,
		LoadoutShade_All
	}
}
