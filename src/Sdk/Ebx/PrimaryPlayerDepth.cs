/*
 * String depth is numbered 1 to 3, with DontCare at -1; no member is 0, so
 * default(PrimaryPlayerDepth) matches no name.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x6085, 1, 4, "FootballGameplayShared")]
	[Guid("5aa4189e-9686-47e4-81e0-7ab9455ba4fd")]
	[Hash(-1480167075)]
	public enum PrimaryPlayerDepth
	{
		PrimaryPlayerDepth_DontCare = -1,
		PrimaryPlayerDepth_1stString = 1,
		PrimaryPlayerDepth_2ndString = 2,
		PrimaryPlayerDepth_3rdString = 3,
	}
}
