/*
 * Four precipitation levels run from None at 0 to Heavy at 3. Max and Count both give 4, and
 * Invalid takes the next value, 5.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x6085, 1, 4, "FootballShared")]
	[Guid("a2f2be8c-50de-7444-e534-067048ef1310")]
	[Hash(-1973105240)]
	public enum Precipitation_DBE
	{
		Precipitation_None = 0x0,
		Precipitation_First = 0x0,
		Precipitation_Light = 0x1,
		Precipitation_Medium = 0x2,
		Precipitation_Heavy = 0x3,
		Precipitation_Max = 0x4,
		Precipitation_Count = 0x4,
		Precipitation_Invalid = 0x5,
	}
}
