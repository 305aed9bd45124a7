/*
 * Values match Position_DBE (HalfBack 1, FullBack 2, WideReceiver 3, TightEnd 4), so casting
 * between the two keeps the position. DontCare is -1 and no member is 0.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x6085, 1, 4, "FootballGameplayShared")]
	[Guid("8de1e000-1c38-e951-e9bc-b100e3fd53b9")]
	[Hash(-1328135387)]
	public enum PrimaryPlayerPosition
	{
		PrimaryPlayerPosition_DontCare = -1,
		PrimaryPlayerPosition_WideReceiver = 3,
		PrimaryPlayerPosition_TightEnd = 4,
		PrimaryPlayerPosition_HalfBack = 1,
		PrimaryPlayerPosition_FullBack = 2,
	}
}
