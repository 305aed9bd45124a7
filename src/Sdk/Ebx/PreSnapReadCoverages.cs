/*
 * Each CoverN value is one below N, so Cover3 is 2 and zero means Cover1.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x6085, 1, 4, "FootballBroadcastShared")]
	[Guid("c25d2eda-d357-4395-827a-4fd4ea1b9f2b")]
	[Hash(207650308)]
	public enum PreSnapReadCoverages : int
	{
		Cover1 = 0x0,
		Cover2 = 0x1,
		Cover3 = 0x2,
		Cover4 = 0x3,
	}
}
