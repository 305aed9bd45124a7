/*
 * Defines Home 0 and Away 1, with 255, the largest byte value, marking Invalid.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared"), Guid("35a1835f-445a-2ebc-0f5a-35c5f129b8cd")]
	public enum Team
	{
		Team_Home = 0,
		Team_Away = 1,
		Team_Invalid = 255
	}
}
