/*
 * Box counts offset by five: the value plus five gives the count, so EightMan is 3 + 5.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x6085, 1, 4, "FootballBroadcastShared")]
	[Guid("64afdf2a-2f0e-1d09-df9d-a7df9c49f3a9")]
	[Hash(-166997745)]
	public enum PreSnapBoxCount : int
	{
		FiveMan = 0x0,
		SixMan = 0x1,
		SevenMan = 0x2,
		EightMan = 0x3,
	}
}
